/*
 * Drives one game location: on load it restores the scene from saved progress numbers in
 * globals.itemsstate, keeps a mill object turning once a repair is done, and answers the player's
 * eye, hand and inventory clicks on seven hotspots. Each hotspot's progress lives in one
 * itemsstate slot; clicks move that slot forward through gmply.iStateM and save at the end of a
 * chain. Multi-step actions use globals.gameplay_lockgame, and sometimes globals.loopvalue, as a
 * phase counter. The first call starts an animation and stores the command with RemeberCommand,
 * and a later call with the raised phase finishes the step. ShowTips reads the same slots to
 * choose a hint for ShowTipNo.
 */
using UnityEngine;
using System.Collections;

public class island2_delos_windmill : MonoBehaviour {
	/// <summary>
	/// Signature of the no-argument callback that WaitAndDo runs after its delay.
	/// </summary>
	private delegate void DelayedMethod();

	public gamemenu tgamemenu;

	public gameplay gmply;
	public GameObject zeus;
	public GameObject zeus_side;
	public GameObject zeus_amfas;
	public Animator zeus_rside;
	public Puppet2D_GlobalControl zeus_rside_glob;
	
	
	public Animator zeus_ramfas;
	public AudioSource pista_music;

	public GameObject dahtilithra;
	public GameObject toixos;

	public GameObject the_mill;
	public Animator mihanikos_anim;
	public windmill_mihanikos Cwindmill_mihanikos;
	public GameObject tavles;
	public GameObject karfi;
	
	public GameObject rope1;
	public GameObject rope2;
	public GameObject rope3;
	public GameObject rope4;

	public Animator pista_anim;

	public GameObject mill1;
	public GameObject mill2;
	public GameObject mill3;
	public GameObject mill4;
	public GameObject mill5;
	public GameObject mill6;
	public GameObject mill7;

	/// <summary>
	/// Index of the itemsstate slot for the hotspot being handled; each hotspot branch of
	/// maingameplay sets it before reading or writing progress.
	/// </summary>
	int it = 0;
	
		
	/// <summary>
	/// Coroutine that must be run with StartCoroutine; it yields one WaitForSeconds and then calls
	/// the callback once. Nothing here cancels it, so the callback still runs if the state changed
	/// during the wait.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}

	//TIPS
	public void ShowTips(int isit_tip) {
		// The branches are checked top to bottom and the first match wins, so the order sets hint
		// priority. For example, with slot 182 at 4, slot 183 at 3 and slot 180 at 1, the 182
		// tests and both 183 tests fail, and hint 6 is chosen. Slot 182 at 0 or 1 gives the same
		// hint.
		if ( globals.itemsstate[182]==0 ) {
			ShowTipNo(1);
		} else if ( globals.itemsstate[182]==1 ) {
			ShowTipNo(1);
		}
		else if (  globals.itemsstate[182]==2 ) {
			ShowTipNo(2);
		} else if ( globals.itemsstate[183]<=1 ) {
			ShowTipNo(3);
		} else if ( globals.itemsstate[183]==2 && globals.itemsstate[0]==0 && tgamemenu.HasInventoryItem("inv_amvrosia") ) {
			ShowTipNo(4);
		} else if ( globals.itemsstate[183]==2 && globals.itemsstate[0]==1 ) {
			ShowTipNo(5);
		} else if (  globals.itemsstate[180]==1 ) {
			ShowTipNo(6);
		} else if (  globals.itemsstate[180]==3 ) {
			ShowTipNo(7);
		} else if (  globals.itemsstate[180]>=4 && tgamemenu.HasInventoryItem("inv_tavles") ) {
			ShowTipNo(8);
		}  else if (  globals.itemsstate[180]>=4 && tgamemenu.HasInventoryItem("inv_karfi") ) {
			ShowTipNo(9);
		} else if (  globals.itemsstate[184]==4 ) {
			ShowTipNo(10);
		} else {
			// No earlier test matched, so the fallback hint 0 is used.
			ShowTipNo(0);
		}
	}
	
