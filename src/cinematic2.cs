using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// The reflection in the ocean (pista 2), reached from the beach after its narration 102|0. Zeus
/// remembers who he is; he is washed (the ocean, item 7, at 2), the priest will now know him
/// (priest state 30 becomes 6), and the beach is entered again with lockgame 50.
/// </summary>
public class cinematic2 : MonoBehaviour 
{
	public gamemenu tgamemenu;
	public gameplay gmply;
	public AudioSource pista_music;
	
	void Awake()
	{
		globals.pistaplaying = 2;
		globals.gameplay_cinematic = 1;
		
		if(globals.SV_MUSIC == 1)
		{
			pista_music.Play(); 
		}
	}
	
	void Start () 
	{
		// Taps reach maingameplay through gameplay only while lockgame is 0; iState(0) is the step.
		globals.gameplay_lockgame = 0;
		maingameplay(string.Empty, string.Empty);
	}
	
	/// <summary>
	/// The step after the last line ends here. The beach's lockgame 50 places Zeus by the water and
	/// shows the ocean achievement; it ends no cinematic itself, so the flag is cleared here.
	/// </summary>
	public void GoBackToBeach()
	{
		if(globals.gameplay_showingtext == 1)
		{
			gmply.HideText(); 	
		}
		gmply.StopSpriteTalking();
		
		gmply.iStateM(7,2);
		gmply.iStateM(30,6);
		gmply.iStateM(0,0);
		
		globals.gameplay_cinematic = 0;
		globals.gameplay_lockgame = 50;
		
		globals.save_globals();
		
		gmply.GotoPista(10);
	}
	
	/// <summary>
	/// One line a call, 102|1 to 102|8 (102|3 is the label of the two wondering lines); the call
	/// after the last line leaves. The arguments are not used.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		int step = gmply.iState(0);
		gmply.iStateM(0, step + 1);
		
		if(step < 2)
		{
			gmply.ShowText("zeus","3|100","102|" + (step + 1),"middle");
		}
		else if(step < 4)
		{
			gmply.ShowText("zeus","102|3","102|" + (step + 2),"middle");
		}
		else if(step < 7)
		{
			gmply.ShowText("zeus","3|100","102|" + (step + 2),"middle");
		}
		else
		{
			GoBackToBeach();
		}
	}
}
