/*
 * Runs one game scene. Awake starts the music and restores props from globals.itemsstate entries
 * 47, 48, 52 and 54. Update shows ladder_front while Zeus is above local y -3.2. maingameplay
 * turns each click into dialogue, state changes, inventory changes or scene switches through
 * gmply, routed by the command ("eye", "hand" or "inv2") and by the object index passed to
 * gmply.Clicked. Multi-step actions keep their progress in the shared globals.gameplay_lockgame
 * and globals.loopvalue, so one action is handled over several calls with the same command and
 * name. ShowTips reads the same state to choose a hint.
 */
using UnityEngine;
using System.Collections;

public class island1_limani : MonoBehaviour {

	public gamemenu tgamemenu;
	public gameplay gmply;

	public GameObject zeus;
	public GameObject zeus_side;
	/// <summary>
	/// The integer parameter "island1_limani" is set to values 1 through 9 below to start Zeus
	/// actions; each branch that sets it finishes its action on a later call, once
	/// globals.gameplay_lockgame is 1.
	/// </summary>
	public Animator zeus_rside;
	/// <summary>
	/// Its flip flag is cleared in Awake, then cleared and set again during the
	/// cocktail-with-amaxidrabos sequence.
	/// </summary>
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_amfas;

	public GameObject arrow;
	public GameObject ladder_front;

	public Animator fishermen_anim;
	public Animator captain_anim;

	/// <summary>
	/// These two swap in Awake once itemsstate[48] has reached 5, which the psalidi-with-captain
	/// sequence sets in its last step.
	/// </summary>
	public GameObject sail1;
	public GameObject sail2;

	public Animator worker_anim;

	public limani_glastra limani_glastra1;

	public GameObject louloudi1;

	public GameObject louloudi3;

	public GameObject pot2;

	/// <summary>
	/// Both stay hidden until itemsstate[47] is 7 or more; psifidoto_skameno is switched on in
	/// Awake and the _poly one in Start.
	/// </summary>
	public GameObject psifidoto_skameno;
	public GameObject psifidoto_skameno_poly;

	public AudioSource pista_music;

	/// <summary>
	/// Index into globals.itemsstate for the object being handled; every object branch in
	/// maingameplay sets it before reading the state, so its old value never matters.
	/// </summary>
	int it;
	/// <summary>
	/// Side of y -3.2 that Update last saw Zeus on (1 above, 0 at or below), so ladder_front is
	/// only switched when Zeus crosses that line.
	/// </summary>
	int zeus_is_up;

	/// <summary>
	/// Set to 1 when the fisherman1 hint is active, so state 2 of that conversation can move the
	/// hint on to "answer2"; cleared when the card is handed over. As an instance field it starts
	/// at 0 each time this component is created.
	/// </summary>
	int psaras_help;


	/// <summary>
	/// Coroutine that waits the given seconds of scaled game time, then calls method once; it only
	/// runs if started with StartCoroutine.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}

	/// <summary>
	/// Picks the first unfinished step in a fixed priority order and shows its hint. For example,
	/// with itemsstate[49] at 5, [47] at 3, neither inv_anapsihtika nor inv_psalidi held and [48]
	/// at 8, the first three tests fail and tip 5 is shown; the isit_tip argument is not read.
	/// </summary>
	public void ShowTips(int isit_tip) {

			// Tip 1 stays the answer until the fisherman1 card step sets itemsstate[49] to 5,
			// however far the other objects have progressed.
			if(globals.itemsstate[49]<5) {
				ShowTipNo(1); 
			}  else if(globals.itemsstate[47]<3) {
				ShowTipNo(2);
			}  else if(tgamemenu.HasInventoryItem("inv_anapsihtika")==true) {
				ShowTipNo(3); 
			}  else if(tgamemenu.HasInventoryItem("inv_psalidi")==true) {
				ShowTipNo(4); 
			}  else if(globals.itemsstate[48]==8) {
				ShowTipNo(5); 
			}  else if(tgamemenu.HasInventoryItem("inv_coctail")==true) {
				ShowTipNo(6); 
			}  else if(globals.itemsstate[52]==2) {
				ShowTipNo(7); 
			}  else {
				// Reached when no listed step is pending; tip 0 points at the arrow.
				ShowTipNo(0);
			}
			
		
		
	}

	/// <summary>
	/// Maps a tip number to one help call; numbers outside 0 to 7 do nothing. The float pairs are
	/// scene positions, and the same object uses the same pair in every case that names it.
	/// </summary>
	public void ShowTipNo(int no) {
		switch(no) {

			case 0:
				// The x of -6.21 matches where show_arrow slides the arrow to.
				tgamemenu.thezeus_movement.Help_Item("arrow","hand", -6.21f,-1.22f);
				break;
			case 1:
				tgamemenu.thezeus_movement.Help_Item("fisherman1","hand", 2.88f,1.91f);
				break;
			case 2:
				tgamemenu.thezeus_movement.Help_Item("psifidoto","eye", 0.15f,-1.53f);
				break;
			case 3:
				// Item tips go through tgamemenu.Help_InventoryPlace with the item and its target;
				// object tips go through Help_Item with the command to use ("hand" or "eye").
				tgamemenu.Help_InventoryPlace("inv_anapsihtika", "fisherman2", 6.04f,1.76f);
				break;
			case 4:
				tgamemenu.Help_InventoryPlace("inv_psalidi", "ship", -2.81f,2.42f);
				break;
			case 5:
				tgamemenu.thezeus_movement.Help_Item("ship","hand", -2.81f,2.42f);
				break;
			case 6:
				tgamemenu.Help_InventoryPlace("inv_coctail", "glastra", -6.2f,-3.83f);
				break;
			case 7:
				tgamemenu.thezeus_movement.Help_Item("glastra","hand", -6.2f,-3.83f);
				break;

		}
	}


