/*
 * Runs one night scene: on load it sets scene globals, starts music, sizes Zeus, restores prop
 * visibility from saved item states and tints every Zeus sprite with the night colour.
 * maingameplay picks the touched object by index, reads and advances its slot in
 * globals.itemsstate, and shows text, awards points or hands out inventory items. Steps that need
 * a Zeus animation take two calls: the first sets gameplay_lockgame to 1 and starts the animation,
 * and the second, made while the lock is 1, applies the result and clears it. A lock of 100 at
 * start shows an intro line, then a tap ends the cinematic.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class island1_limani2 : MonoBehaviour {	

	/// <summary>
	/// Supplies the hint helpers used by ShowTipNo and the achievement shown when slot 71 moves
	/// from 5 to 6.
	/// </summary>
	public gamemenu tgamemenu;
	/// <summary>
	/// Shared gameplay helper: matching a clicked name to an object index, dialogue text, points,
	/// state writes and scene changes all go through it.
	/// </summary>
	public gameplay gmply;
	public GameObject zeus;
	public GameObject zeus_side;
	/// <summary>
	/// Its integer parameter "island1_limani" selects the Zeus action for two-call interactions; 8,
	/// 10 and 11 are the values set in this class.
	/// </summary>
	public Animator zeus_rside;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_amfas;
	public GameObject arrow;
	public GameObject ladder_front;
	public GameObject regga;
	public GameObject psifidoto2;
	public GameObject psifidoto3;
	public GameObject psifidoto3b;
	public GameObject psifidoto_poly;
	public GameObject louloudi1;
	public GameObject louloudi3;
	public int eaten_amvrosia;
	public AudioSource pista_music;

	/// <summary>
	/// Applied by MakeZeusBlue to every renderer of both Zeus sprite sets below.
	/// </summary>
	public Color night_color; //night
	public SpriteRenderer head1;
	public SpriteRenderer head2;
	public SpriteRenderer head3;
	public SpriteRenderer armL1;
	public SpriteRenderer armL2;
	public SpriteRenderer armL3;
	public SpriteRenderer armL3b;
	public SpriteRenderer armR1;
	public SpriteRenderer armR2;
	public SpriteRenderer armR3;
	public SpriteRenderer armR3b;
	public SpriteRenderer footL1;
	public SpriteRenderer footL2;
	public SpriteRenderer footR1;
	public SpriteRenderer footR2;
	public SpriteRenderer body;
	public SpriteRenderer sorts;
	public SpriteRenderer tshirt;
	
	/// <summary>
	/// Second Zeus sprite set, tinted together with the first; it has an extra Asorts2 part that
	/// the first set lacks.
	/// </summary>
	public SpriteRenderer Ahead1;
	public SpriteRenderer Ahead2;
	public SpriteRenderer Ahead3;
	public SpriteRenderer AarmL1;
	public SpriteRenderer AarmL2;
	public SpriteRenderer AarmL3;
	public SpriteRenderer AarmL3b;
	public SpriteRenderer AarmR1;
	public SpriteRenderer AarmR2;
	public SpriteRenderer AarmR3;
	public SpriteRenderer AarmR3b;
	public SpriteRenderer AfootL1;
	public SpriteRenderer AfootL2;
	public SpriteRenderer AfootR1;
	public SpriteRenderer AfootR2;
	public SpriteRenderer Abody;
	public SpriteRenderer Asorts;
	public SpriteRenderer Asorts2;
	public SpriteRenderer Atshirt;

	/// <summary>
	/// Slot in globals.itemsstate for the object being handled; each branch sets it before its
	/// state checks.
	/// </summary>
	int it;
	/// <summary>
	/// 0 while Zeus is at or below y = -3.2, and 1 once he is above it; it drives ladder_front
	/// visibility in Update.
	/// </summary>
	int zeus_is_up;

	/// <summary>
	/// 1 while the intro line is on screen and a tap should end the cinematic; set and cleared in
	/// the cinematic tail of maingameplay.
	/// </summary>
	int click_enterpista;

	private void Awake()
	{
		// Set in Awake so these values hold before any Start in the scene runs.
		globals.pistaplaying = 18;
		globals.sprite_floor = "dirt";
		
		//play music
		if(globals.SV_MUSIC == 1)
		{
			pista_music.Play();			
		}
		
		//fithos size
		Vector3 zeus_scale = zeus.transform.localScale;
		zeus_scale.x = 0.43f;
		zeus_scale.y = 0.43f;
		zeus_scale.z = 1;
		zeus.transform.localScale = zeus_scale;
		zeus_rside_glob.flip = false;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		
		if(globals.GL_GUISIZE == 1)
		{
		}
		else if(globals.GL_GUISIZE == 2)
		{
		}
		else if(globals.GL_GUISIZE == 3)
		{
		}
		
		// Slot 47 reaches 7 in the slot 71 state 6 step, which also hides psifidoto3b and shows
		// psifidoto_poly (that one is restored in Start), so a return visit shows the finished
		// state.
		if(globals.itemsstate[47] == 7)
		{
			psifidoto3.SetActive(true);	
		}
		
		// Slot 153 reaches 5 in the use step that grants inventory item 66, so regga stays hidden
		// afterwards.
		if(globals.itemsstate[153] >= 5)
		{
			regga.SetActive(false);	
		}
		
		// Slot 52: at 2 only louloudi3 shows; above 2 neither flower shows; below 2 the scene
		// defaults stand.
		if(globals.itemsstate[52] == 2)
		{
			louloudi1.SetActive(false);
			louloudi3.SetActive(true);
		}
		else if(globals.itemsstate[52] > 2)
		{
			louloudi1.SetActive(false);
			louloudi3.SetActive(false);
		}	
		
		MakeZeusBlue();
	}
	
	/// <summary>
	/// Sets each part of both Zeus sprite sets to night_color; a part added to either set must be
	/// added here too, or it keeps its own colour in this scene.
	/// </summary>
	void MakeZeusBlue()
	{
		head1.color = night_color;
		head2.color = night_color;
		head3.color = night_color;
		armL1.color = night_color;
		armL2.color = night_color;
		armL3.color = night_color;
		armL3b.color = night_color;
		armR1.color = night_color;
		armR2.color = night_color;
		armR3.color = night_color;
		armR3b.color = night_color;
		footL1.color = night_color;
		footL2.color = night_color;
		footR1.color = night_color;
		footR2.color = night_color;
		body.color = night_color;
		sorts.color = night_color;
		tshirt.color = night_color;		
		
		Ahead1.color = night_color;
		Ahead2.color = night_color;
		Ahead3.color = night_color;
		AarmL1.color = night_color;
		AarmL2.color = night_color;
		AarmL3.color = night_color;
		AarmL3b.color = night_color;
		AarmR1.color = night_color;
		AarmR2.color = night_color;
		AarmR3.color = night_color;
		AarmR3b.color = night_color;
		AfootL1.color = night_color;
		AfootL2.color = night_color;
		AfootR1.color = night_color;
		AfootR2.color = night_color;
		Abody.color = night_color;
		Asorts.color = night_color;
		Asorts2.color = night_color;
		Atshirt.color = night_color;
	}
	
	void Start()
	{
		if(globals.itemsstate[47] == 7)
		{
			psifidoto_poly.SetActive(true);
		}
		// The object branch of maingameplay needs a lock below 100, so this call reaches only the
		// cinematic tail, which shows the intro line and arms the tap.
		if(globals.gameplay_lockgame == 100) // goto move zeus
		{
			maingameplay("hand", "all");
		}
	}

	/// <summary>
	/// Coroutine that waits the given seconds in scaled game time, then calls method; it runs only
	/// when started with StartCoroutine.
	/// </summary>
	private System.Collections.IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}

	delegate void DelayedMethod();
	
	/// <summary>
	/// With the lock at 101 and no inventory item selected, this call reaches only the
	/// cinematic-ending tail of maingameplay.
	/// </summary>
	void ClickAtCinematic()
	{
		maingameplay("hand", "all");
	}

	void Update ()
	{
		// The ladder overlay is only re-evaluated while a sprite is moving, so it keeps its last
		// state when Zeus stops. Crossing upward, for example to y = -3.0, sets zeus_is_up to 1
		// and shows ladder_front; going back to -3.2 or below hides it.
		if(globals.sprite_moving > 0)
		{
			if(zeus_is_up == 0)
			{
				if(zeus.transform.localPosition.y > -3.2f)
				{
					zeus_is_up = 1;
					ladder_front.SetActive(true);
				}
			}
			
			if(zeus_is_up == 1)
			{
				if(zeus.transform.localPosition.y <= -3.2f)
				{
					zeus_is_up = 0;
					ladder_front.SetActive(false);
				}
			}
		}			
		
		// Only touch input ends the cinematic: the first touch, in its Began phase, and only when
		// it is not over a UI element, so taps on menu buttons are not taken as a scene click.
		if(click_enterpista == 1)
		{
			if(Input.touchCount > 0)
			{
				if(!EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId))
				{
					if(Input.GetTouch(0).phase == TouchPhase.Began) 
					{
						ClickAtCinematic();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Picks one hint by progress: hint 1 while amvrosia has not been eaten, then hint 2 until slot
	/// 71 reaches 7, and after that hint 0.
	/// </summary>
	public void ShowTips(int isit_tip)
	{
		if(eaten_amvrosia == 0)
		{
			ShowTipNo(1);
		}
		else if(globals.itemsstate[71] < 7)
		{
			ShowTipNo(2);
		}
		else
		{
			ShowTipNo(0);
		}		
	}
	
	/// <summary>
	/// Cases 0 and 2 point at fixed scene coordinates and case 1 points at the amvrosia inventory
	/// slot at Zeus's help location; any other number shows nothing.
	/// </summary>
	public void ShowTipNo(int no)
	{
		switch(no)
		{
			case 0: // arrow
			tgamemenu.thezeus_movement.Help_Item("arrow", "hand", -6.21f, -1.22f);
			break;
			case 1:
			tgamemenu.Help_InventoryPlace("inv_amvrosia", "Zeus", tgamemenu.ReturnZeusHelpLocation(0), tgamemenu.ReturnZeusHelpLocation(1));
			break;
			case 2:
			tgamemenu.thezeus_movement.Help_Item("psifidoto", "hand", 0.14f, -1.46f);
			break;			
		}
		
	}
	
	/// <summary>
	/// Entry point for every player action in the scene. "eye" looks and "hand" uses; any other
	/// command leaves command_is at 10, so neither the look nor the use branch of an object fires.
	/// The first branch needs no selected inventory item and a lock below 100, the second handles a
	/// selected item used on an object, and "inv2" mixes two inventory items. The lock check at the
	/// end runs after whichever branch ran, so cinematic states 100 and 101 are handled either way.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		int command_is = 10;
		if(command == "eye")
		{
			command_is = 1;
		}
		else if(command == "hand")
		{
			command_is = 0;
		}
		
		if(globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100)
		{
			//0 arrow
			if(gmply.Clicked(name, 0))
			{
				it = 0;
				if(command_is == 1)
				{
					if(globals.itemsstate[it] == 0)
					{
						gmply.ShowText("game", "no", "18|0", "auto");
						gmply.StopLoop();						
					}
				}
				else if(command_is == 0)
				{
					if(globals.itemsstate[it] == 0)
					{
						gmply.ShowText("game", "no", "3|42", "auto");
						gmply.StopLoop();						
					}					
				}
			}//1 apositi pista
			else if(gmply.Clicked(name, 1))
			{
				it = 0;
				if(globals.gameplay_lockgame == 0)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame = 1;
					gmply.RemeberCommand(command, name);
					
					zeus_rside.SetInteger("island1_limani", 8);
				}
				else if(globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					gmply.StopLoop();
					gmply.GotoPista(11);
				}
			}//2 201 psifidoto
			else if(gmply.Clicked(name, 2)) 
			{
				it = 71;
				if(command_is == 1)
				{
					if(globals.itemsstate[it] == 0)
					{
						gmply.ShowText("game", "no", "18|1", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|1", "auto");
						gmply.StopLoop();
					}					
					else if(globals.itemsstate[it] == 7)
					{
						gmply.ShowText("game", "no", "18|2", "auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}
				}
				else if(command_is == 0)
				{
					// Use chain: 0 or 1 to 2 needs eaten_amvrosia at 1; 2 to 3 and 4 to 5 happen
					// at once; 3 to 4 and 5 to 6 each play Zeus action 11 first; 6 to 7 hands out
					// the item. Every step but the last adds one point.
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
					{
						if(eaten_amvrosia == 0)
						{
							gmply.ShowText("game", "no", "18|3", "auto");
							gmply.StopLoop();
						}
						else if(eaten_amvrosia == 1)
						{
							gmply.ShowText("game", "no", "18|4", "auto");
							gmply.AddPoints(name, 1);
							// Slot 0 is set back to 0 here, so index 0 answers with its state-0
							// lines again.
							gmply.iStateM(0,0);
							gmply.iStateM(it, 2);
						}
					}
					else if(globals.itemsstate[it] == 2)
					{
						gmply.ShowText("game", "no", "18|5", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 3);
					}
					else if(globals.itemsstate[it] == 3)
					{
						if(globals.gameplay_lockgame == 0)
						{
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							
							zeus_rside.SetInteger("island1_limani", 11);
						}
						else if(globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							
							// Once the action 11 animation has run, psifidoto2 is swapped for
							// psifidoto3 and psifidoto3b.
							psifidoto2.SetActive(false);
							psifidoto3.SetActive(true);
							psifidoto3b.SetActive(true);
							
							gmply.ShowText("game", "no", "18|6", "auto");
							gmply.AddPoints(name, 1);
							gmply.iStateM(it, 4);
						}
					}
					else if(globals.itemsstate[it] == 4)
					{
						gmply.ShowText("game", "no", "18|7", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 5);
					}
					else if(globals.itemsstate[it] == 5)
					{
						if(globals.gameplay_lockgame == 0)
						{
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							
							zeus_rside.SetInteger("island1_limani", 11);
						}
						else if(globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							
							gmply.ShowText("game", "no", "18|8", "auto");
							gmply.AddPoints(name, 1);
							gmply.iStateM(it, 6);
							
							tgamemenu.ShowAchievement(8);
						}
					}					
					else if(globals.itemsstate[it] == 6)
					{
						// Final step: slot 47 is also set to 7, which Awake and Start read to
						// restore psifidoto3 and psifidoto_poly on return, and the state is saved
						// right after inventory item 18 is granted.
						psifidoto3b.SetActive(false);						
						psifidoto_poly.SetActive(true);
						gmply.iStateM(47, 7);
						gmply.iStateM(it, 7);
						gmply.GetInventoryItem(18);
						gmply.StopLoop();
						globals.save_globals();
					}
					else if(globals.itemsstate[it] == 7)
					{
						gmply.ShowText("game", "no", "18|9", "auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}						
			}//3 202 polytimi
			else if(gmply.Clicked(name, 3)) 
			{
				it = 72;
				if(command_is == 1)
				{
					if(globals.itemsstate[it] == 0)
					{
						gmply.ShowText("game", "no", "18|10", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|10", "auto");
						gmply.StopLoop();
					}					
					else
					{
						gmply.ElseText(1);
					}
				}
				else if(command_is == 0)
				{
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|11", "auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}						
			}//4 203 regga
			else if(gmply.Clicked(name, 7)) 
			{
				it = 153;
				if(command_is == 1)
				{
					if(globals.itemsstate[it] == 0)
					{
						gmply.ShowText("game", "no", "3|46", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "3|47", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 2);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 2)
					{
						gmply.ShowText("game", "no", "3|48", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 3);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 3)
					{
						gmply.ShowText("game", "no", "3|48", "auto");
						gmply.StopLoop();
					}					
					else
					{
						gmply.ElseText(1);
					}
				}
				else if(command_is == 0)
				{
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2)
					{
						gmply.ShowText("game", "no", "3|49", "auto");
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 3)
					{
						if(globals.gameplay_lockgame == 0)
						{
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							
							zeus_rside.SetInteger("island1_limani", 10);
						}
						else if(globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "3|50", "auto");
							gmply.AddPoints(name, 1);
							gmply.iStateM(it, 4);
						}
					}
					else if(globals.itemsstate[it] == 4)
					{
						gmply.iStateM(it, 5);
						regga.SetActive(false);
						gmply.GetInventoryItem(66);
						gmply.StopLoop();
						globals.save_globals();						
					}
					else
					{
						gmply.ElseText(0);
					}
				}						
			}//5 204 louloudi
			else if(gmply.Clicked(name, 4)) 
			{
				it = 73;
				if(command_is == 1)
				{
					if(globals.itemsstate[it] == 0)
					{
						gmply.ShowText("game", "no", "18|12", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|12", "auto");
						gmply.StopLoop();
					}					
					else
					{
						gmply.ElseText(1);
					}
				}
				else if(command_is == 0)
				{
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|13", "auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}						
			}//6 205 plelia
			else if(gmply.Clicked(name, 5)) 
			{
				it = 74;
				if(command_is == 1)
				{
					if(globals.itemsstate[it] == 0)
					{
						gmply.ShowText("game", "no", "18|14", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|14", "auto");
						gmply.StopLoop();
					}					
					else
					{
						gmply.ElseText(1);
					}
				}
				else if(command_is == 0)
				{
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|15", "auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}						
			}//7 206 skaria
			else if(gmply.Clicked(name, 6)) 
			{
				it = 75;
				if(command_is == 1)
				{
					if(globals.itemsstate[it] == 0)
					{
						gmply.ShowText("game", "no", "18|16", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|16", "auto");
						gmply.StopLoop();
					}					
					else
					{
						gmply.ElseText(1);
					}
				}
				else if(command_is == 0)
				{
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
					{
						gmply.ShowText("game", "no", "18|17", "auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}						
			}//8 mar1
			else if(gmply.Clicked(name, 8)) 
			{
				if(command_is == 1)
				{
					gmply.ElseText(1);					
				}
				else if(command_is == 0)
				{
					gmply.ElseText(0);
				}
			}
			else if(command_is == 1)
			{
				gmply.ElseText(1);
			}
			else if(command_is == 0)
			{
				gmply.ElseText(0);
			}	
		}
		else if(command != "inv2" && globals.inventory_clicked != "")
		{
			if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(1) == globals.inventory_clicked)  //hand-ship statue
			{
				// The first item is answered only while slot 3 is below 6; from 6 on it gets
				// ElseText(3).
				if(globals.itemsstate[3] < 6)
				{
					if(globals.loopvalue == 0)
					{
						if(globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command, name);
						}
						else if(globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "18|18", "auto");
							gmply.StopLoop();
						}
					}
				}
				else
				{
					gmply.ElseText(3);
				}
			}
			else if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(2) == globals.inventory_clicked)  //hand-ship screw
			{
				if(globals.loopvalue == 0)
				{
					if(globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					}
					else if(globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "18|19", "auto");
						gmply.StopLoop();
					}	
				}	
			}
			else if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(3) == globals.inventory_clicked)  //hand-ship boat
			{
				if(globals.loopvalue == 0)
				{
					if(globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					}
					else if(globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "18|20", "auto");
						gmply.StopLoop();
					}	
				}	
			}
			else if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(4) == globals.inventory_clicked)  //hand-ship engine
			{
				if(globals.loopvalue == 0)
				{
					if(globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					}
					else if(globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "18|21", "auto");
						gmply.StopLoop();
					}	
				}	
			}
			else if(gmply.Clicked(name, 0))
			{
				gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
			}
			else
			{
				gmply.ElseText(3);
			}	
		}
		else if(command == "inv2" && globals.inventory_clicked != "")
		{
			//MIXING WITH INVENTORY - name = ths ithelos sto inventory
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}	
		
		// Cinematic tail. At 100 (the case Start triggers) it shows the intro line, arms the tap
		// and moves to 101. The next tap arrives with 101 and resets the lock, loop, selected
		// item, shown text and command state, sets slot 74 to 1, ends the cinematic and saves.
		if(globals.gameplay_lockgame == 100)
		{
			click_enterpista = 1;
			gmply.ShowText("game", "no", "18|23", "auto");
			globals.gameplay_lockgame = 101;
		}
		else if(globals.gameplay_lockgame == 101)
		{
			click_enterpista = 0;
			globals.gameplay_lockgame = 0;
			globals.loopvalue = 0;
			globals.gameplay_commandloop = string.Empty;
			globals.inventory_clicked = string.Empty;
			globals.gameplay_showingtext = 0;
			gmply.RemoveDialogueText();
			gmply.StopLoop();
			globals.itemsstate[74] = 1;
			
			gmply.FinishCinematic();
			globals.save_globals();
		}		
	}
}