	public void ShowTipNo(int no) {
		
		// Most hints point at a scene hotspot with fixed world coordinates through Help_Item.
		// Hints 4, 8 and 9 point from an inventory item to a target through Help_InventoryPlace. A
		// number outside 0 to 10 matches no case and shows nothing.
		switch(no) {
		case 0:
			tgamemenu.thezeus_movement.Help_Item("arrow","hand",6.35f,-0.1f);
			break;
		case 1:
			tgamemenu.thezeus_movement.Help_Item("toixos","eye",5.12f,-1.45f);
			break;
		case 2:
			tgamemenu.thezeus_movement.Help_Item("toixos","hand",5.12f,-1.45f);
			break;
		case 3:
			tgamemenu.thezeus_movement.Help_Item("solina","hand",5.69f,-1.06f);
			break;
		case 4:
			// This hint takes its target point from ReturnZeusHelpLocation, not fixed numbers, so
			// it follows wherever that method places the character.
			tgamemenu.Help_InventoryPlace("inv_amvrosia","Zeus",tgamemenu.ReturnZeusHelpLocation(0),tgamemenu.ReturnZeusHelpLocation(1));
			break;
		case 5:
			tgamemenu.thezeus_movement.Help_Item("solina","hand",5.69f,-1.06f);
			break;
		case 6:
			tgamemenu.thezeus_movement.Help_Item("mihanikos","hand",-2.26f,-0.33f);
			break;
		case 7:
			tgamemenu.thezeus_movement.Help_Item("mihanikos","hand",-2.26f,-0.33f);
			break;
		case 8:
			tgamemenu.Help_InventoryPlace("inv_tavles","mihanikos",-2.26f,-0.33f);
			break;
		case 9:
			tgamemenu.Help_InventoryPlace("inv_karfi","mihanikos",-2.26f,-0.33f);
			break;
		case 10:
			tgamemenu.thezeus_movement.Help_Item("mihanikos","hand",-2.26f,-0.33f);
			break;
		}
		
	}


	// ===============================================================================================
	// STARTS
	// ===============================================================================================
	void Awake () {
		// Global scene settings are written first, before any check on saved state.
		globals.pistaplaying = 29;
		globals.sprite_floor = "dirt";
		
		if(globals.SV_MUSIC == 1)
			pista_music.Play();
		
		// Sets a fixed 0.3 scale for the character. The z value stays 1 so the depth axis is not
		// flattened.
		Vector3 theScale = zeus.transform.localScale;
		theScale.x = 0.3f;
		theScale.y = 0.3f;
		theScale.z = 1.0f;
		zeus.transform.localScale = theScale;
		// The flip flag is set before CheckZeusFlip, so the check reads the new facing.
		zeus_rside_glob.flip=true;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		
		// At slot 182 state 4 or higher, the hand chain on that hotspot has finished and handed
		// out its item, so both objects stay hidden on every later load.
		if (globals.itemsstate[182]>=4) {
			dahtilithra.SetActive(false);
			toixos.SetActive(false);
		}

		// At slot 183 state 4, the location animator is put straight into its end pose instead of
		// replaying the shake step.
		if (globals.itemsstate[183]==4) {
			pista_anim.SetTrigger("solina");
		}

		// The seven mill parts are visible only after slot 185 reaches 2. That value is set at the
		// end of the build chain in maingameplay, and showRopes can also reveal the parts during
		// play.
		if (globals.itemsstate[185]>=2) {

		} else {
			mill1.SetActive(false);
			mill2.SetActive(false);
			mill3.SetActive(false);
			mill4.SetActive(false);
			mill5.SetActive(false);
			mill6.SetActive(false);
			mill7.SetActive(false);
		}

		// The slot 184 tests come before the slot 180 test, so build progress picks the animation.
		// The state 10 test uses >= and is checked first, so the later == tests only see values
		// below 10. At state 4 both props are shown, at 3 only karfi, and at 2 only tavles. These
		// values match the delivery order in the inventory branch.
		if (globals.itemsstate[184]>=10) {
			Cwindmill_mihanikos.State_Hands_Down();
			mihanikos_anim.SetTrigger("wait3");
		} else if (globals.itemsstate[184]==4) {
			karfi.SetActive(true);
			tavles.SetActive(true);
			Cwindmill_mihanikos.State_Hands_Down();
			mihanikos_anim.SetTrigger("mihanikosTK");
		} else if (globals.itemsstate[184]==3) {
			karfi.SetActive(true);
			Cwindmill_mihanikos.State_Hands_Down();
			mihanikos_anim.SetTrigger("mihanikosK");
		} else if (globals.itemsstate[184]==2) {
			tavles.SetActive(true);
			Cwindmill_mihanikos.State_Hands_Down();
			mihanikos_anim.SetTrigger("mihanikosT");
		} else if (globals.itemsstate[180]>=4) {
			Cwindmill_mihanikos.State_Hands_Down();
			mihanikos_anim.SetTrigger("wait2");
		}
		
	}
	// ===============================================================================================
	// STARTS
	// ===============================================================================================
	void Start () {
		// Starts the endless turn only when slot 185 is at 2 or more. The tween turns the object
		// once in 20 seconds, and rotateAgainMill is scheduled after the same 20 seconds, so each
		// turn starts as the last one ends.
		if (globals.itemsstate[185]>=2) {
			LeanTween.rotateAroundLocal(the_mill, Vector3.forward, -360.0f, 20.0f);
			StartCoroutine(WaitAndDo(20.0f, rotateAgainMill ));
		}
		// Slot 0 is a per-visit flag and is cleared on every load. Because of this, the slot 183
		// hand branch always takes its slot 0 == 0 path first after entering the scene.
		globals.itemsstate[0]=0;
	}