	// Use this for initialization
	void Awake () {


		// Sets the scene number, floor type and music before any click is handled; the music only
		// starts when globals.SV_MUSIC is 1.
		globals.pistaplaying=17;

		globals.sprite_floor="dirt";
		if(globals.SV_MUSIC==1) {
			pista_music.Play();
		}


		// Zeus is drawn at 0.43 scale in this scene; z stays 1 so only the 2D size changes.
		Vector3 tscale = zeus.transform.localScale;
		tscale.x=0.43f; 
		tscale.y=0.43f; 
		tscale.z=1;

		zeus.transform.localScale = tscale;  

		// The flip flag is cleared before CheckZeusFlip runs, so that call starts from an
		// unflipped rig in this scene.
		zeus_rside_glob.flip=false;

		zeus.GetComponent<zeus_movement>().CheckZeusFlip();


		// A 5 here means the sails were already cut, so the second sail object replaces the first
		// on every later load.
		if(globals.itemsstate[48]>=5) {
			sail1.SetActive(false);
			sail2.SetActive(true);
		}

		// State 2 (cocktail used) shows louloudi3 in place of louloudi1; states 3 and 4 hide both.
		// States 0 and 1 leave the scene as it was built.
		if(globals.itemsstate[52]==2) {
			louloudi1.SetActive(false);
			louloudi3.SetActive(true);
		} else if(globals.itemsstate[52]>2) {
			louloudi1.SetActive(false);
			louloudi3.SetActive(false);
		}

		if(globals.itemsstate[47]>=7) {
			psifidoto_skameno.SetActive(true);
		}

		// First visit only: the arrow is hidden and gameplay_lockgame 100 blocks the normal click
		// dispatch until the intro animation (value 9) ends and maingameplay runs its last block.
		if(globals.itemsstate[54]==0) {
			arrow.SetActive(false);

			globals.gameplay_lockgame=100;

			// A queued hand command on everything, which starts the maingameplay call that clears
			// the intro lock.
			globals.gameplay_commandloop="hand|all"; 

			zeus_rside.SetInteger("island1_limani",9);
		}

	}

	/// <summary>
	/// Uses the same threshold as Awake for the second psifidoto object.
	/// </summary>
	void Start() {
		if(globals.itemsstate[47]>=7) {
			psifidoto_skameno_poly.SetActive(true);
		}
	}

	// Update is called once per frame
	void Update () {
		// The ladder check only runs while globals.sprite_moving is above 0, so a standing Zeus
		// never changes ladder_front.
		if(globals.sprite_moving>0) {

			// Example: Zeus moving from y -3.5 to -3.0 sets zeus_is_up to 1 and shows
			// ladder_front; the second test then sees y above -3.2 and leaves it alone in the same
			// frame.
			if(zeus_is_up==0) {
				if(zeus.transform.localPosition.y>-3.2f) {
					zeus_is_up=1;
					ladder_front.SetActive(true);
				}
			}

			// Going back to y -3.2 or lower hides ladder_front again; y exactly -3.2 counts as
			// down.
			if(zeus_is_up==1) {
				if(zeus.transform.localPosition.y<=-3.2f) {
					zeus_is_up=0;
					ladder_front.SetActive(false);
				}
			}

		}
	}

	/// <summary>
	/// Passes the call on to the limani_glastra1 component; nothing here changes state.
	/// </summary>
	public void Limani_destroy_flower () {
		limani_glastra1.MarenoFlower();
	}


	/// <summary>
	/// The arrow is placed at x -8.21 before being shown, so every call slides it 2 units right
	/// into place over 0.3 seconds, whatever its earlier position.
	/// </summary>
	public void show_arrow() {

		Vector3 tpos = arrow.transform.localPosition;
		tpos.x=-8.21f;
		arrow.transform.localPosition = tpos;

		arrow.SetActive(true);

		LeanTween.moveLocalX(arrow, -6.21f, 0.3f).setEase(LeanTweenType.easeInOutQuad); 
	}


