using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// Zeus as a bull carries Europe from Mykonos to Crete (pista 109). The next island group starts at
/// Knossos Talos (pista 35), whose arrival at lockgame 130 goes on with line 109|11.
/// </summary>
public class cinematic9 : MonoBehaviour 
{
	public gamemenu tgamemenu;
	public gameplay gmply;
	public AudioSource pista_music;
	
	void Awake()
	{
		globals.pistaplaying = 109;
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
		tgamemenu.ShowAchievement(20);
		maingameplay(string.Empty, string.Empty);
	}
	
	/// <summary>
	/// The step after the last line ends here.
	/// </summary>
	public void GoToKnossos()
	{
		if(globals.gameplay_showingtext == 1)
		{
			gmply.HideText(); 	
		}
		gmply.StopSpriteTalking();
		
		globals.gameplay_lockgame = 130;
		gmply.GotoPista(35);
	}
	
	/// <summary>
	/// One line a call, 109|2 to 109|10: three of the narrator, then Europe (109|5, 7, 8) and the
	/// bull (109|6, 9, 10) (109|0 and 109|1 are the narrator's and Europe's labels). The call after
	/// the last line leaves. The arguments are not used.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		int step = gmply.iState(0);
		gmply.iStateM(0, step + 1);
		
		string line = "109|" + (step + 2);
		
		if(step <= 2)
		{
			gmply.ShowText("narrator","109|0",line,"middle");
		}
		else if(step == 3 || step == 5 || step == 6)
		{
			gmply.ShowText("europe","109|1",line,"middle");
		}
		else if(step == 4 || step == 7 || step == 8)
		{
			gmply.ShowText("bull","3|100",line,"middle");
		}
		else
		{
			GoToKnossos();
		}
	}
}