	// ===============================================================================================
	public void showRopes() {
		// Activates the same seven parts that Awake hides while slot 185 is below 2.
		mill1.SetActive(true);
		mill2.SetActive(true);
		mill3.SetActive(true);
		mill4.SetActive(true);
		mill5.SetActive(true);
		mill6.SetActive(true);
		mill7.SetActive(true);
	}
	
	/// <summary>
	/// Re-queues itself every 20 seconds, giving a chain of −360 degree tweens about local forward
	/// that runs for as long as this component can run coroutines.
	/// </summary>
	public void rotateAgainMill() {
		LeanTween.rotateAroundLocal(the_mill, Vector3.forward, -360.0f, 20.0f);
		StartCoroutine(WaitAndDo(20.0f, rotateAgainMill ));
	}
	
	// ===============================================================================================
	// UPDATE
	// ===============================================================================================
	void Update () {
		
	}
	
	// ===============================================================================================
	// MAIN GAMEPLAY
	// ===============================================================================================
	public void maingameplay(string command, string name) {
		// 10 is a sentinel for any command other than "eye" or "hand". With it, a click on a
		// hotspot matches neither sub-branch and does nothing. In the unmatched-hotspot fallback,
		// neither ElseText call runs.
		int eyeorhand=10;
		if (command=="eye") {
			eyeorhand = 1;
		} else if (command=="hand") {
			eyeorhand = 0;
		}
		
		// Plain clicks are handled only when no inventory item is selected and the lock is below
		// 100; the lock values used here are 0, 1 and 2.
		if (globals.inventory_clicked==string.Empty && globals.gameplay_lockgame<100) {
			// ---------------------------------------------------------------------------------------
			if (gmply.Clicked(name,0)) {
				it=0;
				if (eyeorhand==1) { // ----------------- EYE =============================================================
					// Slot 0 is the per-visit flag that Start clears. If it is nonzero, neither
					// the eye nor the hand arm shows anything.
					if (globals.itemsstate[it]==0) {
					gmply.ShowText("game","no","29|0","auto");
					gmply.StopLoop();

					}
				} else if (eyeorhand==0) { // ----------------- HAND ==========================================
					if (globals.itemsstate[it]==0) {
					gmply.ShowText("game","no","3|42","auto");
					gmply.StopLoop();
					}
				}
				
				
				// ---------------------------------------------------------------------------------------
				// --> EXIT
			} else if (gmply.Clicked(name,1)) {
				it=0;
				// The exit hotspot loads location 24 without checking state.
				gmply.GotoPista(24);
				// ---------------------------------------------------------------------------------------
				// --> TOIXOS
			} else if (gmply.Clicked(name,2)) {
				// Hotspot 2 progress in slot 182: eye moves 0 to 1 to 2, each first look giving
				// one point. At state 2, hand runs in two phases that end at 3, and the next hand
				// click moves to 4 and gives item 81.
				it=182;
				if (eyeorhand==1) { // ----------------- EYE =============================================================
					if (globals.itemsstate[it]==0) {
						gmply.ShowText("game","no","29|1","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1); 
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|2","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,2); 
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==2) {
						gmply.ShowText("game","no","29|2","auto");
						gmply.StopLoop();
					} else {
						// States past the eye chain fall through to the generic look reply.
						gmply.ElseText(1);
					}
					
				} else if (eyeorhand==0) { // ----------------- HAND ==========================================
					// Until two looks have raised the state to 2, the hand only gets a refusal
					// line.
					if (globals.itemsstate[it]==0||globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|3","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==2) {
						// Phase 0 locks input, stores the command and sets the character animator
						// to 1. Phase 1, on the later call, unlocks and shows the result, adds two
						// points and moves to state 3.
						if (globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island2_delos_windmill",1);
						} else 	if (globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("game","no","29|4","auto");
							gmply.AddPoints(name,2);
							gmply.iStateM(it,3); 
						}
					} else 	if (globals.itemsstate[it]==3) {
						// Final step of this hotspot. State 4 also makes Awake hide the two
						// objects on later loads. The save comes after the state change and the
						// item grant, so both are stored together.
						gmply.iStateM(it,4);
						gmply.GetInventoryItem(81);
						globals.gameplay_lockgame=0;
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					} else {
						gmply.ElseText(0);
					}
					
				}
				// ---------------------------------------------------------------------------------------
			} else if (gmply.Clicked(name,3)) {
				// Hotspot 3 progress in slot 183. Looking only moves 0 to 1. Hand actions go
				// through a question, and the outcome depends on the slot 0 flag and the lock
				// phase. State 5 is a temporary state while an animation plays.
				it=183;
				if (eyeorhand==1) { // ----------------- EYE =============================================================
					if (globals.itemsstate[it]==0) {
						gmply.ShowText("game","no","29|5","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1); 
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|5","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==2) {
						gmply.ShowText("game","no","29|5","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==4) {
						gmply.ShowText("game","no","29|6","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if (eyeorhand==0) { // ----------------- HAND ==========================================
					// At state 0 or 1, each call shows the question. Only once globals.Asking
					// holds a choice does a branch act, and it clears Asking first so the choice
					// is used once.
					if (globals.itemsstate[it]==0||globals.itemsstate[it]==1) {
						
						// When the help hint is waiting on this hotspot, the pending help step and
						// the needed item are rewritten before the question opens.
						if (globals.help_showing=="handx" && globals.help_need_item=="solina") {
							globals.help_next="windmill_pipe";
							globals.help_need_item="answer1";
						}
						gmply.Ask("29|7","29|8","29|10",string.Empty,string.Empty);
						if (globals.Asking==1) {
							globals.Asking=0;
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command,name);
							
							// Choice 1 starts animation 2 and marks state 5. The next call then
							// goes to the state 5 arm with lock 1, which returns the state to 2
							// and gives a point.
							zeus_rside.SetInteger("island2_delos_windmill",2);
							gmply.iStateM(it,5);
							
						} else if (globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("game","no","29|11","auto");
							gmply.StopLoop();
						}
					} else 	if (globals.itemsstate[it]==2) {
						
						
						if (globals.help_showing=="handx" && globals.help_need_item=="solina") {
							globals.help_next="windmill_pipe2";
							globals.help_need_item="answer1";
						}
						gmply.Ask("29|7","29|8","29|10",string.Empty,string.Empty);
						if (globals.Asking==1) {
							globals.Asking=0;
							// Trace from state 2 with choice 1. If slot 0 is 0, the lock becomes 2
							// and state 5, and the next call returns to state 2 with no point. If
							// slot 0 is 1, the lock becomes 1 with animation 6 and state 3, and
							// the next call shows a line and stays at 3.
							if (globals.itemsstate[0]==0) {
								globals.Asking=0;
								globals.gameplay_lockgame=2;
								gmply.RemeberCommand(command,name);
								zeus_rside.SetInteger("island2_delos_windmill",2);
								gmply.iStateM(it,5);
							} else 	if (globals.itemsstate[0]==1) {
								globals.Asking=0;
								globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command,name);
								zeus_rside.SetInteger("island2_delos_windmill",6);
								gmply.iStateM(it,3);
							}
							
						} else if (globals.Asking==2) {
							globals.Asking=0;
							gmply.ShowText("game","no","29|11","auto");
							gmply.StopLoop();
						}
						
					} else 	if (globals.itemsstate[it]==3) {
						// From state 3, lock 2 finishes the hotspot: state 4, slot 0 cleared and
						// the shake-yes trigger. Lock 0 starts animation 6 again with lock 2, so
						// the following call reaches that end.
						if (globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("zeus","3|100","29|12","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,3); 
						} else 	if (globals.gameplay_lockgame==2) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("game","no","29|13","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,4); 
							gmply.iStateM(0,0);
							pista_anim.SetTrigger("shake_yes");
						} else 	if (globals.gameplay_lockgame==0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=2;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island2_delos_windmill",6);
							gmply.iStateM(it,3);
						}
					} else 	if (globals.itemsstate[it]==4) {
						// After completion, each hand click plays the shake-no trigger and a fixed
						// line, then unlocks and saves.
						pista_anim.SetTrigger("shake_no");
						gmply.ShowText("game","no","29|14","auto");
						gmply.StopLoop();
						globals.gameplay_lockgame=0;
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
						
					} else 	if (globals.itemsstate[it]==5) {
						// State 5 is only reached during an animation started above. The lock
						// value tells which path started it: 1 gives a point and resets help, 2
						// does neither, and both return to state 2.
						if (globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("game","no","29|9","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,2);
							gmply.StopLoop();
							gmply.zeus_code.ResetHelpVariables();
						} else 	if (globals.gameplay_lockgame==2) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("game","no","29|9","auto");
							gmply.iStateM(it,2);
							gmply.StopLoop();
						}
						
					} else {
						gmply.ElseText(0);
					}
					
				}
				// ---------------------------------------------------------------------------------------
			} else if (gmply.Clicked(name,4)) {
				// Hotspot 4 progress in slot 184. States 0 to 1 come from a dialogue, 2 to 4 from
				// prop deliveries in the inventory branch, and 4 to 10 from hand clicks that run
				// two build animations. Eye clicks only choose a line by state.
				it=184;
				if (eyeorhand==1) { // ----------------- EYE =============================================================
					if (globals.itemsstate[it]==0) {
						gmply.ShowText("game","no","29|15","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1); 
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|15","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==2) {
						gmply.ShowText("game","no","29|16","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==3) {
						gmply.ShowText("game","no","29|17","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==4) {
						gmply.ShowText("game","no","29|18","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==10) {
						gmply.ShowText("game","no","29|19","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if (eyeorhand==0) { // ----------------- HAND ==========================================
					if (globals.itemsstate[it]==0||globals.itemsstate[it]==1) {
						
						// The dialogue options depend on slot 180. At 0, and again at 4 or 5, only
						// three answers are offered. At 1 or 2 and at 3 a fifth text key adds a
						// fourth choice.
						if (globals.itemsstate[180]==0) {
							gmply.Ask("29|20","29|21","29|24","29|26",string.Empty);
							if (globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|23","auto");
								gmply.StopLoop();
							} else if (globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|25","auto");
								gmply.StopLoop();
								
							} else if (globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|27","auto");
								gmply.StopLoop();
							}
						} else if (globals.itemsstate[180]==1||globals.itemsstate[180]==2) {
							if (globals.help_showing=="handx" && globals.help_need_item=="mihanikos") {
								globals.help_next="windmill_mihanikos1";
								globals.help_need_item="answer4";
							}
							gmply.Ask("29|20","29|21","29|24","29|26","29|28");
							if (globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|23","auto");
								gmply.StopLoop();
							} else if (globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|25","auto");
								gmply.StopLoop();
								
							} else if (globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|27","auto");
								gmply.StopLoop();
							} else if (globals.Asking==4) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|29","auto");
								// Choice 4 at slot 180 value 1 or 2 sets it to 2; asking again at
								// 2 keeps it there.
								gmply.iStateM(180,2);
								gmply.StopLoop();
							}
						}  else if (globals.itemsstate[180]==3) {
							if (globals.help_showing=="handx" && globals.help_need_item=="mihanikos") {
								globals.help_next="windmill_mihanikos2";
								globals.help_need_item="answer4";
							}
							gmply.Ask("29|20","29|21","29|24","29|26","29|30");
							if (globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|23","auto");
								gmply.StopLoop();
							} else if (globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|25","auto");
								gmply.StopLoop();
								
							} else if (globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|27","auto");
								gmply.StopLoop();
							} else if (globals.Asking==4) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|31","auto");
								// Choice 4 at slot 180 value 3 sets it to 4. That value unlocks
								// prop delivery in the inventory branch and selects the waiting
								// pose in Awake. The feel-better trigger plays right away.
								gmply.iStateM(180,4);
								gmply.StopLoop();
								mihanikos_anim.SetTrigger("feelbetter");
								
							}
						}  else if (globals.itemsstate[180]==4||globals.itemsstate[180]==5) {
							gmply.Ask("29|20","29|21","29|24","29|26",string.Empty);
							if (globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|23","auto");
								gmply.StopLoop();
							} else if (globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|25","auto");
								gmply.StopLoop();
								
							} else if (globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("mihanikos","29|22","29|27","auto");
								gmply.StopLoop();
							}
						}
						
					} else 	if (globals.itemsstate[it]==2) {
						gmply.ShowText("mihanikos","29|22","29|32","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==3) {
						gmply.ShowText("mihanikos","29|22","29|33","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==4) {
						// State 4 means both props are delivered. The next hand click shows a
						// line, gives a point and moves to 5, where the first build starts.
						gmply.ShowText("mihanikos","29|34","29|35","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,5); 
					} else 	if (globals.itemsstate[it]==5) {
						// ---------------- build 1
						if (globals.gameplay_lockgame==0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island2_delos_windmill",5);
							mihanikos_anim.SetTrigger("build1");
						} else 	if (globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("mihanikos","29|34","29|36","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,6);
						}
					} else 	if (globals.itemsstate[it]==6) {
						gmply.StopSpriteTalking();
						gmply.ShowText("zeus","3|100","29|37","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,7);
					} else 	if (globals.itemsstate[it]==7) {
						gmply.StopSpriteTalking();
						// The looping particle on the other character is stopped here, before
						// build 2 starts at state 8.
						Cwindmill_mihanikos.stop_loop_particle();
						gmply.ShowText("mihanikos","29|22","29|38","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,8);
					} else 	if (globals.itemsstate[it]==8) {
						// ---------------- build 2
						if (globals.gameplay_lockgame==0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island2_delos_windmill",5);
							mihanikos_anim.SetTrigger("build2");
						} else 	if (globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("game","no","29|39","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,9);
						}
					} else 	if (globals.itemsstate[it]==9) {
						// End of the chain: slot 185 goes to 2 and this slot to 10, then
						// everything is saved. On the next load, Awake shows the mill parts and
						// Start begins the rotation; within this visit only that saved state
						// changes.
						gmply.iStateM(185,2);
						gmply.iStateM(it,10);
						globals.gameplay_lockgame=0;
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
						
					} else 	if (globals.itemsstate[it]==10) {
						gmply.ShowText("mihanikos","29|22","29|40","auto");
						gmply.StopLoop();
						
					} else {
						gmply.ElseText(0);
					}
				}
				
				// ---------------------------------------------------------------------------------------
			} else if (gmply.Clicked(name,5)) {
				// Hotspots 5, 6 and 7 (slots 185, 186 and 187) only give lines. A first look moves
				// 0 to 1 with one point, and states beyond the handled ones fall through to
				// ElseText.
				it=185;
				if (eyeorhand==1) { // ----------------- EYE =============================================================
					if (globals.itemsstate[it]==0) {
						gmply.ShowText("game","no","29|41","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1); 
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|41","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==2) {
						gmply.ShowText("game","no","29|42","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if (eyeorhand==0) { // ----------------- HAND ==========================================
					if (globals.itemsstate[it]==0||globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|43","auto");
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==2) {
						
						gmply.ShowText("game","no","29|44","auto");
						gmply.StopLoop();
						
					} else {
						gmply.ElseText(0);
					}
					
				}
				
				// ---------------------------------------------------------------------------------------
			} else if (gmply.Clicked(name,6)) {
				it=186;
				if (eyeorhand==1) { // ----------------- EYE =============================================================
					if (globals.itemsstate[it]==0) {
						gmply.ShowText("game","no","29|45","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1); 
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|45","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if (eyeorhand==0) { // ----------------- HAND ==========================================
					if (globals.itemsstate[it]==0||globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|46","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(0);
					}
					
				}
				
				// ---------------------------------------------------------------------------------------
			} else if (gmply.Clicked(name,7)) {
				it=187;
				if (eyeorhand==1) { // ----------------- EYE =============================================================
					if (globals.itemsstate[it]==0) {
						gmply.ShowText("game","no","29|47","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1); 
						gmply.StopLoop();
					} else 	if (globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|47","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);
					}
					
				} else if (eyeorhand==0) { // ----------------- HAND ==========================================
					if (globals.itemsstate[it]==0||globals.itemsstate[it]==1) {
						gmply.ShowText("game","no","29|48","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(0);
					}
					
				}
				
			} else {
				if (eyeorhand==1) {
					gmply.ElseText(1);
				} else if (eyeorhand==0) {
					gmply.ElseText(0);
				}
			}
			// ---------------------------------------------------------------------------------------
		} else if (command!="inv2" && globals.inventory_clicked!=string.Empty ) {
			// ---------------------------------------------------------------------------------------
			if ( gmply.Clicked(name,5) && gmply.ReturnInventoryName(3)==globals.inventory_clicked && globals.itemsstate[185]<2 ) {
				// The loopvalue == 0 check keeps these short arms out of the way while a
				// three-phase delivery below is running.
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command,name);
					} else if (globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("game","no","29|49","auto");
						gmply.StopLoop();
					}
				}
			} else 	if ( gmply.Clicked(name,5) && gmply.ReturnInventoryName(47)==globals.inventory_clicked && globals.itemsstate[185]<2 ) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command,name);
					} else if (globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("game","no","29|50","auto");
						gmply.StopLoop();
					}
				}
			} else 	if ( gmply.Clicked(name,3) && gmply.ReturnInventoryName(47)==globals.inventory_clicked && globals.itemsstate[183]<3 ) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command,name);
					} else if (globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("game","no","29|51","auto");
						gmply.StopLoop();
					}
				}
			} else 	if ( gmply.Clicked(name,3) && gmply.ReturnInventoryName(3)==globals.inventory_clicked && globals.itemsstate[183]<3 ) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command,name);
					} else if (globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("game","no","29|52","auto");
						gmply.StopLoop();
					}
				}
			} else 	if ( gmply.Clicked(name,4) && gmply.ReturnInventoryName(84)==globals.inventory_clicked && globals.itemsstate[180]<4 ) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command,name);
					} else if (globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("mihanikos","29|22","29|53","auto");
						gmply.StopLoop();
					}
				}
			} else 	if ( gmply.Clicked(name,4) && gmply.ReturnInventoryName(80)==globals.inventory_clicked && globals.itemsstate[180]<4 ) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command,name);
					} else if (globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("mihanikos","29|22","29|54","auto");
						gmply.StopLoop();
					}
				}
			} else 	if ( gmply.Clicked(name,4) && gmply.ReturnInventoryName(84)==globals.inventory_clicked && globals.itemsstate[180]>=4 ) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command,name);
					} else if (globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("mihanikos","29|22","29|55","auto");
						gmply.AddPoints(name,1);
						globals.loopvalue=1;
					}
				} else 	if (globals.loopvalue==1) {
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame=1;
					globals.loopvalue=2;
					gmply.RemeberCommand(command,name);
					// The animation variant depends on whether the other prop is already delivered
					// (state 3), so the final pose matches what Awake later restores.
					if (globals.itemsstate[184]!=3) {
						zeus_rside.SetInteger("island2_delos_windmill",3);
						mihanikos_anim.SetTrigger("tavles0");
					} else 	if (globals.itemsstate[184]==3) {
						zeus_rside.SetInteger("island2_delos_windmill",3);
						mihanikos_anim.SetTrigger("tavles1");
					}
				} else 	if (globals.loopvalue==2) {
					globals.loopvalue=0;
					// Trace: from state 0 or 1 this delivery sets 2; if item 80 was delivered
					// first, state 3 becomes 4. Any other state also becomes 2 here.
					if (globals.itemsstate[184]!=3) {
						gmply.iStateM(184,2);
					} else 	if (globals.itemsstate[184]==3) {
						gmply.iStateM(184,4);
					}
						gmply.DisapearInventoryItemNo(84);
					globals.gameplay_lockgame=0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
				
			} else 	if ( gmply.Clicked(name,4) && gmply.ReturnInventoryName(80)==globals.inventory_clicked && globals.itemsstate[180]>=4 ) {
				if (globals.loopvalue==0) {
					if (globals.gameplay_lockgame==0) {
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command,name);
					} else if (globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.ShowText("mihanikos","29|22","29|56","auto");
						gmply.AddPoints(name,1);
						globals.loopvalue=1;
					}
				} else 	if (globals.loopvalue==1) {
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame=1;
					globals.loopvalue=2;
					gmply.RemeberCommand(command,name);
					if (globals.itemsstate[184]!=2) {
						zeus_rside.SetInteger("island2_delos_windmill",4);
						mihanikos_anim.SetTrigger("karfi0");
					} else 	if (globals.itemsstate[184]==2) {
						zeus_rside.SetInteger("island2_delos_windmill",4);
						mihanikos_anim.SetTrigger("karfi1");
					}
				} else 	if (globals.loopvalue==2) {
					globals.loopvalue=0;
					if (globals.itemsstate[184]!=2) {
						gmply.iStateM(184,3);
					} else 	if (globals.itemsstate[184]==2) {
						gmply.iStateM(184,4);
					}
					gmply.DisapearInventoryItemNo(80);
					globals.gameplay_lockgame=0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
				
			} else if (gmply.Clicked(name,0)) {
				// Any other item used on hotspot 0 goes to the shared handler.
				gmply.PistaAllInventoryMeEsena(name,globals.inventory_clicked); 
			} else {
				// Any other item and hotspot pair gets the generic item reply.
				gmply.ElseText(3);
			}
			
			// ---------------------------------------------------------------------------------------
			// ===========================================================================================================================================
			// Mixing
			// ===========================================================================================================================================
			
		} else if (command=="inv2" && globals.inventory_clicked!=string.Empty ) { //  Inventory = inv2 
			// The inv2 command with a selected item sends the item and this name to the shared
			// mixing handler, and no hotspot rules are checked.
			gmply.PistaAllInventoryMix(name,globals.inventory_clicked);
		}
	}
}
