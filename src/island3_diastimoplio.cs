/*
 * Runs one scene's interaction and its scripted cutscenes. Awake and Start rebuild what the player
 * sees from saved globals: item states, game progress and the cutscene lock value. `maingameplay`
 * is the single entry point for every player action. It handles eye or hand clicks on hotspots,
 * using a selected inventory item on a hotspot, and mixing items. It also advances one cutscene
 * step per call while `globals.gameplay_lockgame` holds a cutscene value. Update turns a screen
 * tap into a "hand","all" call only while `playing_game` is 1. State shared between calls lives in
 * `globals.itemsstate`, `globals.loopvalue`, `globals.gameplay_lockgame` and
 * `globals.inventory_clicked`.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections;
using System.Collections.Generic;

public class island3_diastimoplio : MonoBehaviour {

		public gamemenu tgamemenu;
		public gameplay gmply;
		public GameObject zeus;
		public GameObject zeus_side;
		public GameObject zeus_amfas;
		public SpriteRenderer zeus_shadow; 
		/// <summary>
		/// Its integer parameter "island3_diastimoplio" selects the character's animation for each
		/// stage: 1 on the entry flight, 2 and 3 during it, 5 when idle or finished, 6 and 7 for
		/// the two item cinematics.
		/// </summary>
		public Animator zeus_rside;
		/// <summary>
		/// Awake and Start set `flip` to false and then call `CheckZeusFlip`, so the character
		/// always starts facing the same way in this scene.
		/// </summary>
		public Puppet2D_GlobalControl zeus_rside_glob;
		public Animator zeus_ramfas;
		public AudioSource pista_music;
		public GameObject black_left;
		public GameObject black_right;
		/// <summary>
		/// Driven only by triggers. Awake replays the saved ones ("opened_window", "blow_earth2",
		/// "danger", "showtimemachine") so a reloaded scene matches the story state.
		/// </summary>
		public Animator spaceship_anim;

		/// <summary>
		/// The three ship sounds are started only when `globals.SV_SOUND` is 1, but they are
		/// stopped with an `isPlaying` check whatever that setting is.
		/// </summary>
		public AudioSource space_engine;
		public AudioSource space_thruster;
		public AudioSource space_brakes;


		/// <summary>
		/// Activated at lock step 102. At step 104 its `ParticleSystem` stops looping, so it fades
		/// out instead of vanishing.
		/// </summary>
		public GameObject speed_partcl;
		/// <summary>
		/// Receives `LoopGamePlay` when a sequence is handed over to the lock-value chain: the jump
		/// to 150 after item 52, and the jump from 171 to 110.
		/// </summary>
		public zeus_movement zeus_code;
		/// <summary>
		/// Same pattern as `speed_partcl`, for the second flight: activated at step 153 and set to
		/// stop looping at step 159.
		/// </summary>
		public GameObject speed_partcl2;

		public GameObject earth_damaged1;
		public GameObject earth_damaged2;
		public GameObject earth_good;

		public GameObject timemachine;
		public GameObject control2;

		public GameObject background_diastimoplio;
		public GameObject background_space;
		public GameObject background_termatisma;
		public GameObject polynav;

		public pista_leave Tpista_leave;
		public AudioSource pista_music_adventure;
		public Animator termatisma_anim;
		public Animator termatismaship_anim;


		/// <summary>
		/// Called only from the 200-series dialogue: `ShowTimeTravel` at 214,
		/// `StopSound_TimeTravel` at 221, `ShowGiOk` at 225.
		/// </summary>
		public island3_termatisma Cisland3_termatisma;
		public diastimoplio_out Cdiastimoplio_out;

		//------------------------------------
		int it;
		/// <summary>
		/// Set to 1 while a cutscene step waits for a tap, and 0 while an animation or transition
		/// must not be skipped. Update reads it to decide whether a touch advances the cutscene.
		/// </summary>
		int playing_game = 0;
		//------------------------------------


public void Clicked_GotoTermatisma() {
	// Setting 200 first matters. `maingameplay` below skips free play (which needs a value under
	// 100) and the item branch (`inventory_clicked` is cleared just before), so the call lands on
	// step 200 and the dialogue starts at once.
	globals.gameplay_lockgame = 200;
	background_diastimoplio.SetActive(false);
	background_space.SetActive(false);
	background_termatisma.SetActive(true);
	polynav.SetActive(false);
	if(globals.SV_MUSIC == 1){
		pista_music.Stop();
		pista_music_adventure.Play();
	}

	// Runs 0.2 seconds later through the coroutine, after the background swap above has taken
	// effect.
	StartCoroutine(WaitAndDo(0.2f, () => stop_background()));

	globals.inventory_clicked = string.Empty;
	maingameplay("hand","all");
}
/// <summary>
/// Reached only through the delayed call in `Clicked_GotoTermatisma`.
/// </summary>
void stop_background () {
	Tpista_leave.OpenAgain();
	gmply.Arrow_Pointer();
}

						
	//--------------------------------------------------------------------------
public void ShowTips (int isit_tip)
{
	// Checks run in priority order, and the first match wins. Example: item 242 at state 3, item
	// 244 at state 2 and `isit_tip` 1 gives no tip, only the wrong-click sound. With `isit_tip` 0
	// the same states do nothing.
	if (globals.itemsstate[242] < 3) {
		ShowTipNo(1);
	} else if (globals.itemsstate[244] == 3) {
		ShowTipNo(2);
	} else if (isit_tip == 1) {
		sounds.Instance.play_butt_click_wrong();
	}
}
	
	/// <summary>
	/// Maps tip 1 and tip 2 to a `Help_InventoryPlace` call: an inventory item name, a target name
	/// and two position floats. Any other number does nothing.
	/// </summary>
	public void ShowTipNo(int no)
	{
		switch(no)
		{	
		case 1:
			tgamemenu.Help_InventoryPlace("inv_machine5","consola",1.14f,-0.95f);
			break;
		case 2:
			tgamemenu.Help_InventoryPlace("inv_diskosfestou","consola2",1.17f,- 0.19f);
			break;		
		}
	}
	//--------------------------------------------------------------------------

		private void Awake()
		{
			// Written in Awake so these globals are already set before any Start method runs.
			globals.pistaplaying = 39;
			globals.sprite_floor = "dirt";
			if(globals.SV_MUSIC == 1){
				pista_music.Play();
			}

			//-----ZEUS VALUE OVERRIDE----
			Vector3 thisscale = zeus.transform.localScale;
			// Forces a uniform 0.9 scale in x and y, whatever scale the character object had
			// before.
			thisscale.x = 0.9f; 
			thisscale.y = 0.9f;
			thisscale.z = 1f;
			zeus.transform.localScale = thisscale;
 
			zeus_rside_glob.flip = false;
			zeus.GetComponent<zeus_movement>().CheckZeusFlip();

			// A state of 3 or more for item 244 is written at the end of the 150–171 sequence. The
			// three triggers are set in the same frame, and the animator consumes them in its own
			// order.
			if (globals.itemsstate[244] >= 3) {
				earth_damaged1.SetActive(true);
				earth_damaged2.SetActive(true);
				spaceship_anim.SetTrigger("opened_window");
				spaceship_anim.SetTrigger("blow_earth2");
				spaceship_anim.SetTrigger("danger");
			}

			// Item 242 reaches exactly 3 in the same place. The time machine and its second
			// control then appear without replaying the cutscene.
			if (globals.itemsstate[242] == 3) {
				timemachine.SetActive(true);
				control2.SetActive(true);
				spaceship_anim.SetTrigger("showtimemachine");
			}
					
		}
		
		
		// Use this for initialization
		void Start ()
		{


			// Game progress 9 is set after the item-100 cinematic, and it takes priority over the
			// lock checks. A finished scene therefore always shows idle animation 5 with no
			// shadow.
			if (globals.gameprogress >= 9) {
				zeus_rside.SetInteger ("island3_diastimoplio", 5);
				zeus_shadow.enabled = false;
			}
			else if (globals.gameplay_lockgame == 100) {
				// Lock 100 means the scene was entered for its flight cutscene. The character is
				// placed at a fixed spot, animation 1 starts, and the `maingameplay` call moves
				// the lock from 100 to 101.
				zeus.transform.position = new Vector3 (-3.43f, -4.86f, 10f);
				zeus_rside_glob.flip = false;
				zeus.GetComponent<zeus_movement>().CheckZeusFlip();
				zeus_rside.SetInteger ("island3_diastimoplio", 1);
				globals.inventory_clicked = string.Empty;
				maingameplay ("hand", "all");
			
			} else if (globals.gameplay_lockgame == 0) {
				// Any lock value other than 0 or 100 leaves the animator parameter untouched here.
				zeus_rside.SetInteger ("island3_diastimoplio", 5);
				zeus_shadow.enabled = false;
			} 

			// The termatisma background can already be active when the scene loads. This repeats
			// the setup of `Clicked_GotoTermatisma` without the background swap or the delayed
			// call, shows the black bars, and starts step 200.
			if (background_termatisma.activeSelf == true)
			{
				polynav.SetActive(false);
				if(globals.SV_MUSIC == 1){
					pista_music.Stop();
					pista_music_adventure.Play();
				}
				
				globals.inventory_clicked = string.Empty;
				globals.gameplay_lockgame = 200;
				black_left.SetActive(true);
				black_right.SetActive(true);
				maingameplay("hand","all");
			}


		}
	

/// <summary>
/// A tap during a cutscene behaves as a hand click on "all". With the lock at a cutscene value,
/// that advances one step.
/// </summary>
void ClickAtCinematic () {
		maingameplay ("hand", "all");
}
	
		// Update is called once per frame
		void Update ()
		{
			// MOBILE CLICK/TOUCH
		        if(Input.touchCount > 0){
				// Only the first touch is read, and touches over UI elements are ignored. Only the
				// Began phase counts, so each tap advances at most one step.
				if(EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId) == false){
					if (Input.GetTouch(0).phase == TouchPhase.Began && playing_game == 1) {
						ClickAtCinematic();
					}		
				}
			}
		}
		
		
		/// <summary>
		/// Branches are tested in order: free-play clicks (no item selected and lock under 100),
		/// then an item used on a hotspot, then an "inv2" item mix, then cutscene steps keyed by
		/// the lock value. A cutscene step is reached only when no item is selected, or the command
		/// is "inv2" with none selected.
		/// </summary>
		public void maingameplay(string command,string name)
		{
		// Commands other than "eye" and "hand" leave 10. That value matches neither branch in free
		// play, so such a call only reaches the item or cutscene branches.
		int eyehandcontrols = 10;
		if(command == "eye"){
			eyehandcontrols = 1;
		}else if(command == "hand"){
			eyehandcontrols = 0;
		}
		
				if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100) {
					
					// Hotspot 0 stores its state in `itemsstate[0]`. Looking steps it 0→1→2→3 with
					// one point per step. At 3 the last text repeats without points.
					if (gmply.Clicked (name, 0)) {
						// `it` holds the `itemsstate` index for the hotspot just matched, so each
						// state branch below reads the same slot.
						it = 0;
						//EYE
						if (eyehandcontrols == 1) {		
							if (globals.itemsstate [it] == 0) {
								gmply.ShowText ("game", "no", "39|0", "auto");
								gmply.AddPoints ("zeus", 1);
								
								gmply.iStateM (it, 1);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 1) {
								gmply.ShowText ("game", "no", "39|1", "auto");
								gmply.AddPoints ("zeus", 1);
								
								gmply.iStateM (it, 2);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 2) {
								gmply.ShowText ("zeus", "3|100", "39|2", "auto");
								gmply.AddPoints ("zeus", 1);
							
								gmply.iStateM (it, 3);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 3) {
								gmply.ShowText ("zeus", "3|100", "39|2", "auto");
								gmply.StopLoop ();
							} else {
								// Values outside 0–3 fall back to the generic eye reply.
								gmply.ElseText (1);
							}
						//HAND	
						} else if (eyehandcontrols == 0) {
							// Touching hotspot 0 gives the same reply for every known state.
							if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2 || globals.itemsstate [it] == 3) {
								gmply.ShowText ("game", "no", "39|3", "auto");
								gmply.StopLoop ();
							} else {
								gmply.ElseText (0);
							}
						}
						
					} else if (gmply.Clicked (name, 2)) {
						// Hotspot 2. Looking only takes `itemsstate[242]` up to 2. State 3 is
						// written at the end of the 150–171 sequence, and it changes both the eye
						// and hand replies.
						it = 242;
						//EYE
						if (eyehandcontrols == 1) {		
							if (globals.itemsstate [it] == 0) {
								gmply.ShowText ("game", "no", "39|4", "auto");
								gmply.AddPoints2 ("diastimoplio", name, 1);
								
								gmply.iStateM (it, 1);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 1) {
								gmply.ShowText ("game", "no", "39|5", "auto");
								gmply.AddPoints2 ("diastimoplio", name, 1);
								
								gmply.iStateM (it, 2);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 2) {
								// State 2 repeats the previous text and gives no more points.
								gmply.ShowText ("game", "no", "39|5", "auto");
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 3) {
								gmply.ShowText ("game", "no", "39|6", "auto");
								gmply.StopLoop ();
							} else {
								gmply.ElseText (1);
							}
						//HAND	
						} else if (eyehandcontrols == 0) {
							// The hand reply only changes once the cutscene has set state 3.
							if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2) {
								gmply.ShowText ("zeus", "3|100", "39|7", "auto");
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 3) {
								gmply.ShowText ("game", "no", "39|8", "auto");
								gmply.StopLoop ();
							} else {
								gmply.ElseText (0);
							}
						}
					} else if (gmply.Clicked (name, 3)) {
						// Hotspot 3 has no state-3 case, so a value of 3 in `itemsstate[243]` gets
						// the generic replies.
						it = 243;
						//EYE
						if (eyehandcontrols == 1) {		
							if (globals.itemsstate [it] == 0) {
								gmply.ShowText ("game", "no", "39|9", "auto");
								gmply.AddPoints2 ("diastimoplio", name, 1);
								
								gmply.iStateM (it, 1);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 1) {
								gmply.ShowText ("game", "no", "39|10", "auto");
								gmply.AddPoints2 ("diastimoplio", name, 1);
								
								gmply.iStateM (it, 2);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 2) {
								gmply.ShowText ("game", "no", "39|10", "auto");
								gmply.StopLoop ();
							} else {
								gmply.ElseText (1);
							}
						//HAND	
						} else if (eyehandcontrols == 0) {
							if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2) {
								gmply.ShowText ("zeus", "3|100", "39|11", "auto");
								gmply.StopLoop ();
							} else {
								gmply.ElseText (0);
							}
						}		
					} else if (gmply.Clicked (name, 4)) {
						// Hotspot 4 works like hotspot 2, reading `itemsstate[244]`, which the
						// same cutscene also sets to 3.
						it = 244;
						//EYE
						if (eyehandcontrols == 1) {		
							if (globals.itemsstate [it] == 0) {
								gmply.ShowText ("game", "no", "39|12", "auto");
								gmply.AddPoints2 ("diastimoplio", name, 1);
								
								gmply.iStateM (it, 1);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 1) {
								gmply.ShowText ("game", "no", "39|13", "auto");
								gmply.AddPoints2 ("diastimoplio", name, 1);
								
								gmply.iStateM (it, 2);
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 2) {
								gmply.ShowText ("game", "no", "39|13", "auto");
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 3) {
								gmply.ShowText ("zeus", "3|100", "39|14", "auto");
								gmply.StopLoop ();
							} else {
								gmply.ElseText (1);
							}
						//HAND	
						} else if (eyehandcontrols == 0) {
							if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2) {
								gmply.ShowText ("zeus", "3|100", "39|15", "auto");
								gmply.StopLoop ();
							} else if (globals.itemsstate [it] == 3) {
								gmply.ShowText ("zeus", "3|100", "39|16", "auto");
								gmply.StopLoop ();
							} else {
								gmply.ElseText (0);
							}
						}

					} else {
						//EYE
						if (eyehandcontrols == 1) {		
							// A click that matches none of the four hotspots gets the generic eye
							// or hand reply.
							gmply.ElseText (1);
						//HAND	
						} else if (eyehandcontrols == 0) {
							gmply.ElseText (0);
						}
					}
				} else if (command != "inv2" && globals.inventory_clicked != string.Empty) {
					//------------------------->	
							
		
					if (gmply.Clicked (name, 1) && gmply.ReturnInventoryName(47) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("zeus", "3|100", "39|19", "auto");
							gmply.StopLoop ();
					
						}
					} else if (gmply.Clicked (name, 1) &&  gmply.ReturnInventoryName(3) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("zeus", "3|100", "39|20", "auto");
							gmply.StopLoop ();
					
						}
					} else if (gmply.Clicked (name, 1) &&  gmply.ReturnInventoryName(52) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("zeus", "3|100", "39|21", "auto");
							gmply.StopLoop ();
					
						}
					} else if (gmply.Clicked (name, 1) &&  gmply.ReturnInventoryName(95) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("zeus", "3|100", "39|22", "auto");
							gmply.StopLoop ();
					
						}
					} else if (gmply.Clicked (name, 1) &&  gmply.ReturnInventoryName(100) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("zeus", "3|100", "39|23", "auto");
							gmply.StopLoop ();
					
						}	
						
						
						
						
						
					} else if (gmply.Clicked (name, 2) && gmply.ReturnInventoryName(47) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("game", "no", "39|24", "auto");
							gmply.StopLoop ();
					
						}
					} else if (gmply.Clicked (name, 2) && gmply.ReturnInventoryName(95) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("game", "no", "39|25", "auto");
							gmply.StopLoop ();
					
						}
					} else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName(95) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							// The speaker is given as "inv_mouse2" and not a character name, the
							// same as on hotspot 4.
							gmply.ShowText ("inv_mouse2", "39|26", "39|27", "auto");
							gmply.StopLoop ();
					
						}	
					} else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName(47) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("game", "no", "39|28", "auto");
							gmply.StopLoop ();
					
						}
					} else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName(95) == globals.inventory_clicked) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("inv_mouse2", "39|26", "39|29", "auto");
							gmply.StopLoop ();
					
						}
					} else if (gmply.Clicked (name, 2) && gmply.ReturnInventoryName(100) == globals.inventory_clicked && globals.itemsstate [242] < 3) {
						if (globals.loopvalue == 0 ) {
							gmply.ShowText ("game", "no", "39|32", "auto");
							gmply.StopLoop ();
					
						}
					
					} else if (gmply.Clicked (name, 2) && gmply.ReturnInventoryName(52) == globals.inventory_clicked) {
						if (globals.loopvalue == 0) {
							gmply.ShowText ("zeus", "3|100", "39|30", "auto");
							gmply.AddPoints ("zeus", 1);
							globals.loopvalue = 1;
						} else if (globals.loopvalue == 1) {
							
							// This branch is reached at lock 1 because it checks only that an item
							// is still selected. The free-play branch fails on the selected item.
							if (globals.gameplay_lockgame == 0) {
								gmply.StopSpriteTalking ();
								globals.gameplay_lockgame = 1;
						
								gmply.StartCinematic ();
								black_left.SetActive (true);
								black_right.SetActive (true);
								zeus_rside.SetInteger ("island3_diastimoplio", 6);
							} else if (globals.gameplay_lockgame == 1) {
								//work
								globals.gameplay_lockgame = 0;							
							
								// The item is removed only after the cinematic step, so it stays
								// selected through the lock-1 call that reaches this line.
								gmply.DisapearInventoryItemNo (52);
								gmply.ShowText ("zeus", "3|100", "39|31", "auto");
								gmply.AddPoints ("zeus", 1);
						
								//finish work
								globals.loopvalue = 2;
							}
						} else if (globals.loopvalue == 2) {
						
							//secondary loop---------------------------------
							control2.SetActive (true);

							// `loopvalue` is reset and `inventory_clicked` is cleared before
							// `LoopGamePlay`. Later calls then skip the item branch and reach the
							// 150 cutscene step.
							gmply.StopSpriteTalking ();
							globals.loopvalue = 0;
							globals.gameplay_lockgame = 150; //partA
							globals.gameplay_commandloop = "hand|all";
							globals.inventory_clicked = string.Empty;
							// The lock value 150 and cleared selection are saved before control
							// moves to the lock-value chain.
							globals.save_globals ();
							zeus_code.LoopGamePlay ();
							gmply.zeus_code.ResetHelpVariables();
						}


					} else if (gmply.Clicked (name, 2) || gmply.Clicked (name, 4)) {
						if (gmply.ReturnInventoryName(100) == globals.inventory_clicked && globals.itemsstate [242] == 3) {
							if (globals.loopvalue == 0) {
								gmply.ShowText ("zeus", "3|100", "39|33", "auto");
								if(globals.gameprogress < 9){
									gmply.AddPoints ("zeus", 1);
								}
								globals.loopvalue = 1;
							} else if (globals.loopvalue == 1) {
								gmply.ShowText ("zeus", "3|100", "39|34", "auto");
								if(globals.gameprogress < 9){
									gmply.AddPoints ("zeus", 1);
								}
								globals.loopvalue = 2;						
							} else if (globals.loopvalue == 2) {
								
								if (globals.gameplay_lockgame == 0) {
									gmply.StopSpriteTalking ();
									globals.gameplay_lockgame = 1;
									
									gmply.StartCinematic ();
									black_left.SetActive (true);
									black_right.SetActive (true);
									// Animation 7 plays the time-travel cinematic. The next call,
									// at lock 1, sets progress 9, moves on with `GotoPista(111)`
									// and saves.
									zeus_rside.SetInteger ("island3_diastimoplio", 7);
								} else if (globals.gameplay_lockgame == 1) {
									globals.loopvalue = 0;										
									// Start checks progress 9 first, so the finished scene loads
									// with the idle animation.
									globals.gameprogress = 9;
									gmply.zeus_code.ResetHelpVariables();
									gmply.GotoPista (111);
									globals.save_globals ();
								}
							}
						
						
						} else if (gmply.Clicked (name, 0)) {
							// Here an item without its own reaction reaches
							// `PistaAllInventoryMeEsena` only when `Clicked(name, 0)` also matches
							// this click. Otherwise the generic item reply is shown.
							gmply.PistaAllInventoryMeEsena (name,globals.inventory_clicked);
						} else {
							gmply.ElseText (3);
						}
					}else if (gmply.Clicked (name, 0)) {
						gmply.PistaAllInventoryMeEsena (name,globals.inventory_clicked);
					} else {
						gmply.ElseText (3);
					}
	
				} else if (command == "inv2" && globals.inventory_clicked != string.Empty) {	
					// Item mixing is delegated. The lock value is not checked on this path.
					gmply.PistaAllInventoryMix (name, globals.inventory_clicked);	
				} else if (globals.gameplay_lockgame == 100) {
					// Step 100 has no visible effect. It clears the selection and moves to 101,
					// and is triggered from Start.
					globals.inventory_clicked = string.Empty;
					globals.gameplay_commandloop = "hand|all";
					globals.gameplay_lockgame = 101;
		
				} else if (globals.gameplay_lockgame == 101) {
				// Enables taps, so the player advances past the shake text.
				playing_game = 1;
				spaceship_anim.SetTrigger("shake");
				if(globals.SV_SOUND == 1){
					space_engine.Play();
				}
							gmply.ShowText ("game", "no", "39|35", "auto");					
				globals.gameplay_lockgame = 102;
		
				} else if (globals.gameplay_lockgame == 102) {
				// Taps are disabled while animation 2 plays. Update ignores touches until step 103
				// sets `playing_game` back to 1.
				playing_game = 0;
				if(globals.gameplay_showingtext == 1){gmply.HideText ();}
				if(globals.SV_SOUND == 1){
					space_thruster.Play();
				}

				speed_partcl.SetActive(true);

				globals.gameplay_commandloop = "hand|all";
				zeus_rside.SetInteger ("island3_diastimoplio", 2);
				globals.gameplay_lockgame = 103;
		
				} else if (globals.gameplay_lockgame == 103) {
				playing_game = 1;
				gmply.ShowText ("game", "no", "39|36", "auto");
			globals.gameplay_lockgame = 104;
				
				} else if (globals.gameplay_lockgame == 104) {
				playing_game = 0;
				if(globals.gameplay_showingtext == 1){gmply.HideText ();}
				if(globals.SV_SOUND == 1){

					if(space_thruster.isPlaying == true){space_thruster.Stop();}

					if(space_engine.isPlaying == true){space_engine.Stop();}
				}

				// Stopping the loop lets the live particles finish naturally. The object stays
				// active.
				speed_partcl.GetComponent<ParticleSystem>().loop = false;

				globals.gameplay_commandloop = "hand|all";
				spaceship_anim.SetTrigger("getmouse");
				zeus_rside.SetInteger ("island3_diastimoplio", 3);
				globals.gameplay_lockgame = 105;
		
				} else if (globals.gameplay_lockgame == 105) {
				playing_game = 1;
					// The character receives item 95 here. Item 95 later has its own reactions on
					// hotspots 1 to 4.
					gmply.GetInventoryItem (95);
					sounds.Instance.play_shut_down();
					spaceship_anim.SetTrigger("shake_stop");
							gmply.ShowText ("game", "no", "39|37", "auto");					
						globals.gameplay_lockgame = 106;
		
				} else if (globals.gameplay_lockgame == 106) {
							gmply.ShowText ("zeus", "3|100", "39|38", "auto");					
						globals.gameplay_lockgame = 107;
		
				} else if (globals.gameplay_lockgame == 107) {
							gmply.ShowText ("zeus", "3|100", "39|39", "auto");					
						globals.gameplay_lockgame = 108;
		
				} else if (globals.gameplay_lockgame == 108) {
				// Step 108 returns to free play: text hidden, lock and `loopvalue` back to 0,
				// cinematic finished, pointer reset and progress saved.
				if(globals.gameplay_showingtext == 1){gmply.HideText ();}
					gmply.StopSpriteTalking ();
					playing_game = 0;
					globals.loopvalue = 0;
						globals.gameplay_lockgame = 0;
						gmply.StopLoop ();
						gmply.FinishCinematic ();
						gmply.White_Pointer ();
						globals.save_globals ();

				} else if (globals.gameplay_lockgame == 110) {
				// Steps 110–112 are reached from the end of step 171. The chain ends on the
				// "danger" trigger, which Awake also replays once item 244 is at state 3.
				playing_game = 1;
					gmply.StopSpriteTalking ();
							gmply.ShowText ("zeus2", "3|100", "39|40", "right");					
						globals.gameplay_lockgame = 111;
				
				} else if (globals.gameplay_lockgame == 111) {
							gmply.ShowText ("zeus2", "3|100", "39|41", "right");					
							globals.gameplay_lockgame = 112;
				
				} else if (globals.gameplay_lockgame == 112) {
				if(globals.gameplay_showingtext == 1){gmply.HideText ();}
					gmply.StopSpriteTalking ();
					playing_game = 0;
					globals.loopvalue = 0;
							globals.gameplay_lockgame = 0;
							gmply.StopLoop ();
							gmply.FinishCinematic ();
							gmply.White_Pointer ();
				spaceship_anim.SetTrigger("danger");



							globals.save_globals ();
				} else if (globals.gameplay_lockgame == 150) {

					//partA
					globals.inventory_clicked = string.Empty;
					globals.gameplay_commandloop = string.Empty;
					gmply.ShowText ("game2", "no", "206|0", "middle");					
					globals.gameplay_lockgame = 151;
						// Taps stay ignored until `EnableClickLater` runs half a second later, and
						// only then begin advancing the dialogue.
						StartCoroutine(WaitAndDo(0.5f, () => EnableClickLater()));
				
				} else if (globals.gameplay_lockgame == 151) {
							gmply.ShowText ("zeus2", "3|100", "206|1", "right");					
						globals.gameplay_lockgame = 152;
				
				} else if (globals.gameplay_lockgame == 152) {
							gmply.ShowText ("hephaestus", "206|2", "206|3", "left");					
						globals.gameplay_lockgame = 153;
				
				} else if (globals.gameplay_lockgame == 153) {
								gmply.StopSpriteTalking ();
					if(globals.gameplay_showingtext == 1){gmply.HideText ();}
					
							// Engine and thruster are checked against the sound setting separately
							// but start together, along with the second particle burst.
							spaceship_anim.SetTrigger("shake");
					if(globals.SV_SOUND == 1){
						space_engine.Play();
					}
					if(globals.SV_SOUND == 1){
						space_thruster.Play();
					}
							
							speed_partcl2.SetActive(true);
							gmply.ShowText ("game2", "no", "206|4", "middle");					
							globals.gameplay_lockgame = 154;
				
				} else if (globals.gameplay_lockgame == 154) {
							gmply.ShowText ("hephaestus", "206|2", "206|5", "left");					
							globals.gameplay_lockgame = 155;
				
				} else if (globals.gameplay_lockgame == 155) {
					spaceship_anim.SetTrigger("shake2");
							gmply.ShowText ("hephaestus", "206|2", "206|6", "left");					
							globals.gameplay_lockgame = 156;
				
				} else if (globals.gameplay_lockgame == 156) {
							gmply.StopSpriteTalking ();
					if(globals.gameplay_showingtext == 1){gmply.HideText ();}
					
							gmply.ShowText ("game2", "no", "206|7", "middle");					
							globals.gameplay_lockgame = 157;
				
				} else if (globals.gameplay_lockgame == 157) {
							gmply.ShowText ("hephaestus", "206|2", "206|8", "left");					
							globals.gameplay_lockgame = 158;
				
				} else if (globals.gameplay_lockgame == 158) {
					spaceship_anim.SetTrigger("shake2");
							gmply.ShowText ("hephaestus", "206|2", "206|9", "left");					
							globals.gameplay_lockgame = 159;
				
				} else if (globals.gameplay_lockgame == 159) {
							gmply.StopSpriteTalking ();
					if(globals.gameplay_showingtext == 1){gmply.HideText ();}


					// These stop calls run whatever the sound setting is. The `isPlaying` checks
					// make them do nothing when the sounds never started.
					if(space_thruster.isPlaying == true){space_thruster.Stop();}
					
					if(space_engine.isPlaying == true){space_engine.Stop();}
					
					speed_partcl2.GetComponent<ParticleSystem>().loop = false;

							spaceship_anim.SetTrigger("shake_stop");
					if(globals.SV_SOUND == 1){
						space_brakes.Play();
					}
							gmply.ShowText ("game2", "no", "206|10", "middle");					
							globals.gameplay_lockgame = 160;
				
				} else if (globals.gameplay_lockgame == 160) {
							gmply.ShowText ("hephaestus", "206|2", "206|11", "left");					
							globals.gameplay_lockgame = 161;
				
				} else if (globals.gameplay_lockgame == 161) {
							gmply.ShowText ("hephaestus", "206|2", "206|12", "left");					
							globals.gameplay_lockgame = 162;
				
				} else if (globals.gameplay_lockgame == 162) {
							gmply.StopSpriteTalking ();
					if(globals.gameplay_showingtext == 1){gmply.HideText ();}
							
							// Taps are disabled while the window-opening animation plays. Step 163
							// enables them again.
							playing_game = 0;
							spaceship_anim.SetTrigger("open_window");

							globals.gameplay_commandloop = "hand|all";

							globals.gameplay_lockgame = 163;

				} else if (globals.gameplay_lockgame == 163) {
							playing_game = 1;
							gmply.ShowText ("zeus2", "3|100", "206|13", "right");					
							globals.gameplay_lockgame = 164;

				} else if (globals.gameplay_lockgame == 164) {
							gmply.ShowText ("hephaestus", "206|2", "206|14", "left");					
							globals.gameplay_lockgame = 165;
				
				} else if (globals.gameplay_lockgame == 165) {
							gmply.ShowText ("hephaestus", "206|2", "206|15", "left");					
							globals.gameplay_lockgame = 166;
							// Achievement 24 is shown at the same moment as the step-165 line.
							tgamemenu.ShowAchievement(24);
							
				} else if (globals.gameplay_lockgame == 166) {
							gmply.ShowText ("zeus2", "3|100", "206|16", "right");					
							globals.gameplay_lockgame = 167;

				} else if (globals.gameplay_lockgame == 167) {
							gmply.ShowText ("hephaestus", "206|2", "206|17", "left");					
							globals.gameplay_lockgame = 168;

				} else if (globals.gameplay_lockgame == 168) {
							gmply.ShowText ("zeus2", "3|100", "206|18", "right");					
							globals.gameplay_lockgame = 169;

				} else if (globals.gameplay_lockgame == 169) {
							gmply.ShowText ("hephaestus", "206|2", "206|19", "left");					
							globals.gameplay_lockgame = 170;
				
				} else if (globals.gameplay_lockgame == 170) {
							gmply.ShowText ("zeus2", "3|100", "206|20", "right");					
							globals.gameplay_lockgame = 171;
				
				} else if (globals.gameplay_lockgame == 171) {
							gmply.StopSpriteTalking ();
					if(globals.gameplay_showingtext == 1){gmply.HideText ();}

							globals.gameplay_lockgame = 0;
							globals.loopvalue = 0;
							playing_game = 0;

							// Both item states become 3, which drives the saved earth and
							// time-machine visuals in Awake and the new hotspot replies. The save
							// here stores lock 0.
							gmply.iStateM(244, 3);
							gmply.iStateM(242, 3);
							gmply.AddPoints("box",10);
							globals.save_globals();

				// The lock written as 0 above is replaced by 110 before `LoopGamePlay`, so the
				// short 110–112 dialogue follows at once.
				globals.gameplay_lockgame = 110;
				globals.gameplay_commandloop = "hand|all";
				globals.inventory_clicked = string.Empty;
				zeus_code.LoopGamePlay();
				} else if (globals.gameplay_lockgame == 200) {
				// Enables taps for the whole 200–236 dialogue, since none of its steps set
				// `playing_game` to 0.
				playing_game = 1;
					   	globals.gameplay_commandloop = "hand|all";
					   	globals.inventory_clicked = string.Empty;
						gmply.ShowText ("hephaestus3", "207|0", "207|1", "left");					
						globals.gameplay_lockgame = 201;

				} else if (globals.gameplay_lockgame == 201) {
				// The ship animation speed rises with the dialogue: 2 at step 201, 4 at 202, 10 at
				// 214. It then drops to 4, 3.5, 3, 2 and 1 over steps 221–225.
				termatismaship_anim.speed = 2;
						gmply.ShowText ("hephaestus3", "207|0", "207|2", "left");					
						globals.gameplay_lockgame = 202;

				} else if (globals.gameplay_lockgame == 202) {
				termatismaship_anim.speed = 4;
						gmply.ShowText ("hephaestus3", "207|0", "207|3", "left");					
						globals.gameplay_lockgame = 203;				

				} else if (globals.gameplay_lockgame == 203) {
						gmply.ShowText ("hephaestus3", "207|0", "207|4", "left");					
						globals.gameplay_lockgame = 204;

				} else if (globals.gameplay_lockgame == 204) {
						gmply.ShowText ("hephaestus3", "207|0", "207|5", "left");					
						globals.gameplay_lockgame = 205;
				
				} else if (globals.gameplay_lockgame == 205) {
						gmply.ShowText ("hephaestus3", "207|0", "207|6", "left");					
						globals.gameplay_lockgame = 206;
				
				} else if (globals.gameplay_lockgame == 206) {
						gmply.ShowText ("hephaestus3", "207|0", "207|7", "left");					
						globals.gameplay_lockgame = 207;
				
				} else if (globals.gameplay_lockgame == 207) {
						gmply.ShowText ("hephaestus3", "207|0", "207|8", "left");					
						globals.gameplay_lockgame = 208;
				
				} else if (globals.gameplay_lockgame == 208) {
						gmply.ShowText ("zeus3", "3|100", "207|9", "right");					
						globals.gameplay_lockgame = 209;
				
				} else if (globals.gameplay_lockgame == 209) {
						gmply.ShowText ("hephaestus3", "207|0", "207|10", "left");					
						globals.gameplay_lockgame = 210;
				
				} else if (globals.gameplay_lockgame == 210) {
						gmply.ShowText ("zeus3", "3|100", "207|11", "right");					
						globals.gameplay_lockgame = 211;
				
				} else if (globals.gameplay_lockgame == 211) {
						gmply.ShowText ("hephaestus3", "207|0", "207|12", "left");					
						globals.gameplay_lockgame = 212;
				
				} else if (globals.gameplay_lockgame == 212) {
						gmply.ShowText ("zeus3", "3|100", "207|13", "right");					
						globals.gameplay_lockgame = 213;
				
				} else if (globals.gameplay_lockgame == 213) {
						gmply.ShowText ("hephaestus3", "207|0", "207|14", "left");					
						globals.gameplay_lockgame = 214;
				
				} else if (globals.gameplay_lockgame == 214) {
				termatismaship_anim.speed = 10;
					// The time-travel visuals start together with the fastest speed. Their sound
					// is stopped at step 221, when the speed first drops.
					Cisland3_termatisma.ShowTimeTravel();
						gmply.ShowText ("hephaestus3", "207|0", "207|15", "left");					
						globals.gameplay_lockgame = 215;
				
				} else if (globals.gameplay_lockgame == 215) {
						gmply.ShowText ("game2", "no", "207|16", "middle");					
						globals.gameplay_lockgame = 216;
				
				} else if (globals.gameplay_lockgame == 216) {
						gmply.ShowText ("zeus3", "3|100", "207|17", "right");					
						globals.gameplay_lockgame = 217;
				
				} else if (globals.gameplay_lockgame == 217) {
						gmply.ShowText ("zeus3", "3|100", "207|18", "right");					
						globals.gameplay_lockgame = 218;
				
				} else if (globals.gameplay_lockgame == 218) {
						gmply.ShowText ("mouse3", "207|19", "207|20", "right");					
						globals.gameplay_lockgame = 219;

				} else if (globals.gameplay_lockgame == 219) {
						gmply.ShowText ("hephaestus3", "207|0", "207|21", "left");					
						globals.gameplay_lockgame = 220;
				
				} else if (globals.gameplay_lockgame == 220) {
						gmply.ShowText ("zeus3", "3|100", "207|22", "right");					
						globals.gameplay_lockgame = 221;
				
				} else if (globals.gameplay_lockgame == 221) {
				termatismaship_anim.speed = 4;
					Cisland3_termatisma.StopSound_TimeTravel();
						gmply.ShowText ("hephaestus3", "207|0", "207|23", "left");					
						globals.gameplay_lockgame = 222;
				
				} else if (globals.gameplay_lockgame == 222) {
				termatismaship_anim.speed = 3.5f;
						gmply.ShowText ("zeus3", "3|100", "207|24", "right");					
						globals.gameplay_lockgame = 223;
				
				} else if (globals.gameplay_lockgame == 223) {
				termatismaship_anim.speed = 3;
						gmply.ShowText ("hephaestus3", "207|0", "207|25", "left");					
						globals.gameplay_lockgame = 224;
				
				} else if (globals.gameplay_lockgame == 224) {
				termatismaship_anim.speed = 2;
						gmply.ShowText ("hephaestus3", "207|0", "207|26", "left");					
						globals.gameplay_lockgame = 225;
				
				} else if (globals.gameplay_lockgame == 225) {
				termatismaship_anim.speed = 1;
					sounds.Instance.play_shut_down();
				// Runs together with the shut-down sound when the speed returns to 1.
				Cisland3_termatisma.ShowGiOk();
						gmply.ShowText ("hephaestus3", "207|0", "207|27", "left");					
						globals.gameplay_lockgame = 226;
				
				} else if (globals.gameplay_lockgame == 226) {
						gmply.ShowText ("zeus3", "3|100", "207|28", "right");					
						globals.gameplay_lockgame = 227;
				
				} else if (globals.gameplay_lockgame == 227) {
						gmply.ShowText ("zeus3", "3|100", "207|29", "right");					
						globals.gameplay_lockgame = 228;
				// Achievement 25 is shown together with the step-227 line.
				tgamemenu.ShowAchievement(25);
				} else if (globals.gameplay_lockgame == 228) {
						gmply.ShowText ("hephaestus3", "207|0", "207|30", "left");					
						globals.gameplay_lockgame = 229;
				
				} else if (globals.gameplay_lockgame == 229) {
						gmply.ShowText ("hephaestus3", "207|0", "207|31", "left");					
						globals.gameplay_lockgame = 230;
				
				} else if (globals.gameplay_lockgame == 230) {
				// Triggered midway through the dialogue at step 230. The remaining lines continue
				// after it.
				Cdiastimoplio_out.GoRightNow();
						gmply.ShowText ("zeus3", "3|100", "207|32", "right");					
						globals.gameplay_lockgame = 231;
				
				} else if (globals.gameplay_lockgame == 231) {
						gmply.ShowText ("hephaestus3", "207|0", "207|33", "left");					
						globals.gameplay_lockgame = 232;
				
				} else if (globals.gameplay_lockgame == 232) {
						gmply.ShowText ("hephaestus3", "207|0", "207|34", "left");					
						globals.gameplay_lockgame = 233;
				
				} else if (globals.gameplay_lockgame == 233) {
						gmply.ShowText ("hephaestus3", "207|0", "207|35", "left");					
						globals.gameplay_lockgame = 234;
				
				} else if (globals.gameplay_lockgame == 234) {
						gmply.ShowText ("zeus3", "3|100", "207|36", "right");					
						globals.gameplay_lockgame = 235;
				
				} else if (globals.gameplay_lockgame == 235) {
						gmply.ShowText ("hephaestus3", "207|0", "207|37", "left");					
						globals.gameplay_lockgame = 236;
				
				} else if (globals.gameplay_lockgame == 236) {
						gmply.ShowText ("narrator", "207|38", "207|39", "middle");					
						globals.gameplay_lockgame = 237;
				
				} else if (globals.gameplay_lockgame == 237) {
				// The last step saves with lock 0, then sets lock 100 in memory before
				// `GotoPista(112)`. Value 100 is the lock that Start here treats as the
				// flight-cutscene entry.
				if(globals.gameplay_showingtext == 1){gmply.HideText ();}

						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						globals.gameplay_commandloop = string.Empty;
						playing_game = 0;
						globals.save_globals ();
						globals.gameplay_lockgame = 100;
						gmply.GotoPista (112);
				}
		}
		
	/// <summary>
	/// Used only through `WaitAndDo` in step 150, to delay the moment when taps start advancing the
	/// dialogue.
	/// </summary>
	private void EnableClickLater(){
		playing_game = 1;
	}
	
	/// <summary>
	/// Waits in scaled game time, then invokes the callback. As a Unity coroutine it stops if this
	/// object is disabled or destroyed before the delay ends, and the callback then never runs.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}
	/// <summary>
	/// A parameterless callback type, used so `WaitAndDo` can take lambdas that call private
	/// methods.
	/// </summary>
	private delegate void DelayedMethod();
}