	/// <summary>
	/// Central click handler. With no item selected and no lock at 100, it dispatches on the
	/// clicked object and command; with an item selected it handles item-on-object uses; "inv2"
	/// with an item goes to item mixing. Branches that need several steps are called again with the
	/// same command and name and move on by the lock, loop and itemsstate values they left behind.
	/// </summary>
	public void maingameplay (string command, string name) {

		// Any command other than "eye" or "hand" (for example "inv2") keeps 10, so no eye or hand
		// branch runs for it.
		int checkcommand=10;
		if(command=="eye") {
			checkcommand=1;
		} else if(command=="hand") {
			checkcommand=0;
		}


		// The lock must be below 100, so during the intro no object branch runs and only the last
		// block of this method acts.
		if(globals.inventory_clicked==string.Empty && globals.gameplay_lockgame<100) {


				///////////KARAVOKLIS
				if(gmply.Clicked(name,0)) {
					// Only eye and hand give text here, and only while itemsstate[0] is 0; other
					// states and commands do nothing.
					it = 0; // karavokolis
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","17|0","auto");
							gmply.StopLoop();
						}
					}  else if(checkcommand==0) { // hand
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","3|42","auto");
							gmply.StopLoop();
						}
					} 
				}

				///////ARROW
				else if(gmply.Clicked(name,1)) {
					it = 0; // karavokolis
					// The arrow ignores the command. The first call (lock 0) locks, records the
					// command and starts Zeus animation 8; the next call (lock 1) unlocks and
					// switches to scene 11.
					if(globals.gameplay_lockgame==0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command, name); 

						zeus_rside.SetInteger("island1_limani",8);
					} else if(globals.gameplay_lockgame==1) {
						globals.gameplay_lockgame=0;
						gmply.StopLoop();
						gmply.GotoPista(11);
					}  

				}


				//////////PSIFIDOTO
				else if(gmply.Clicked(name,2)) {
					// Eye runs 0 to 1 to 2 to 3, one point and one text per look; 3 and 4 repeat a
					// text, 7 has its own, and 5 and 6 fall to ElseText(1).
					it = 47; // psifidoto
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","17|1","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|2","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,2);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==2) {
							gmply.ShowText("game","no","17|3","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,3);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==3 || globals.itemsstate[it]==4) {
							gmply.ShowText("game","no","17|4","auto");
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==7) {
							gmply.ShowText("game","no","17|5","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						}
					}  else if(checkcommand==0) { // hand
						// Hand at state 3 or lower gives a refusal and stops.
						if(globals.itemsstate[it]<=3) {
							gmply.ShowText("worker","17|6","17|8","auto");
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==4) {
							gmply.ShowText("worker","17|7","17|9","auto");
							gmply.iStateM(it,5);
						} else if(globals.itemsstate[it]==5) {
							gmply.ShowText("worker","17|7","17|10","auto");
							gmply.iStateM(it,6);
						} else if(globals.itemsstate[it]==6) {
							gmply.ShowText("zeus","3|100","17|11","auto");
							gmply.iStateM(it,4);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==7) {
							gmply.ShowText("worker","17|7","17|12","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(0);
						}
					} 
				}



				///////////CAPTAIN + SHIP 
				else if(gmply.Clicked(name,3)) {
					// Captain and ship share itemsstate[48]; eye at 0 awards a point and moves to
					// 1, and the listed states only repeat the text.
					it = 48; // captain
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) { 
							gmply.ShowText("game","no","17|13","auto");
							gmply.AddPoints2("ship","captain",1);

							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==1 || globals.itemsstate[it]==5 || 
							globals.itemsstate[it]==6 || globals.itemsstate[it]==8 || 
							globals.itemsstate[it]==12) {
							gmply.ShowText("game","no","17|13","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						}
					} else if(checkcommand==0) { // hand
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
							// Opens a choice of up to five answers; the chosen number is read back
							// from globals.Asking on later calls. Each handled answer resets
							// Asking to 0 before acting so it is not handled twice.
							gmply.Ask("17|14","17|16","17|18","17|20","");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|17","auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|19","auto");
								gmply.StopLoop();
							} else if(globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|21","auto");
								// Only answer 3 moves the talk on; 2 then chains to 3, 4 and back
								// to 1 with one text each.
								gmply.iStateM(it,2);
							}  
						} else if(globals.itemsstate[it]==2) {
							gmply.ShowText("captain","17|15","17|22","auto");
							gmply.iStateM(it,3);

						} else if(globals.itemsstate[it]==3) {
							gmply.ShowText("zeus","3|100","17|23","auto");
							gmply.iStateM(it,4);
						} else if(globals.itemsstate[it]==4) {
							gmply.ShowText("captain","17|15","17|24","auto");
							gmply.iStateM(it,1);
							gmply.StopLoop();

						} else if(globals.itemsstate[it]==5) {
							gmply.Ask("17|14","17|16","17|18","17|20","");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|17","auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|19","auto");
								gmply.StopLoop();
							} else if(globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|25","auto");
								gmply.StopLoop();
							} 

						} else if(globals.itemsstate[it]==6) {
							// At state 6, answer 3 leads to state 7, the sailing step.
							gmply.Ask("17|14","17|16","17|18","17|20","");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|17","auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|19","auto");
								gmply.StopLoop();
							} else if(globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|26","auto");
								gmply.iStateM(it,7);
							} 
						} else if(globals.itemsstate[it]==7) {
							// Sailing takes two calls: the first starts Zeus animation 7, the
							// second sets the state back to 6, saves and changes scene.
							if(globals.gameplay_lockgame==0) {
								gmply.StopSpriteTalking();
								globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name); 
								
								zeus_rside.SetInteger("island1_limani",7);
							} else if(globals.gameplay_lockgame==1) {
								globals.gameplay_lockgame=0;
								gmply.iStateM(it,6);
								gmply.StopLoop();
								// The state is set and saved before GotoPista, so a return to this
								// scene finds the captain at 6 again.
								globals.save_globals();
								gmply.GotoPista(21);
							} 
						} else if(globals.itemsstate[it]==8) {

							// If the ship hint is showing, it moves on to "answer4", the fifth
							// choice offered just below.
							if(globals.help_showing=="handx") {
								if(globals.help_need_item=="ship") {
									globals.help_next="limani_thirassia";
									globals.help_need_item="answer4";
								}
							}

							// State 8 adds a fifth answer, reported as Asking 4.
							gmply.Ask("17|14","17|16","17|18","17|20","17|27");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|17","auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|19","auto");
								gmply.StopLoop();
							} else if(globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|26","auto");
								// Answer 3 leads to state 9, which sails to scene 21 and comes
								// back at 8.
								gmply.iStateM(it,9);
							}  else if(globals.Asking==4) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|28","auto");
								gmply.AddPoints2("ship","captain",1);
								// Answer 4 starts the 10, 11, 12 chain, with a point at each step.
								gmply.iStateM(it,10);
							} 
						} else if(globals.itemsstate[it]==9) {
							if(globals.gameplay_lockgame==0) {
								gmply.StopSpriteTalking();
								globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name); 
								
								zeus_rside.SetInteger("island1_limani",7);
							} else if(globals.gameplay_lockgame==1) {
								globals.gameplay_lockgame=0;
								gmply.iStateM(it,8);
								gmply.StopLoop();
								globals.save_globals();
								gmply.GotoPista(21);
							} 
						} else if(globals.itemsstate[it]==10) {
							gmply.ShowText("zeus","3|100","17|29","auto");
							gmply.AddPoints2("ship","captain",1);
							gmply.iStateM(it,11);
						} else if(globals.itemsstate[it]==11) {
							gmply.ShowText("captain","17|15","17|30","auto");
							gmply.AddPoints2("ship","captain",1);

							gmply.iStateM(it,12);
							gmply.StopLoop();
							// The talk ends at 12 and the hint state is cleared through zeus_code.
							gmply.zeus_code.ResetHelpVariables();
						} else if(globals.itemsstate[it]==12) {

							// At 12, answer 3 leads to 13 (scene 21) and answer 4 to 14 (scene
							// 23); both restore 12 before leaving.
							gmply.Ask("17|14","17|16","17|18","17|20","17|27");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|17","auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|19","auto");
								gmply.StopLoop();
							} else if(globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|26","auto");
								gmply.iStateM(it,13);
							}  else if(globals.Asking==4) {
								globals.Asking=0;
								gmply.ShowText("captain","17|15","17|26","auto");
								gmply.iStateM(it,14);
							} 
						} else if(globals.itemsstate[it]==13) {
							if(globals.gameplay_lockgame==0) {
								gmply.StopSpriteTalking();
								globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name); 

								zeus_rside.SetInteger("island1_limani",7);
							} else if(globals.gameplay_lockgame==1) {
								globals.gameplay_lockgame=0;
								gmply.iStateM(it,12);
								gmply.StopLoop();
								globals.save_globals();
								gmply.GotoPista(21);
							} 
						} else if(globals.itemsstate[it]==14) {
							if(globals.gameplay_lockgame==0) {
								gmply.StopSpriteTalking();
								globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name); 
								
								zeus_rside.SetInteger("island1_limani",7);
							} else if(globals.gameplay_lockgame==1) {
								globals.gameplay_lockgame=0;
								gmply.iStateM(it,12);
								gmply.StopLoop();
								globals.save_globals();
								gmply.GotoPista(23);
							} 
						} else  {
							gmply.ElseText(0);
						}
					}  
				}

				///////////FISHERMEN 1
				else if(gmply.Clicked(name,4)) {
					// Fisherman1 uses itemsstate[49]; eye at 0 gives a point and moves to 1.
					it = 49; // fisherman 1
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","17|31","auto");
							gmply.AddPoints2("fishermen","fisherman1",1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==1 || globals.itemsstate[it]==5) {
							gmply.ShowText("game","no","17|31","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						}
					}  else if(checkcommand==0) { // hand
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {

							// When the fisherman1 hand hint is active, it is advanced to "answer3"
							// and psaras_help remembers it for state 2.
							if(globals.help_showing=="handx") {
								if(globals.help_need_item=="fisherman1") {
									psaras_help=1;
									globals.help_next="limani_card";
									globals.help_need_item="answer3";
								}
							}

							gmply.Ask("17|32","17|34","17|36","17|38","");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("fisherman1","17|33","17|35","auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("fisherman1","17|33","17|37","auto");
								gmply.StopLoop();
							} else if(globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("fisherman1","17|33","17|39","auto");
								// Answer 3 opens the second question (state 2).
								gmply.iStateM(it,2);
							}  
						} else if(globals.itemsstate[it]==2) {
							gmply.StopSpriteTalking();

							// Moves the remembered hint on to "answer2", the answer that advances
							// state 2.
							if(psaras_help==1) {
								globals.help_next="limani_card";
								globals.help_need_item="answer2";
							}				

							gmply.Ask("17|40","17|41","17|42","17|43","");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("fisherman1","17|33","17|44","auto");
								gmply.iStateM(it,1);
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("fisherman1","17|33","17|45","auto");
								// Answer 2 gives two points and moves to 3; answer 1 returns to 1,
								// and answer 3 costs a life and also returns to 1.
								gmply.AddPoints2("fishermen","fisherman1",2);
								gmply.iStateM(it,3);
							} else if(globals.Asking==3) {
								globals.Asking=0;
								gmply.MinusLife(1);
								gmply.ShowText("fisherman1","17|33","17|46","auto");
								gmply.iStateM(it,1);
								gmply.StopLoop();
							}  
						} else if(globals.itemsstate[it]==3) {
							gmply.ShowText("fisherman1","17|33","17|47","auto");
							gmply.iStateM(it,4);
						} else if(globals.itemsstate[it]==4) {
							// Two calls: the first plays Zeus animation 1 with the fishermen's
							// give_membercard trigger; the second sets state 5, adds inventory
							// item 16 and saves.
							if(globals.gameplay_lockgame==0) {
								gmply.StopSpriteTalking();
								globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name); 

								zeus_rside.SetInteger("island1_limani",1);
								fishermen_anim.SetTrigger("give_membercard");
							} else if(globals.gameplay_lockgame==1) {
								globals.gameplay_lockgame=0;
								gmply.iStateM(it,5);
								gmply.GetInventoryItem(16);
								gmply.StopLoop();
								globals.save_globals();

								// Clears the hint flag and shared help state once the card is
								// held.
								psaras_help=0;
								gmply.zeus_code.ResetHelpVariables();
							} 
						} else if(globals.itemsstate[it]==5) {
							// After the card only two answers are offered, and neither changes
							// state.
							gmply.Ask("17|32","17|34","17|36","","");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("fisherman1","17|33","17|35","auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("fisherman1","17|33","17|37","auto");
								gmply.StopLoop();
							}  

						} else  {
							gmply.ElseText(0);
						}
					} 
				}

				//////////FISHERMEN 2
				else if(gmply.Clicked(name,5)) {
					// Fisherman2 (itemsstate[50]) only has text; its real use is the net sequence
					// in the item section.
					it = 50; // fisherman 2
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","17|48","auto");
							gmply.AddPoints2("fishermen","fisherman2",1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|48","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						}
					}  else if(checkcommand==0) { // hand
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
							gmply.Ask("17|49","17|51","17|53","17|38","");
							if(globals.Asking==1) {
								globals.Asking=0;
								gmply.ShowText("fisherman2","17|50","17|52","auto");
								gmply.StopLoop();
							} else if(globals.Asking==2) {
								globals.Asking=0;
								gmply.ShowText("fisherman2","17|50","17|54","auto");
								gmply.StopLoop();
							} else if(globals.Asking==3) {
								globals.Asking=0;
								gmply.ShowText("fisherman2","17|50","17|55","auto");
								gmply.StopLoop();
							}  

						} else  {
							gmply.ElseText(0);
						}
					} 
				}


				///////// WORKER
				else if(gmply.Clicked(name,6)) {
					// Worker uses itemsstate[51], but the answers offered depend on
					// itemsstate[47].
					it = 51; // worker 
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","17|56","auto");
							gmply.AddPoints2("worker_all","worker",1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|56","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						}
					}  else if(checkcommand==0) { // hand
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
							// Before psifidoto state 3 there are four answers; from 3 on a fifth
							// one, Asking 4, is added.
							if(globals.itemsstate[47]<3) {
								gmply.Ask("17|57","17|58","17|60","17|62","");
								if(globals.Asking==1) {
									globals.Asking=0;
									gmply.ShowText("worker","17|7","17|59","auto");
									gmply.StopLoop();
								} else if(globals.Asking==2) {
									globals.Asking=0;
									gmply.ShowText("worker","17|7","17|61","auto");
									gmply.iStateM(it,2);
								} else if(globals.Asking==3) {
									globals.Asking=0;
									gmply.ShowText("worker","17|7","17|63","auto");
									gmply.StopLoop();
								}  
							} else if(globals.itemsstate[47]>=3) {
								gmply.Ask("17|57","17|58","17|60","17|62","17|64");
								if(globals.Asking==1) {
									globals.Asking=0;
									gmply.ShowText("worker","17|7","17|59","auto");
									gmply.StopLoop();
								} else if(globals.Asking==2) {
									globals.Asking=0;
									gmply.ShowText("worker","17|7","17|61","auto");
									gmply.iStateM(it,2);
								} else if(globals.Asking==3) {
									globals.Asking=0;
									gmply.ShowText("worker","17|7","17|63","auto");
									gmply.StopLoop();
								} else if(globals.Asking==4) { // apo limani 
									// Answer 4 only acts for psifidoto states 3, 4 and 7; state 4
									// sends the worker (itemsstate[51]) to 3.
									if(globals.itemsstate[47]==3) {
										globals.Asking=0;
										gmply.ShowText("worker","17|7","17|65","auto");
										gmply.StopLoop();
									} else if(globals.itemsstate[47]==4) {
										globals.Asking=0;
										gmply.ShowText("worker","17|7","17|9","auto");
										gmply.iStateM(it,3);
									} else if(globals.itemsstate[47]==7) {
										globals.Asking=0;
										gmply.ShowText("worker","17|7","17|12","auto");
										gmply.StopLoop();
									}
								} 
							}  


						} else if(globals.itemsstate[it]==2) {
							// Answer 2 leads here: one text, then back to 1.
							gmply.ShowText("worker","17|7","17|66","auto");
 							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==3) {
							// States 3 and 4 chain one text each, ending at 1.
							gmply.ShowText("worker","17|7","17|10","auto");
							gmply.iStateM(it,4);
						} else if(globals.itemsstate[it]==4) {
							gmply.ShowText("zeus","3|100","17|11","auto");
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else {
							gmply.ElseText(0);
						}
					} 
				}


				//////// AMAXIDRABOS
				else if(gmply.Clicked(name,7)) {
					// Amaxidrabos uses itemsstate[52]; eye texts exist for 0, 1, 2 and 4, so 3
					// gets ElseText(1).
					it = 52; // amaxidrabos 
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","17|67","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|67","auto");
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==2) {
							gmply.ShowText("game","no","17|68","auto");
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==4) {
							gmply.ShowText("game","no","17|69","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						} 
					}  else if(checkcommand==0) { // hand
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
							gmply.ShowText("worker","17|7","17|70","auto");
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==2) {
							// State 2 comes from the cocktail sequence; it gives two points and
							// moves to 3.
							gmply.ShowText("worker","17|7","17|71","auto");
							gmply.AddPoints(name,2);

							gmply.iStateM(it,3);
						} else if(globals.itemsstate[it]==3) {
							// Two calls: pot2 is shown while Zeus animation 6 plays, hidden
							// afterwards, then state 4, item 20 and a save.
							if(globals.gameplay_lockgame==0) {
								gmply.StopSpriteTalking();
								globals.gameplay_lockgame=1;
								gmply.RemeberCommand(command, name); 

								pot2.SetActive(true);

								zeus_rside.SetInteger("island1_limani",6);
							} else if(globals.gameplay_lockgame==1) {
								globals.gameplay_lockgame=0;
								pot2.SetActive(false);

								gmply.iStateM(it,4);
								gmply.GetInventoryItem(20);
								gmply.StopLoop();
								globals.save_globals();
							}
						} else if(globals.itemsstate[it]==4) {
							gmply.ShowText("game","no","17|72","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(0);
						}
					} 
				}

				////////FLORES

				else if(gmply.Clicked(name,8)) {
					// Flores (itemsstate[53]): eye gives a point once, hand only gives text.
					it = 53; // flores
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","17|73","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|73","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						}
					}  else if(checkcommand==0) { // hand
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|74","auto");
							gmply.StopLoop();
						} else {
							gmply.ElseText(0);
						}
					} 
				}

				//////// GLASTRA

				else if(gmply.Clicked(name,9)) {
					it = 54; // glastra
					if(checkcommand==1) { // eye
						// States 0 and 1 both count as unseen because the intro leaves
						// itemsstate[54] at 1; looking moves it to 2.
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|75","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,2);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==2) {
							gmply.ShowText("game","no","17|75","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						}
					}  else if(checkcommand==0) { // hand
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1 || globals.itemsstate[it]==2) {
							gmply.ShowText("game","no","17|76","auto");
							gmply.StopLoop();
						} else {
							gmply.ElseText(0);
						}
					} 
				}

				/// LOULOUDIA 
				else if(gmply.Clicked(name,10)) {
					// Loulodia uses itemsstate[55]; eye gives a point once.
					it = 55; // loulodia
					if(checkcommand==1) { // eye
						if(globals.itemsstate[it]==0) {
							gmply.ShowText("game","no","17|77","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else if(globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|77","auto");
							gmply.StopLoop();
						} else  {
							gmply.ElseText(1);
						}
					}  else if(checkcommand==0) { // hand
						// Hand switches between 1 and 2 with two texts; the move to 2 has no
						// StopLoop, so the text for 2 follows at once.
						if(globals.itemsstate[it]==0 || globals.itemsstate[it]==1) {
							gmply.ShowText("game","no","17|78","auto");
							gmply.iStateM(it,2);
						} else if(globals.itemsstate[it]==2) {
							gmply.ShowText("game","no","17|79","auto");
							gmply.iStateM(it,1);
							gmply.StopLoop();
						} else {
							gmply.ElseText(0);
						}
					} 
				}


				else if(checkcommand==1) {
					// No object index matched: ElseText(1) for eye, ElseText(0) for hand, nothing
					// for other commands.
					gmply.ElseText(1);
				} else if(checkcommand==0) {
					gmply.ElseText(0);
				} 
				
			} 
			/////////////    INVENTORY  +    HAND
			else if(command!="inv2" && globals.inventory_clicked!=string.Empty)  {


				// Each item-on-object case first tests the object index, then compares the
				// selected item to ReturnInventoryName(n); the first match wins.
				if(gmply.Clicked(name,4) && gmply.ReturnInventoryName(12)==globals.inventory_clicked) {// Cocktail + fisherman 1
					// This use is gated on itemsstate[3] being below 6; otherwise it falls to
					// ElseText(3).
					if(globals.itemsstate[3]<6) {  
						// Shared two-call pattern: with loopvalue 0, the first call locks and
						// sends Zeus to the object; the next call unlocks, shows the reply and
						// stops. Other loopvalue values do nothing here.
						if(globals.loopvalue==0) {
							if(globals.gameplay_lockgame==0) {
								globals.gameplay_lockgame=1;
								gmply.ZeusGoToObject(command,name);
							} else if(globals.gameplay_lockgame==1) {
								globals.gameplay_lockgame=0;
								gmply.ShowText("fisherman1","17|33","17|80","auto");
								gmply.StopLoop();
							}  
						}
					} else  {
						gmply.ElseText(3); 
					}
				} 
				else if(gmply.Clicked(name,4) && gmply.ReturnInventoryName(13)==globals.inventory_clicked) {// Net + fisherman 1
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman1","17|33","17|81","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,4) && gmply.ReturnInventoryName(15)==globals.inventory_clicked) {// soda + fisherman 1
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman1","17|33","17|82","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,4) && gmply.ReturnInventoryName(17)==globals.inventory_clicked) {// Card + fisherman 1
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman1","17|33","17|83","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,4) && gmply.ReturnInventoryName(3)==globals.inventory_clicked) {// knife + fisherman 1
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman1","17|33","17|84","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,5) && gmply.ReturnInventoryName(12)==globals.inventory_clicked) {// Cocktail + fisherman 2
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman2","17|50","17|85","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,5) && gmply.ReturnInventoryName(13)==globals.inventory_clicked) {// Net + fisherman 2
					// The net on fisherman2 runs loopvalue 0 to 2, each step over two calls: walk
					// and text, then Zeus animation 2 with get_soda, then animation 3 with
					// give_psalidi.
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman2","17|50","17|86","auto");
							gmply.AddPoints2("fishermen","fisherman2",1);
							// No StopLoop here, so the next call goes straight to loopvalue 1.
							globals.loopvalue=1;
						} 
					} else if(globals.loopvalue==1) {
						if(globals.gameplay_lockgame==0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name); 

							zeus_rside.SetInteger("island1_limani",2);
							fishermen_anim.SetTrigger("get_soda");
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman2","17|50","17|87","auto");
							gmply.AddPoints2("fishermen","fisherman2",1);
							globals.loopvalue=2;
						} 
					} else if(globals.loopvalue==2) {
						if(globals.gameplay_lockgame==0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name); 
							
							zeus_rside.SetInteger("island1_limani",3);
							fishermen_anim.SetTrigger("give_psalidi");
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							// loopvalue goes back to 0 before the finish so later item uses start
							// with the walk step; the net (13) is swapped for item 19.
							globals.loopvalue=0;
							gmply.DisapearInventoryItemNo(13);
							gmply.GetInventoryItem(19);
							gmply.StopLoop();
							globals.save_globals();

							gmply.zeus_code.ResetHelpVariables();
						}  
					}
				} 
				else if(gmply.Clicked(name,5) && gmply.ReturnInventoryName(15)==globals.inventory_clicked) {// soda + fisherman 2
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman2","17|50","17|88","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,5) && gmply.ReturnInventoryName(17)==globals.inventory_clicked) {// Card + fisherman 2
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman2","17|50","17|89","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,5) && gmply.ReturnInventoryName(3)==globals.inventory_clicked) {// knife + fisherman 2
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("fisherman2","17|50","17|90","auto");
							gmply.StopLoop();
						}  
					}
				} 
				///worker
				else if(gmply.Clicked(name,6) && gmply.ReturnInventoryName(12)==globals.inventory_clicked) {// Cocktail + worker
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("worker","17|7","17|91","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,6) && gmply.ReturnInventoryName(13)==globals.inventory_clicked) {// Net + worker
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("worker","17|7","17|92","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,6) && gmply.ReturnInventoryName(15)==globals.inventory_clicked) {// soda + worker
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("worker","17|7","17|93","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,6) && gmply.ReturnInventoryName(17)==globals.inventory_clicked) {// Card + worker
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("worker","17|7","17|94","auto");
							gmply.StopLoop();
						}  
					}
				} 
				////captain
				else if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(19)==globals.inventory_clicked) {// psallidi + captain
					// Item 19 on the captain runs loopvalue 0 to 3, awarding a point at each of
					// the first three steps.
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("zeus","3|100","17|95","auto");
							gmply.AddPoints2("ship","captain",1);
							globals.loopvalue=1;
						}  
					} else if(globals.loopvalue==1) {
						if(globals.gameplay_lockgame==0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name); 

							captain_anim.SetTrigger("go_side");
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("captain","17|15","17|97","auto");
							gmply.AddPoints2("ship","captain",1);
							globals.loopvalue=2;
						} 
					}  else if(globals.loopvalue==2) {
						if(globals.gameplay_lockgame==0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name); 

							zeus_rside.SetInteger("island1_limani",4);
							captain_anim.SetTrigger("cut_sails");
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("zeus","3|100","17|98","auto");
							gmply.AddPoints2("ship","captain",1);
							globals.loopvalue=3;
						}  
					} else if(globals.loopvalue==3) {
						// Step 3 takes one call: it unlocks, resets loopvalue, sets itemsstate[48]
						// to 5 (Awake then swaps the sails), removes item 19 and saves.
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame=0;
						globals.loopvalue=0;
							
						gmply.iStateM(48,5);

						gmply.DisapearInventoryItemNo(19);
						gmply.StopLoop();

						captain_anim.SetTrigger("go_side2");
						globals.save_globals();

						gmply.zeus_code.ResetHelpVariables();
					}

				}
				else if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(12)==globals.inventory_clicked) {// Cocktail + captain
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("captain","17|15","17|99","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(13)==globals.inventory_clicked) {// Net + captain
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("captain","17|15","17|100","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(15)==globals.inventory_clicked) {// soda + captain
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("captain","17|15","17|101","auto");
							gmply.StopLoop();
						}  
					}
				} 
				else if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(18)==globals.inventory_clicked) {// amaxidrabos + captain
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("captain","17|15","17|102","auto");
							gmply.StopLoop();
						}  
					}
				} 
				///amaxidrabos
				else if(gmply.Clicked(name,7) && gmply.ReturnInventoryName(12)==globals.inventory_clicked) {// Cocktail + amaxidrabos
					// Cocktail on amaxidrabos runs loopvalue 0 to 3: the worker looks away, Zeus
					// acts with the rig flipped, the worker looks away again, and the result is
					// applied.
					if(globals.loopvalue==0) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.ZeusGoToObject(command,name);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							worker_anim.SetTrigger("look_away");
							zeus_rside_glob.flip=false;
							gmply.ShowText("game","no","17|103","auto");
							gmply.AddPoints(name,1);
							globals.loopvalue=1;
						}  
					} else if(globals.loopvalue==1) {
						if(globals.gameplay_lockgame==0) {
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name); 
							// The flip is set only for animation 5 and was cleared in step 0.
							zeus_rside_glob.flip=true;
							zeus_rside.SetInteger("island1_limani",5);
						} else if(globals.gameplay_lockgame==1) {
							globals.gameplay_lockgame=0;
							gmply.ShowText("game","no","17|104","auto");
							gmply.AddPoints(name,1);
							globals.loopvalue=2;
						}  
					} else if(globals.loopvalue==2) {
						// Step 2 takes one call with no lock, unlike steps 0 and 1.
						worker_anim.SetTrigger("look_away2");
						gmply.ShowText("game","no","17|105","auto");
						gmply.AddPoints(name,1);
						globals.loopvalue=3;
					} else if(globals.loopvalue==3) {
						globals.gameplay_lockgame=0;
						globals.loopvalue=0;
						// State 2 makes Awake show louloudi3 and opens the pot step on
						// amaxidrabos; the cocktail (12) is removed.
						gmply.iStateM(52,2);
						gmply.DisapearInventoryItemNo(12);
						gmply.StopLoop();
						globals.save_globals();

						gmply.zeus_code.ResetHelpVariables();
					}
				} 


				else if(gmply.Clicked(name,0)) { // anything + esena
					// Any other item used on object 0 is handed to gmply with the object name and
					// the item.
					gmply.PistaAllInventoryMeEsena(name,globals.inventory_clicked);

				} else {
					// Unmatched item uses get ElseText(3).
					gmply.ElseText(3);

				}

			}
			//////////// TWO INVENTORY WITH EYE
			else if(command=="inv2" && globals.inventory_clicked!=string.Empty) {
				// "inv2" with an item selected goes to gmply's item-mixing handler.
				gmply.PistaAllInventoryMix(name,globals.inventory_clicked);
			} 


			// Lock 100 is only set by the Awake intro, so this runs on the first call after it:
			// the scene is unlocked, itemsstate[54] becomes 1, the arrow slides in and the state
			// is saved so the intro does not play again.
			if(globals.gameplay_lockgame==100) {
				globals.gameplay_lockgame=0;
				globals.itemsstate[54]=1;
				
				show_arrow();

				globals.save_globals();
				
			}


	}


	/// <summary>
	/// Parameterless callback type taken by WaitAndDo.
	/// </summary>
	delegate void DelayedMethod();


}
