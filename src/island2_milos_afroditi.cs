/*
 * Runs one scene's clicks, dialogue and hint arrows, using per-object progress counters kept in
 * globals.itemsstate. Awake sets the scene globals, starts the music, sets Zeus's scale and
 * facing, and hides objects whose saved state marks them as gone; Start clears two answer flags
 * that last for one visit. maingameplay first checks whether an inventory item is selected, then
 * which object was hit, then that object's saved state; from there it asks questions, shows text,
 * grants points and advances states through gmply. Multi-step actions span several calls, with
 * globals.gameplay_lockgame and globals.loopvalue holding the current step between calls. ShowTips
 * picks the hint that fits the current progress and ShowTipNo displays it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Stores;

public class island2_milos_afroditi : MonoBehaviour {
	
	public gamemenu tgamemenu;
	public gameplay gmply;
	public GameObject zeus;
	public GameObject zeus_side;
	public GameObject zeus_amfas;
	public Animator zeus_rside;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_ramfas;
	
	public AudioSource pista_music;
	
	public Animator bird_anim;
	public Animator kopeles_anim;
	public AudioSource women_giggle;
	public GameObject kaskol_girl2;
	public GameObject peristeri;
	
	/// <summary>
	/// Index into globals.itemsstate for the object being handled. Each object branch sets it
	/// first, so the state checks and iStateM calls below read and write the same slot.
	/// </summary>
	int it;
	/// <summary>
	/// Flags set by answers 3 and 4 of the kopela2 question; answer 2 succeeds only once both are
	/// 1. They live only in this component, so Start resets them and they are not saved with
	/// globals.
	/// </summary>
	short glipsimo1;
	short glipsimo2;
	/// <summary>
	/// Set to 1 when an active hand hint on iereas is redirected during states 0 or 1. While it
	/// stays 1, state 2 points the hint at answer 4. Any wrong answer clears it.
	/// </summary>
	short iereas1helpok;
	
	/// <summary>
	/// Coroutine helper that waits the given seconds via WaitForSeconds and then invokes the
	/// callback once. It runs only when started with StartCoroutine.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}
	private delegate void DelayedMethod();

	/// <summary>
	/// Picks one hint by testing conditions in a fixed order, and the first match wins, so earlier
	/// checks take priority. Example: with itemsstate[166]=3, [163]=11 and [165]=1, the first three
	/// tests fail and the fourth matches, giving tip 4. The isit_tip argument is not read.
	/// </summary>
	public void ShowTips(int isit_tip) {
		
		if(globals.itemsstate[166]<=1) { // kopela 2 no giggle
			ShowTipNo(1);
		}
		else if(globals.itemsstate[163]<=1) { // iereas prwti fora
			ShowTipNo(2);
		}
		else if(globals.itemsstate[163]==9) { // iereas deuteri fora pou tou milaei peristeri/evroulakis
			ShowTipNo(3);
		}
		else if(globals.itemsstate[163]==11 && globals.itemsstate[165]<=1) { // iereas tritin fora + kopela1
			ShowTipNo(4);
		}
		else if(globals.itemsstate[166]==3 && globals.itemsstate[165]>=5) { // kopela2 na pei xaxaxa se kopela1
			ShowTipNo(5);
		}
		else if(tgamemenu.HasInventoryItem("inv_touli") && tgamemenu.HasInventoryItem("inv_kladi")) { // na synduasei touli me kladi
			ShowTipNo(6);
		}
		else if(tgamemenu.HasInventoryItem("inv_kladitouli")) { // na synduasei kladitouli me peristeri
			ShowTipNo(7);
		}
		else {
			// Fallback hint pointing at the arrow, used when no earlier condition matches.
			ShowTipNo(0);
		}
	}
	
	/// <summary>
	/// Maps a tip number to one hint call. Cases 1 to 5 point a hand at a named object at fixed
	/// scene coordinates, 6 and 7 hint at inventory combinations, and 0 points at the arrow.
	/// Numbers outside 0 to 7 match no case and show nothing.
	/// </summary>
	public void ShowTipNo(int no) {
		switch(no) {
		case 0:
			tgamemenu.thezeus_movement.Help_Item("arrow", "hand", -6.43f, -4.11f);
			break;
		case 1:
			tgamemenu.thezeus_movement.Help_Item("kopela2", "hand", 5.56f, 1.03f);
			break;
		case 2:
			tgamemenu.thezeus_movement.Help_Item("iereas", "hand", -5.33f, 0.93f);
			break;
		case 3:
			tgamemenu.thezeus_movement.Help_Item("iereas", "hand", -5.33f, 0.93f);
			break;
		case 4:
			tgamemenu.thezeus_movement.Help_Item("kopela1", "hand", 3.07f, 0.14f);
			break;
		case 5:
			tgamemenu.thezeus_movement.Help_Item("kopela2", "hand", 5.56f, 1.03f);
			break;
		case 6:
			// Hints at combining the two held items rather than at a scene position.
			tgamemenu.Help_InventoryPlace2(1, "inv_touli", "inv_kladi");
			break;
		case 7:
			// Hints at using the combined item on peristeri at the given scene coordinates.
			tgamemenu.Help_InventoryPlace("inv_kladitouli", "peristeri", 0.74f, -0.7f);
			break;
		}// end switch
	}// end ShowTipNo

	void Awake() {
		// Marks this scene as current in globals; the number matches the 27 prefix of the text
		// keys used throughout this file.
		globals.pistaplaying = 27;
		globals.sprite_floor="dirt";
		
		// music
		if(globals.SV_MUSIC==1) {
			pista_music.Play();
		}
		
		// fix zeus sizes
		Vector3 tempScale = zeus.transform.localScale;
		tempScale.x = 0.75f;
		tempScale.y = 0.75f;
		tempScale.z = 1f;
		zeus.transform.localScale = tempScale;
		// fix rside zeus
		zeus_rside_glob.flip = false;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		
		// peristeri
		if(globals.itemsstate[161]>=2) peristeri.SetActive(false);
		
		// kopela2
		if(globals.itemsstate[166]>=3) kaskol_girl2.SetActive(false);

	}// end Awake
	

	// Use this for initialization
	void Start () {
		// Reset on every visit, because these answer flags are not kept in globals.
		glipsimo1 = 0;
		glipsimo2 = 0;
	}
	
	// Update is called once per frame
	void Update () {}
	
	/// <summary>
	/// Handles one click. Command "eye" maps to 1 and "hand" to 0; any other command keeps 10, so
	/// neither the eye nor the hand branch runs for it. Dialogue branches read globals.Asking right
	/// after gmply.Ask. Each handled answer sets Asking back to 0 so the same answer is not acted
	/// on again by a later call.
	/// </summary>
	public void maingameplay(string command, string name) {
		int eyeorhand = 10;
		if(command=="eye") { eyeorhand = 1; }
		else if(command=="hand") { eyeorhand = 0; }
		
		// Scene clicks are processed only when no item is selected and lockgame is below 100.
		if(globals.inventory_clicked==string.Empty && globals.gameplay_lockgame<100) {
			/////////////////////////////////////////////
			// CLICKED ON SOMETHING
			/////////////////////////////////////////////
					
			if(gmply.Clicked(name, 0)) {
				// Object 0 replies only in state 0; in any other state a look or touch does
				// nothing.
				it=0;
				////////////////////////////////////////
				// 0 - arrow
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					if(globals.itemsstate[it]==0) { // first-time (make sure before other state as fallback)
						gmply.ShowText("game", "no", "27|0", "auto");
						gmply.StopLoop();
					} // end state
				} else if(eyeorhand==0) {
					if(globals.itemsstate[it]==0) { // first-time (make sure before other state as fallback)
						gmply.ShowText("game", "no", "3|42", "auto");
						gmply.StopLoop();
					} // end state
				}// end command
				
			} // end - arrow
			
			else if(gmply.Clicked(name, 1)) {
				it=0;
				////////////////////////////////////////
				// 1 - right arrow
				////////////////////////////////////////
				gmply.GotoPista(24);
			}
			
			else if(gmply.Clicked(name, 2) && globals.itemsstate[161]<2) {
				it=161;
				////////////////////////////////////////
				// 2 - peristeri
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					// The first look gives a point and moves the state from 0 to 1; later looks
					// repeat the text with no points.
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|1", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|1", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
						
						// lockgame 0 means a fresh click. Answer 3 starts the fly animation, sets
						// lockgame to 1 and remembers the command, so a later call with lockgame 1
						// shows the follow-up text and unlocks.
						if(globals.gameplay_lockgame==0) {//ASK
							gmply.Ask("27|2", "27|3", "27|6", "27|8", string.Empty);
							
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ZeusHead_Down();
								gmply.ShowText("peristeri", "27|4", "27|5", "auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ZeusHead_Down();
								gmply.ShowText("peristeri", "27|4", "27|7", "auto");
								gmply.StopLoop();
							} else if(globals.Asking==3) {
								globals.Asking=0;
								globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name);
								zeus_rside.SetInteger("island2_milos_afroditi", 1);
								bird_anim.SetTrigger("fly");
							}
						}// ask
						else if(globals.gameplay_lockgame==1) {
							gmply.ShowText("game", "no", "27|9", "auto");
							globals.gameplay_lockgame=0;
							gmply.StopLoop();
						}
						
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - peristeri
			
			else if(gmply.Clicked(name, 3)) {
				it=162;
				////////////////////////////////////////
				// 3 - apotipo
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					// Looks move the state 0 to 1 to 2, and each of the first two looks gives a
					// point. State 2 repeats the second text without points.
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|10", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|11", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 2);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==2) {
						gmply.ShowText("game", "no", "27|11", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					// All three known states give the same hand reply; any other state gets
					// ElseText(0).
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1 || globals.itemsstate[it]==2) {

						gmply.ShowText("game", "no", "27|12", "auto");
						gmply.StopLoop();
						
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - apotipo
			
			else if(gmply.Clicked(name, 4)) {
				it=163;
				////////////////////////////////////////
				// 4 - iereas
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					// Only the first look scores. States 1, 9 and 11 repeat the text, and looks in
					// every other state get ElseText(1).
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|13", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1 || globals.itemsstate[it]==9 || globals.itemsstate[it]==11) {
						gmply.ShowText("game", "no", "27|13", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					// In states 0 and 1, answer 1 moves to state 2 without calling StopLoop,
					// unlike the other answers, which stop and clear iereas1helpok.
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
						// change help
						if(globals.help_showing=="handx" && globals.help_need_item=="iereas") {
							globals.help_next = "afroditi_iereas1";
							globals.help_need_item = "answer1";
							iereas1helpok = 1;
						}
						
						gmply.Ask("27|14", "27|15", "27|18", "27|20", "27|22");
						
						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|17", "auto");
							gmply.iStateM(it, 2);
						} else if(globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|19", "auto");
							gmply.StopLoop();
							iereas1helpok = 0;
						} else if(globals.Asking==3) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|21", "auto");
							gmply.StopLoop();
							iereas1helpok = 0;
						} else if(globals.Asking==4) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|23", "auto");
							gmply.StopLoop();
							iereas1helpok = 0;
						}
					} else if(globals.itemsstate[it]==2) {
						// handx
						if(iereas1helpok==1) {
							globals.help_next = "afroditi_iereas1";
							globals.help_need_item = "answer4";
						}
						
						gmply.StopSpriteTalking();
						gmply.Ask("27|26", "27|27", "27|28", "27|29", "27|30");
						
						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|31", "auto");
							gmply.iStateM(it, 1);
							gmply.StopLoop();
							iereas1helpok = 0;
						} else if(globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|31", "auto");
							gmply.iStateM(it, 1);
							gmply.StopLoop();
							iereas1helpok = 0;
						} else if(globals.Asking==3) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|31", "auto");
							gmply.iStateM(it, 1);
							gmply.StopLoop();
							iereas1helpok = 0;
						} else if(globals.Asking==4) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|32", "auto");
							gmply.AddPoints(name, 1);
							gmply.iStateM(it, 3);
							iereas1helpok = 0;
						}
					} else if(globals.itemsstate[it]==3) {
						// States 3 to 8 each advance by one step per call with a text line, and
						// states 3 to 7 also add a point. State 8 moves to 9, stops the loop and
						// clears the help variables.
						gmply.ShowText("iereas", "27|16", "27|33", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 4);
						zeus_rside.SetInteger("island2_milos_afroditi", 2);
					} else if(globals.itemsstate[it]==4) {
						gmply.ShowText("iereas", "27|16", "27|34", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 5);
					} else if(globals.itemsstate[it]==5) {
						gmply.ShowText("iereas", "27|16", "27|35", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 6);
					} else if(globals.itemsstate[it]==6) {
						gmply.StopSpriteTalking();
						gmply.ShowText("game", "no", "27|36", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 7);
					} else if(globals.itemsstate[it]==7) {
						gmply.ShowText("iereas", "27|16", "27|37", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 8);
						zeus_rside.SetInteger("island2_milos_afroditi", 2);
					} else if(globals.itemsstate[it]==8) {
						gmply.StopSpriteTalking();
						gmply.ShowText("zeus", "3|100", "27|38", "auto");
						gmply.iStateM(it, 9);
						gmply.StopLoop();
						gmply.zeus_code.ResetHelpVariables();
					} else if(globals.itemsstate[it]==9) {
						
						// Redirects an active hint to answer 3, which is the one that advances
						// from state 9.
						if(globals.help_showing=="handx" && globals.help_need_item=="iereas") {
							globals.help_next = "afroditi_iereas2";
							globals.help_need_item = "answer3";
						}
						
						// In state 9, only answer 3 scores and moves to 10. The following call
						// moves from 10 to 11 with another point and clears the help variables.
						gmply.Ask("27|14", "27|18", "27|20", "27|22", string.Empty);
						
						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|19", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|21", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==3) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|24", "auto");
							gmply.AddPoints(name, 1);
							gmply.iStateM(it, 10);
						}
					} else if(globals.itemsstate[it]==10) {
						gmply.ShowText("iereas", "27|16", "27|25", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 11);
						gmply.StopLoop();
						gmply.zeus_code.ResetHelpVariables();
					} else if(globals.itemsstate[it]==11) {
						// States 11 and 12 replay the same exchange as 9 and 10, cycling 11 to 12
						// and back to 11 with no points.
						gmply.Ask("27|14", "27|18", "27|20", "27|22", string.Empty);
						
						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|19", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|21", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==3) {
							globals.Asking=0;
							gmply.ShowText("iereas", "27|16", "27|24", "auto");
							gmply.iStateM(it, 12);
						}
					} else if(globals.itemsstate[it]==12) {
						gmply.ShowText("iereas", "27|16", "27|25", "auto");
						gmply.iStateM(it, 11);
						gmply.StopLoop();
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - iereas
			
			else if(gmply.Clicked(name, 5)) {
				it=164;
				////////////////////////////////////////
				// 5 - kladi
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|39", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|40", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 2);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==2) {
						gmply.ShowText("game", "no", "27|40", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1 || globals.itemsstate[it]==2) {

						gmply.ShowText("game", "no", "27|41", "auto");
						gmply.StopLoop();
						
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - kladi
			
			else if(gmply.Clicked(name, 6)) {
				it=165;
				////////////////////////////////////////
				// 6 - kopela1
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					// Only the first look scores; states 1 and 5 repeat the text, and others get
					// ElseText(1).
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|42", "auto");
						gmply.AddPoints2("kopeles", "kopela1", 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1 || globals.itemsstate[it]==5) {
						gmply.ShowText("game", "no", "27|42", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
						
						// The extra fifth choice is offered only once itemsstate[163] reaches 11.
						// The Asking==4 branch below checks the same condition, so that answer is
						// acted on only then.
						if(globals.itemsstate[163]<11) {
							gmply.Ask("27|43", "27|44", "27|50", "27|52", string.Empty);
						}
						else if(globals.itemsstate[163]>=11) { // NO
							// change help
							if(globals.help_showing=="handx" && globals.help_need_item=="kopela1") {
								globals.help_next = "afroditi_kopela1";
								globals.help_need_item = "answer4";
							}
							gmply.Ask("27|43", "27|44", "27|50", "27|52", "27|54");
						}
						
						// Answer 1 starts a three-call exchange: state 2 shows Zeus's line and
						// moves to 3, then state 3 plays the giggle (when sound is on), shows the
						// text and returns to 1.
						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("kopela1", "27|45", "27|46", "auto");
							gmply.iStateM(it, 2);
						} else if(globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("kopela1", "27|45", "27|51", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==3) {
							globals.Asking=0;
							gmply.ShowText("kopela1", "27|45", "27|53", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==4 && globals.itemsstate[163]>=11) {
							globals.Asking=0;
							gmply.ShowText("kopela1", "27|45", "27|55", "auto");
							gmply.AddPoints2("kopeles", "kopela1", 1);
							gmply.iStateM(it, 4);
						}
					} else if(globals.itemsstate[it]==2) {
						gmply.ShowText("zeus", "3|100", "27|47", "auto");
						gmply.iStateM(it, 3);
					} else if(globals.itemsstate[it]==3) {
						if(globals.SV_SOUND==1) {
							women_giggle.Play();
						}
						gmply.ShowText("kopeles", "27|48", "27|49", "auto");
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==4) {
						gmply.ShowText("kopela1", "27|45", "27|56", "auto");
						gmply.AddPoints2("kopeles", "kopela1", 1);
						gmply.iStateM(it, 5);
						gmply.StopLoop();
						gmply.zeus_code.ResetHelpVariables();
					} else if(globals.itemsstate[it]==5) {
						// States 5 to 8 replay the same dialogues with no points: answer 1 runs 5
						// to 7 to 8 and back to 5, and answer 4 runs 5 to 6 and back to 5.
						gmply.Ask("27|43", "27|44", "27|50", "27|52", "27|54");
						
						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("kopela1", "27|45", "27|46", "auto");
							gmply.iStateM(it, 7);
						} else if(globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("kopela1", "27|45", "27|51", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==3) {
							globals.Asking=0;
							gmply.ShowText("kopela1", "27|45", "27|53", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==4) {
							globals.Asking=0;
							gmply.ShowText("kopela1", "27|45", "27|55", "auto");
							gmply.iStateM(it, 6);
						}
					} else if(globals.itemsstate[it]==6) {
						gmply.ShowText("kopela1", "27|45", "27|56", "auto");
						gmply.iStateM(it, 5);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==7) {
						gmply.ShowText("zeus", "3|100", "27|47", "auto");
						gmply.iStateM(it, 8);
					} else if(globals.itemsstate[it]==8) {
						gmply.ShowText("kopeles", "27|48", "27|49", "auto");
						gmply.iStateM(it, 5);
						gmply.StopLoop();
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - kopela1
			
			else if(gmply.Clicked(name, 7)) {
				it=166;
				////////////////////////////////////////
				// 7 - kopela2
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					
					// Only the first look scores. States 3 and 5 show a different text, and states
					// 2, 4 and 6 get ElseText(1).
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|57", "auto");
						gmply.AddPoints2("kopeles", "kopela2", 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|57", "auto");
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==3 || globals.itemsstate[it]==5) {
						gmply.ShowText("game", "no", "27|58", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
						
						// change help
						if(globals.help_showing=="handx" && globals.help_need_item=="kopela2") {
							globals.help_next = "afroditi_glipsimo";
							if(glipsimo1==0 && glipsimo2==0) {
								globals.help_need_item = "answer3";
							} else if(glipsimo1==0 && glipsimo2==1) {
								globals.help_need_item = "answer3";
							} else if(glipsimo1==1 && glipsimo2==0) {
								globals.help_need_item = "answer4";
							} else if(glipsimo1==1 && glipsimo2==1) {
								globals.help_need_item = "answer2";
							}
						}
						gmply.Ask("27|59", "27|60", "27|63", "27|68", "27|70");

						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|62", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==2) {
							globals.Asking=0;
							// Answer 2 picks one of four replies from the flag pair. Only with
							// both flags set does it give 2 points and move to state 2. Example:
							// answer 3 then answer 2 sets glipsimo1 to 1, shows reply 65 and
							// leaves the state unchanged.
							if(glipsimo1==0 && glipsimo2==0) {
								gmply.ShowText("kopela2", "27|61", "27|64", "auto");
								gmply.StopLoop();
							} else if(glipsimo1==1 && glipsimo2==0) {
								gmply.ShowText("kopela2", "27|61", "27|65", "auto");
								gmply.StopLoop();
							} else if(glipsimo1==0 && glipsimo2==1) {
								gmply.ShowText("kopela2", "27|61", "27|66", "auto");
								gmply.StopLoop();
							} else if(glipsimo1==1 && glipsimo2==1) {
								gmply.ShowText("kopela2", "27|61", "27|67", "auto");
								gmply.AddPoints2("kopeles", "kopela2", 2);
								gmply.iStateM(it, 2);
							}
						} else if(globals.Asking==3) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|69", "auto");
							glipsimo1 = 1;
							gmply.StopLoop();
						} else if(globals.Asking==4) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|71", "auto");
							glipsimo2 = 1;
							gmply.StopLoop();
						}
					} else if(globals.itemsstate[it]==2) {
						// State 2 spans two calls. With lockgame 0 it starts the animations and
						// remembers the command; the next call, with lockgame 1, moves to state 3,
						// grants item 71, unlocks and saves.
						if(globals.gameplay_lockgame==0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							kopeles_anim.SetTrigger("kaskol");
							zeus_rside.SetInteger("island2_milos_afroditi", 3);
						}
						else if(globals.gameplay_lockgame==1) { // offer
							gmply.iStateM(it, 3);
							gmply.GetInventoryItem(71);
							globals.gameplay_lockgame=0;
							gmply.StopLoop();
							
							// Saves right away, so the new state and the granted item persist.
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
					} else if(globals.itemsstate[it]==3) {
						
						if(globals.itemsstate[165]<5) {
							// The third answer is offered only once itemsstate[165] reaches 5. The
							// Asking==3 branch below checks the same condition.
							gmply.Ask("27|59", "27|72", "27|74", string.Empty, string.Empty);
						} else if(globals.itemsstate[165]>=5) { //NO
							// change help
							if(globals.help_showing=="handx" && globals.help_need_item=="kopela2") {
								globals.help_next = "afroditi_kopela2";
								globals.help_need_item = "answer3";
							}
							gmply.Ask("27|59", "27|72", "27|74", "27|76", string.Empty);
						}
						
						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|73", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|75", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==3 && globals.itemsstate[165]>=5) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|77", "auto");
							gmply.AddPoints2("kopeles", "kopela2", 1);
							gmply.iStateM(it, 4);
						}
					} else if(globals.itemsstate[it]==4) {
						// State 4 gives the last point, moves to 5 and resets help. States 5 and 6
						// then loop without points.
						gmply.ShowText("kopela2", "27|61", "27|78", "auto");
						gmply.AddPoints2("kopeles", "kopela2", 1);
						gmply.iStateM(it, 5);
						gmply.StopLoop();
						gmply.zeus_code.ResetHelpVariables();
					} else if(globals.itemsstate[it]==5) {
						gmply.Ask("27|59", "27|72", "27|74", "27|76", string.Empty);
						
						if(globals.Asking==1) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|73", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|75", "auto");
							gmply.StopLoop();
						} else if(globals.Asking==3) {
							globals.Asking=0;
							gmply.ShowText("kopela2", "27|61", "27|77", "auto");
							gmply.iStateM(it, 6);
						}
					} else if(globals.itemsstate[it]==6) {
						gmply.ShowText("kopela2", "27|61", "27|78", "auto");
						gmply.iStateM(it, 5);
						gmply.StopLoop();
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - kopela2
			
			else if(gmply.Clicked(name, 8)) {
				it=167;
				////////////////////////////////////////
				// 8 - afis
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					// Only the first look scores; state 1 repeats the same text.
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|79", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|79", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
						// Touching this object shows iereas's line for every known state.
						gmply.ShowText("iereas", "27|16", "27|80", "auto");
						gmply.StopLoop();
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - afis
			
			else if(gmply.Clicked(name, 9)) {
				it=168;
				////////////////////////////////////////
				// 9 - pithos
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					// Only the first look scores; state 1 repeats the same text.
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|81", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|81", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|82", "auto");
						gmply.StopLoop();
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - pithos
			
			else if(gmply.Clicked(name, 10)) {
				it=169;
				////////////////////////////////////////
				// 10 - vakoula
				////////////////////////////////////////
				if(eyeorhand==1) { // eye
					// Only the first look scores; state 1 repeats the same text.
					if(globals.itemsstate[it]==0) {
						gmply.ShowText("game", "no", "27|83", "auto");
						gmply.AddPoints(name, 1);
						gmply.iStateM(it, 1);
						gmply.StopLoop();
					} else if(globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|83", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if(eyeorhand==0) {
					if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
						gmply.ShowText("game", "no", "27|84", "auto");
						gmply.StopLoop();
					} else { // else state
						gmply.ElseText(0);
					} // end state
				}// end command hand

			} // end - vakoula
			
			else { // nothing worked
				// No object matched: eye and hand get their ElseText replies, and any other
				// command gets no reply.
				if(eyeorhand==1) { // eye
					gmply.ElseText(1);
				} else if(eyeorhand==0) { // hand
					gmply.ElseText(0);
				}
			}// end - nothing
		}// end - no inventory
		else if(command!="inv2" && globals.inventory_clicked!=string.Empty) {
			/////////////////////////////////////////////
			// CLICKED ON INVENTORY
			/////////////////////////////////////////////
			
			if(gmply.Clicked(name, 4) && gmply.ReturnInventoryName(1)==globals.inventory_clicked) { // 1=inv_prigipas_kitrino_iereas
				if(globals.loopvalue==0) {
					if(globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					} else if(globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("iereas", "27|16", "27|85", "auto");
						gmply.StopLoop();
					}
				}
				
			} else if(gmply.Clicked(name, 4) && gmply.ReturnInventoryName(47)==globals.inventory_clicked) { // 47=bell
				if(globals.loopvalue==0) {
					if(globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					} else if(globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("iereas", "27|16", "27|86", "auto");
						gmply.StopLoop();
					}
				}
				
			} else if(gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(48)==globals.inventory_clicked || gmply.ReturnInventoryName(49)==globals.inventory_clicked || gmply.ReturnInventoryName(50)==globals.inventory_clicked)) { // 48,49,50=giortes
				if(globals.loopvalue==0) {
					if(globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					} else if(globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("iereas", "27|16", "27|87", "auto");
						gmply.StopLoop();
					}
				}
				
			} else if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(47)==globals.inventory_clicked) { // 47=bell
				if(globals.loopvalue==0) {
					if(globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					} else if(globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "27|88", "auto");
						gmply.StopLoop();
					}
				}
				
			} else if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(71)==globals.inventory_clicked) { // 71=on_peristeri
				// Item 71 takes three calls: Zeus walks over, then Zeus animation 4 and the bird's
				// fly trigger set lockgame to 2, then the text shows and everything unlocks.
				if(globals.loopvalue==0) {
					if(globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					} else if(globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=2;
						zeus_rside.SetInteger("island2_milos_afroditi", 4);
						bird_anim.SetTrigger("fly");
					} else if(globals.gameplay_lockgame==2) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("game", "no", "27|89", "auto");
						gmply.StopLoop();
					}
				}
				
			} else if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(73)==globals.inventory_clicked) { // 73=inv_kladitouli
				// Item 73 starts a scripted sequence driven by loopvalue. At 0, Zeus walks over
				// and then the animations start, setting loopvalue to 1. Each later call advances
				// one step: at 1 the item is removed, and steps 1 to 4 each show a line and add a
				// point. At 5 the code locks for a final animation, and the next call finishes the
				// sequence.
				if(globals.loopvalue==0) {
					if(globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					} else if(globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						zeus_rside.SetInteger("island2_milos_afroditi", 5);
						bird_anim.SetTrigger("apoxi");
						// From here loopvalue 1 takes over, and the lockgame checks above are
						// skipped until the sequence resets loopvalue to 0.
						globals.loopvalue = 1;
					}
				} else if(globals.loopvalue==1) {
					gmply.DisapearInventoryItemNo(73);
					gmply.ShowText("game", "no", "27|90", "auto");
					gmply.AddPoints(name, 1);
					globals.loopvalue = 2;
				} else if(globals.loopvalue==2) {
					gmply.ShowText("inperisteri", "27|4", "27|91", "auto");
					gmply.AddPoints(name, 1);
					globals.loopvalue = 3;
				} else if(globals.loopvalue==3) {
					gmply.StopSpriteTalking();
					gmply.ShowText("zeus", "3|100", "27|92", "auto");
					gmply.AddPoints(name, 1);
					globals.loopvalue = 4;
				} else if(globals.loopvalue==4) {
					gmply.StopSpriteTalking();
					gmply.ShowText("inperisteri", "27|93", "27|94", "auto");
					gmply.AddPoints(name, 1);
					globals.loopvalue = 5;
				} else if(globals.loopvalue==5) {
					if(globals.gameplay_lockgame==0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command, name);
						zeus_rside.SetInteger("island2_milos_afroditi", 7);
					}
					else if(globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						// Setting itemsstate[161] to 2 stops further clicks on object 2 and makes
						// Awake hide peristeri; item 70 is granted, loopvalue resets and progress
						// is saved.
						gmply.iStateM(161, 2);
						gmply.GetInventoryItem(70);
						globals.loopvalue=0;
						gmply.StopLoop();
						
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			} else if(gmply.Clicked(name, 0)) { // arrow
				// An item used on the arrow goes to the shared inventory handler together with the
				// clicked name.
				gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);

			} else { // else
				// Any other item and object pair gets ElseText(3).
				gmply.ElseText(3);
			} // end - command
			
		}// end - with inventory
		else if(command=="inv2" && globals.inventory_clicked!=string.Empty) {
			// With command "inv2" and an item selected, the click goes to the shared item-mixing
			// handler instead of the scene objects.
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}// n - with inventory
		
	}// end maingameplay
}
