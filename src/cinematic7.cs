using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// The time machine (pista 7). Its lines depend on gameprogress: 4 when the priest in Akrotiri
/// shows the box, then 5, 6 and 7 as Delos Lions, Kastro and Dasos each add a part, and 8 after
/// the item combination in Mykonos.
/// </summary>
public class cinematic7 : MonoBehaviour 
{
	public gamemenu tgamemenu;
	public gameplay gmply;
	public AudioSource pista_music;
	
	void Awake()
	{
		globals.pistaplaying = 7;
		globals.gameplay_cinematic = 1;
		// A Continue comes from the Start scene as from this one; the saved scene of the part stays.
		if(globals.pistawasplaying != 7)
		{
			globals.pistapart = globals.pistawasplaying;
		}
		
		if(globals.SV_MUSIC == 1)
		{
			pista_music.Play(); 
		}
	}
	
	void Start () 
	{
		// Taps reach maingameplay through gameplay only while lockgame is 0; iState(0) is the step.
		globals.gameplay_lockgame = 0;
		// The part found (progress 5 to 8) goes on the time machine: its stage 43 + progress
		// becomes the next one.
		if(globals.gameprogress >= 5 && tgamemenu.HasInventoryItem(tgamemenu.ReturnInventoryName(43 + globals.gameprogress)))
		{
			tgamemenu.DisapearInventoryItemNo(43 + globals.gameprogress);
			tgamemenu.GetInventoryItem(44 + globals.gameprogress);
		}
		maingameplay(string.Empty, string.Empty);
	}
	
	/// <summary>
	/// The step after the last line ends here. Progress 4 sails on from Map1 (its lockgame 105 boat
	/// trip leads to Map2). A new part goes back to the scene it was found in (pistapart), whose
	/// arrival runs at lockgame 100 in Delos Lions and 130 in Kastro, Dasos and Mykonos, and
	/// finishes the cinematic there.
	/// </summary>
	public void GoToNextPista()
	{
		if(globals.gameplay_showingtext == 1)
		{
			gmply.HideText(); 	
		}
		gmply.StopSpriteTalking();
		
		if(globals.gameprogress == 4)
		{
			globals.gameplay_lockgame = 105;
			gmply.GotoPista(11);
		}
		else
		{
			if(globals.pistapart == 30)
			{
				globals.gameplay_lockgame = 100;
			}
			else
			{
				globals.gameplay_lockgame = 130;
			}
			gmply.GotoPista(globals.pistapart);
		}
	}
	
	/// <summary>
	/// One line a call from the Cinematic7 block of the current progress; the call after the last
	/// line leaves. The arguments are not used.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		int step = gmply.iState(0);
		gmply.iStateM(0, step + 1);
		
		if(globals.gameprogress == 4)
		{
			if(step == 0)
			{
				gmply.ShowText("zeus","3|100","107|0","middle");
			}
			else if(step == 1)
			{
				gmply.ShowText("priest","107|1","107|2","middle");
			}
			else if(step == 2)
			{
				gmply.ShowText("zeus","3|100","107|3","middle");
			}
			else if(step >= 3 && step <= 5)
			{
				gmply.ShowText("priest","107|1","107|" + (step + 1),"middle");
			}
			else if(step == 6)
			{
				gmply.ShowText("zeus","3|100","107|7","middle");
			}
			else
			{
				GoToNextPista();
			}
		}
		else
		{
			// Progress 5 opens with two lines of narration and 6 with one; Zeus says the rest.
			// Progress 5 and 6 have five lines (0 to 4), 7 and 8 four.
			int narration = 0;
			int lines = 4;
			if(globals.gameprogress == 5)
			{
				narration = 2;
				lines = 5;
			}
			else if(globals.gameprogress == 6)
			{
				narration = 1;
				lines = 5;
			}
			
			if(step < narration)
			{
				gmply.ShowText("game","no","107|" + step,"middle");
			}
			else if(step < lines)
			{
				gmply.ShowText("zeus","3|100","107|" + step,"middle");
			}
			else
			{
				GoToNextPista();
			}
		}
	}
}
