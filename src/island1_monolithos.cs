/*
 * Runs one scene's puzzle. Awake rebuilds the scene from the saved progress codes in
 * globals.itemsstate (indices 93 to 102), and maingameplay answers the look, use and item clicks
 * passed to it by showing text, playing animations, awarding points and moving those codes
 * forward. A multi-step action is spread over repeated calls to maingameplay.
 * globals.gameplay_lockgame counts the phases of one walk or animation, globals.loopvalue counts
 * the following dialogue steps, and globals.Asking holds the answer chosen in gmply.Ask, until a
 * branch calls gmply.StopLoop. ShowTips reads the same codes to point at the next step.
 * TryChangeSprite swaps the controlled character only after movebothsprites has been set.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Scene MonoBehaviour. Nothing in this class assigns its public fields, so they are expected to be
/// set in the Unity inspector. The puzzle steps show, hide, flip or trigger them.
/// </summary>
public class island1_monolithos : MonoBehaviour {

	//Get a refference to main Scripts
	public gamemenu tgamemenu;
	public gameplay gmply;

	//Get a refference to Zeus and Control his rside
	public GameObject zeus;	
	public GameObject zeus_side;	
	/// <summary>
	/// Its integer parameter "island1_monolithos" is set to values 1 to 7 in maingameplay, one
	/// value per scene action Zeus has to play.
	/// </summary>
	public Animator zeus_rside;	
	/// <summary>
	/// Its flip flag is cleared in Awake before CheckZeusFlip runs, so Zeus always enters this
	/// scene with the same facing.
	/// </summary>
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_amfas;
	//An arrow to identify for what Zeus clicks
	public GameObject arrow;
	//Control boys' dialog
	public monolithos_boy Cmonolithos_boy;
	//We will use these two in cutscenes to change animations
	public GameObject boy_down;
	public GameObject boy_up;
	//We will need to enable it with scripting
	public GameObject thepole;
	//We will control both sprites in cutscenes
	public Puppet2D_GlobalControl boy_glob_down;
	//We will need it for making stuff later
	public Animator platforma_anim;
	//We need this for doing the animations and climb the pole
	public Animator boy_anim;
	//We use it to heal the boys' finger by teating it with oil from jar.
	//We actually remove it with scripting
	public GameObject goudoxeris;
	//Control boys' dialog for boy just down
	public monolithos_boy Cmonolithos_boy_down;
	//The agent of Zues, for accesing zeus movement
	public PolyNavAgent zeus_agent;
	//The sprite moving up
	public Animator boy_anim_up;
	//Our shields. Will need to put them manually
	public GameObject shield1;
	public GameObject shield2;
	//We need zeus to be behind them...
	public GameObject shields_poly;
	//We remove the shield agalma platform in scripting...
	public GameObject shield_agalma;
	//For locking the rock with zeus...
	public GameObject delfikoe_rock;
	//Get control boy_up to disable BoxColliders2D while going up...
	public Puppet2D_GlobalControl boy_glob_up;

	//Music player and sound effects player
	public AudioSource pista_music;


	//Inventory Globals
	int it;
	/// <summary>
	/// The int 'it' just above holds the itemsstate index of the hotspot being handled, so
	/// iStateM(it, n) writes that hotspot's code. movebothsprites, when 1, lets TryChangeSprite
	/// switch characters. Awake sets it from itemsstate[93], and the last step with inventory item
	/// 45 sets it to 1.
	/// </summary>
	int movebothsprites;

	/// <summary>
	/// Parameterless callback type taken by WaitAndDo.
	/// </summary>
	private delegate void DelayedMethod();

	/// <summary>
	/// Coroutine that yields a WaitForSeconds of the given time and then calls the method once. It
	/// only runs when started through StartCoroutine.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method){
		yield return new WaitForSeconds(time);
		method();
	}

	//Choose which hint to show according to the progress in this pista
	public void ShowTips(int isit_tip){
		// The first condition that matches decides the tip, so order matters. While itemsstate[95]
		// is 0, 1 or 2, tip 1 or 2 is always chosen, and the later tips can only appear once it
		// reaches 3 or more. Example: with [95] = 3, inv_kontari held, [98] = 0 and [100] = 0, tip
		// 3 is shown. With none matching, tip 0 points at the arrow.
		if(globals.itemsstate[95] == 0){
			ShowTipNo(1);
		}else if(globals.itemsstate[95] == 1){
			ShowTipNo(1);
		}else if(globals.itemsstate[95] == 2){
			ShowTipNo(2);
		}else if(tgamemenu.HasInventoryItem("inv_kontari") && globals.itemsstate[98] < 2 && globals.itemsstate[100] < 3){
			ShowTipNo(3);
		}else if(globals.itemsstate[93] == 2 && globals.itemsstate[94] <= 1){
			ShowTipNo(4);
		}else if(globals.itemsstate[93] == 2 && globals.itemsstate[94] == 2){
			ShowTipNo(5);
		}else if(tgamemenu.HasInventoryItem("inv_boy")){
			ShowTipNo(6);
		}else if(tgamemenu.HasInventoryItem("inv_boy2")){
			ShowTipNo(7);
		}else if(globals.itemsstate[94] >= 5 && globals.itemsstate[97] < 3){
			ShowTipNo(8);
		}else if(globals.itemsstate[94] >= 5 && tgamemenu.HasInventoryItem("inv_shield1") && tgamemenu.HasInventoryItem("inv_cloth")){
			ShowTipNo(9);
		}else if(globals.itemsstate[94] >= 5 && tgamemenu.HasInventoryItem("inv_shield2")){
			ShowTipNo(10);
		}else if(globals.itemsstate[94] >= 5 && tgamemenu.HasInventoryItem("inv_delfikoe")){
			ShowTipNo(11);
		}else if(globals.itemsstate[93] < 5 && globals.itemsstate[98] >= 2 && globals.itemsstate[100] >= 3){
			ShowTipNo(12);
		}else{
			ShowTipNo(0);
		}
	}

	/// <summary>
	/// Turns a tip number into one help call. Help_Item takes a scene target, a verb and an x, y
	/// spot. Help_InventoryPlace takes an inventory item, a target and a spot. Help_InventoryPlace2
	/// takes two inventory items. A number outside 0 to 12 matches no case and shows nothing.
	/// </summary>
	public void ShowTipNo(int no){
		switch(no){
		case 0:
			tgamemenu.thezeus_movement.Help_Item("arrow","hand",-6.5f,-1.58f);
			break;
		case 1:
			tgamemenu.thezeus_movement.Help_Item("thamnos","eye",-5.35f,-0.02f);
			break;
		case 2:
			tgamemenu.thezeus_movement.Help_Item("thamnos","hand",-5.35f,-0.02f);
			break;
		case 3:
			// Same target and spot (1.73, 0.06) as tips 4, 7 and 12, all pointing at
			// platforma_pole.
			tgamemenu.Help_InventoryPlace("inv_kontari","platforma_pole",1.73f,0.06f);
			break;
		case 4:
			tgamemenu.thezeus_movement.Help_Item("platforma_pole","hand",1.73f,0.06f);
			break;
		case 5:
			tgamemenu.thezeus_movement.Help_Item("paidaki_kato","hand",-0.98f,-3.07f);
			break;
		case 6:
			// Two-item hint with no coordinates, pairing inventory items rather than an item and a
			// scene spot.
			tgamemenu.Help_InventoryPlace2(1,"inv_boy","inv_spiral");
			break;
		case 7:
			tgamemenu.Help_InventoryPlace("inv_boy2","platforma_pole",1.73f,0.06f);
			break;
		case 8:
			tgamemenu.thezeus_movement.Help_Item("platforma_aspida1","hand",4.7f,3.17f);
			break;
		case 9:
			tgamemenu.Help_InventoryPlace2(1,"inv_shield1","inv_cloth");
			break;
		case 10:
			tgamemenu.Help_InventoryPlace("inv_shield2","platforma_agalma",2.83f,4.21f);
			break;
		case 11:
			tgamemenu.Help_InventoryPlace("inv_delfikoe","platforma_vrahos",0.73f,2.61f);
			break;
		case 12:
			tgamemenu.thezeus_movement.Help_Item("platforma_pole","hand",1.73f,0.06f);
			break;
		}
	}

	// THE GAME STARTS HERE !!! ///////////////////////////////////////////////////////////////////////////////////////////////////////////
	void Awake(){//Starting point. Here we place the sprite zeus with the right parameters... ********************

		//global variables region ***********************************************
		//Music for this pista
		globals.pistaplaying = 19;

		//Zeus sprite
		globals.sprite_floor = "dirt";

		

		//Play music if music is allowed
		if(globals.SV_MUSIC == 1){
			// Music starts only when the saved setting SV_MUSIC is exactly 1.
			pista_music.Play();

		}

		//Adjust zeus at the right spot
		Vector3 zeus_scale = zeus.transform.localScale;
		// Zeus is drawn at 0.3 scale in x and y here. z is kept at 1 so the sprite isn't
		// flattened.
		zeus_scale.x = 0.3f;
		zeus_scale.y = 0.3f;
		zeus_scale.z = 1;
		zeus.transform.localScale = zeus_scale;

		// The flip flag is reset before CheckZeusFlip so the check starts from a known facing.
		zeus_rside_glob.flip = false;

		zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
	
		// Walking speed for Zeus's navigation agent in this scene.
		zeus_agent.maxSpeed = 2.5f;

		// Code 3 or 4 on the platform means the boy is already up, so both characters can be
		// switched. Code 5 means he has left the platform, so switching is off, control is forced
		// back with gameplay_sprite_playing 0, and he is posed at (2.18, 0.7), the same spot
		// boyGoThere sends him to in platform step 4.
		if(globals.itemsstate[93] >= 3 && globals.itemsstate[93] < 5){
			movebothsprites = 1;
			boy_up.SetActive(true);
		}else if(globals.itemsstate[93] == 5){
			movebothsprites = 0;
			globals.gameplay_sprite_playing = 0;
			boy_up.SetActive(true);
			boy_glob_up.flip = true;
			boy_up.GetComponent<BoxCollider2D>().enabled = false;
			// Same coordinates as the boyGoThere target in the platform use branch, so a reload
			// shows him where that step left him.
			boy_up.transform.localPosition = new Vector3(2.18f, 0.7f, 0);
			boy_anim_up.SetTrigger("abandon2");
			
		}

		// Code 4 on the jar is reached only after item 30 has been taken, so the goudoxeris object
		// stays hidden from then on.
		if(globals.itemsstate[95] >= 4){
			goudoxeris.SetActive(false);
		}

		//boy goes up the pole or checks it...

		if(globals.itemsstate[93] == 2 || globals.itemsstate[93] == 3){
			// The pole shows only for platform codes 2 and 3. These are the codes between placing
			// item 34 and taking the pole back in platform step 3.
			thepole.SetActive(true);
		}

		//setup boy down...
		if(globals.itemsstate[94] >= 5){//boy talked to zeus and came down
			// Code 5 on the lower boy is set when item 44 is handed over, so his standing sprite
			// is removed.
			boy_down.SetActive(false);
		}

		//hide the shields..
		if(globals.itemsstate[97] >= 3){
			// Code 3 on agalma 1 is set when shields 40 and 42 are taken, so the shields on the
			// scene are hidden.
			shield1.SetActive(false);
			shield2.SetActive(false);
		}

		//setup shield agalma...
		if(globals.itemsstate[100] >= 3){
			// Code 3 on hotspot 9 is set after item 41 is placed there.
			shield_agalma.SetActive(true);
		}

		//reset rock
		if(globals.itemsstate[98] >= 2){
			// Code 2 on hotspot 7 is set at the end of the item 33 sequence.
			delfikoe_rock.SetActive(true);
		}

	}//*******************************************************************

	/// <summary>
	/// Switches control only while movebothsprites is 1 and the platform code is below 5.
	/// changetozeus 1 turns gameplay_sprite_playing 1 into 0, and changetozeus 0 turns 0 into 1.
	/// Any other value, or a request for the side already active, changes nothing. Example: playing
	/// is 1 and changetozeus is 1, so playing becomes 0 and exactSpot becomes (0, 0). The stored
	/// spot is cleared on every real switch.
	/// </summary>
	public void TryChangeSprite(int changetozeus){
		if(movebothsprites == 1 && globals.itemsstate[93] < 5){
			if(changetozeus == 1){
				if(globals.gameplay_sprite_playing == 1){
					globals.gameplay_sprite_playing = 0;
					globals.sprite_exactSpot.x = 0;
					globals.sprite_exactSpot.y = 0;
					
				}
			}else if(changetozeus == 0){
				if(globals.gameplay_sprite_playing == 0){
					globals.gameplay_sprite_playing = 1;
					globals.sprite_exactSpot.x = 0;
					globals.sprite_exactSpot.y = 0;
					
				}
			}
		}
	}

	/// <summary>
	/// Runs after Awake, so movebothsprites is already set. If the saved state has the other
	/// character active (playing 1), the upper boy sprite replaces the lower one. Hidden shields
	/// also take their polygon (shields_poly) with them.
	/// </summary>
	void Start(){//At the beginning... *******************************************************************

		if(globals.gameplay_sprite_playing == 1 && movebothsprites == 1){
			boy_down.SetActive(false);
			boy_up.SetActive(true);
		}

		if(globals.itemsstate[97] >= 3){
			shields_poly.SetActive(false);
		}
	}//*******************************************************************

	void Update () {//*******************************************************************

	}//*******************************************************************



	// THE GAME STARTS HERE !!! ///////////////////////////////////////////////////////////////////////////////////////////////////////////

	/////

	 
	public void maingameplay(string command, string name){
		// mode 1 is look ("eye"), mode 0 is use ("hand"). Any other command leaves mode at 10,
		// which no look or use branch and no ElseText case handles.
		int mode = 10;

		if(command == "eye"){
			mode = 1;
		}else if(command == "hand"){
			mode = 0;
		}

		// An empty inventory_clicked means no item is selected, so this branch handles plain look
		// and use on hotspots. Clicked(name, n) picks the hotspot by index.
		if(globals.inventory_clicked == string.Empty){

			// The cave has no state code: it always answers with fixed text, and the 'it' value is
			// only a placeholder.
			if(gmply.Clicked(name,0)){//Cave
				it = 0;

				if(mode == 1){//Looking...*******************************************************************
				gmply.ShowText("game","no","19|0","auto");
				gmply.StopLoop();
			}else if(mode == 0){//Using...********************************************************************
				gmply.ShowText("game","no","3|42","auto");
				gmply.StopLoop();
				}//************************************************************************************
				
			}else if(gmply.Clicked(name,1)){//Open Sea
				it = 0;
				// Leaves the scene for pista 11 whatever the command was.
				gmply.GotoPista(11);

			
				
			}else if(gmply.Clicked(name,2)){//Wood Platform
				// Platform progress code: 0 not seen, 1 seen, 2 pole placed, 3 boy up, 4 pole
				// taken back, 5 boy gone. Look can only raise 0 to 1. The other raises come from
				// use steps and item sequences.
				it = 93;

				if(mode == 1){//Looking...***************************************************
					

					switch(globals.itemsstate[it]){
					case 0:
						gmply.ShowText("game","no","19|4","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
						break;
					case 1:
						gmply.ShowText("game","no","19|4","auto");
						gmply.StopLoop();
						break;
					case 2:
					case 3:
						gmply.ShowText("game","no","19|5","auto");
						gmply.StopLoop();
						break;
					default:
						gmply.ElseText(1);
						break;
					}

				}else if(mode == 0){//Using...*************************************************

					

					// Use steps move through the codes in order. Codes 0 and 1 only show text
					// until item 34 has been placed and raised the code to 2.
					switch(globals.itemsstate[it]){
					case 0:
					case 1:
						gmply.ShowText("game","no","19|6","auto");
						gmply.StopLoop();
						break;
					case 2:

					
					// If the help system is pointing at this use of platforma_pole, it moves the
					// help on to the next hint, which expects answer 1 of the question below.
					if(globals.help_showing == "handx" && globals.help_need_item == "platforma_pole"){
							globals.help_next = "monolithos_pole";
							globals.help_need_item = "answer1";
					}
					
					// Ask shows the three choices. globals.Asking stays 0 until one is picked.
					// maingameplay is then called again with the answer in Asking.
					gmply.Ask("19|7","19|8","19|9","","");
					// On the first pass Asking is left at 1 on purpose. When the animation
					// finishes and the call comes back, the same branch is entered with lockgame
					// 1, and only then are both values cleared.
					if(globals.Asking == 1){//..1...
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;

							// Stores this command and name, so the same click can be replayed once
							// the pole animation ends.
							gmply.RemeberCommand(command,name);
							//order zeus pass around...

							//zeus insert pole
							zeus_rside.SetInteger("island1_monolithos",4);
							//pole bending
							platforma_anim.SetTrigger("pole_bend");


						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;
							globals.Asking = 0;

							
							gmply.ShowText("game","no","19|10","auto");
							
							
							// Makes the lower boy's code at least 2, which unlocks his fourth
							// question. A higher code is left alone.
							if(globals.itemsstate[94] <= 1){
								gmply.iStateM(94,2);//Touch boy sprite...
							}
							gmply.StopLoop();
							gmply.zeus_code.ResetHelpVariables();
						}

					}else if (globals.Asking == 2){//...NO
						
						globals.Asking = 0;
						gmply.ShowText("game","no","19|11","auto");
						gmply.StopLoop();
					}
					
					break;


					case 3:

						// Taking the pole back is allowed only after hotspot 7 reached code 2 and
						// hotspot 9 reached code 3, which are the two item sequences further down.
						if(globals.itemsstate[98] >= 2 && globals.itemsstate[100] >= 3){
							if(globals.gameplay_lockgame == 0){
								globals.gameplay_lockgame = 1;
								
								gmply.RemeberCommand(command,name);
								//order zeus pass around...
								
								
								//zeus gets the pole
								zeus_rside.SetInteger("island1_monolithos",7);
								platforma_anim.SetTrigger("pole_get");
								
								
							}else if(globals.gameplay_lockgame == 1){
								globals.gameplay_lockgame = 0;
								

								gmply.ShowText("game","no","19|12","auto");
								gmply.AddPoints(name,2);
								
								
								// No StopLoop follows this step; the code just moves to 4 after
								// two points are given.
								gmply.iStateM(it,4);
							}
						}else{
							gmply.ShowText("game","no","19|13","auto");
							gmply.StopLoop();
						}

						break;
					case 4:
						
						// Two passes. The first hands control to the boy (playing 1) and walks him
						// to (2.18, 0.7) with boyGoThere. The second runs when that call comes
						// back with lockgame 1.
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;

							globals.gameplay_sprite_playing = 1;



							gmply.boyGoThere(new Vector2(2.18f, 0.7f),command,name);

						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;
							globals.gameplay_sprite_playing = 0;

							// The upper boy leaves and stops taking clicks. Bush spot 96 moves to
							// code 3, the platform to 5, and item 34 goes to the inventory.
							boy_anim_up.SetTrigger("abandon");
							boy_up.GetComponent<BoxCollider2D>().enabled = false;
							gmply.iStateM(96,3);
							gmply.iStateM(it,5);
							gmply.GetInventoryItem(34);
							gmply.StopLoop();

							tgamemenu.ShowAchievement(12);

							// Saves progress right after the achievement, so a reload goes through
							// the code-5 path in Awake.
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
						
						break;

					case 5:
						gmply.ShowText("game","no","19|14","auto");
						gmply.StopLoop();
						break;
						
					default:
						gmply.ElseText(0);
						break;
					}
					
				}	

			
				
			}else if(gmply.Clicked(name,3)){//Paidaki kato
				// Lower boy code: 0 not seen, 1 seen, 2 fourth question open, 3 answered, 4 ready,
				// 5 item 44 given.
				it = 94;

				
				if(mode == 1){//Looking...*****************************************************
					
					
					switch(globals.itemsstate[it]){
					case 0:
						gmply.ShowText("game","no","19|15","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
						break;
					case 1:
					case 2:
						gmply.ShowText("game","no","19|15","auto");
						gmply.StopLoop();
						break;
					default:
						gmply.ElseText(1);
						break;
					}
					
				}else if(mode == 0){//Using...*****************************************************
					
					

					switch(globals.itemsstate[it]){
					case 0:
					case 1:

						// Before code 2, Ask gets three choices with an empty fifth slot. Each
						// choice shows one line from the boy and ends the loop.
						gmply.Ask("19|16","19|17","19|18","19|21","");
						if(globals.Asking == 1){//1
							globals.Asking = 0;
							gmply.ShowText("boy","19|2","19|19","auto");
							gmply.StopLoop();

						}else if (globals.Asking == 2){//2
							globals.Asking = 0;
							gmply.ShowText("boy","19|2","19|20","auto");
							gmply.StopLoop();

						}else if (globals.Asking == 3){//3
							globals.Asking = 0;
							gmply.ShowText("boy","19|2","19|22","auto");
							gmply.StopLoop();
						}


						break;

					case 2:

						// Moves the help on when the help system is pointing at this use of
						// paidaki_kato.
						if(globals.help_showing == "handx" && globals.help_need_item == "paidaki_kato"){
							globals.help_next = "monolithos_kid2";
							globals.help_need_item = "answer4";
						}

						// Same question plus a fourth choice. Only that choice gives points and
						// moves the code to 3.
						gmply.Ask("19|16","19|17","19|18","19|21","19|23");
						if(globals.Asking == 1){//1
							globals.Asking = 0;
							gmply.ShowText("boy","19|2","19|19","auto");
							gmply.StopLoop();

						}else if (globals.Asking == 2){//2
							globals.Asking = 0;
							gmply.ShowText("boy","19|2","19|20","auto");
							gmply.StopLoop();
							
							
						}else if (globals.Asking == 3){//3
							globals.Asking = 0;
							gmply.ShowText("boy","19|2","19|22","auto");
							gmply.StopLoop();
							
							
						}else if (globals.Asking == 4){//4
							globals.Asking = 0;
							gmply.ShowText("boy","19|2","19|24","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,3);
							
						}



						break;

					case 3:

						// Code 3 is only a line from Zeus. It moves straight to 4, so the next use
						// runs the hand-over.
						gmply.ShowText("zeus","3|100","19|25","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,4);

						break;

					case 4:
						// The boy's speech is stopped before the lock is set, so no dialogue runs
						// over the go_zeus animation.
						if(globals.gameplay_lockgame == 0){
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							
							gmply.RemeberCommand(command,name);
							//order boy pass around...
							
							
							zeus_rside.SetInteger("island1_monolithos",5);
							boy_anim.SetTrigger("go_zeus");
							
							
						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;
							
							// Code 5 also hides boy_down on the next Awake. Item 44 is what the
							// player then uses on the platform.
							gmply.iStateM(it,5);
							gmply.GetInventoryItem(44);
							gmply.StopLoop();

							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}

						break;

					default:
						gmply.ElseText(0);
						break;
					}
				}

			}else if(gmply.Clicked(name,4)){//Vazo Ellies
				// Jar code: looks raise 0 to 1 to 2, use at 2 raises it to 3, and the animated use
				// at 3 raises it to 4 and gives item 30.
				it = 95;

				
				if(mode == 1){//Looking...**************************************
					
					
					switch(globals.itemsstate[it]){
					case 0:
						gmply.ShowText("game","no","19|26","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
						break;
					case 1:
						gmply.ShowText("game","no","19|27","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,2);
						gmply.StopLoop();
						break;
					case 2:
						gmply.ShowText("game","no","19|28","auto");
						gmply.StopLoop();
						break;
					case 4:
						gmply.ShowText("game","no","19|29","auto");
						gmply.StopLoop();
						break;
					default:
						gmply.ElseText(1);
						break;
					}
					
				}else if(mode == 0){//Using...*************************************
					
					

					switch(globals.itemsstate[it]){
					case 0:
					case 1:

						gmply.ShowText("game","no","19|30","auto");
						gmply.StopLoop();

						break;

					case 2:
						// Gives two points and moves the code to 3 without StopLoop.
						gmply.ShowText("game","no","19|31","auto");

						gmply.AddPoints(name,2);
						gmply.iStateM(it,3);
						
						
						break;

					case 3:
						// First pass starts Zeus's action 1 and stores the click. The return pass
						// sets code 4, gives the item and saves.
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							
							gmply.RemeberCommand(command,name);
							//order boy pass around...
							
							
							zeus_rside.SetInteger("island1_monolithos",1);
							
							
							
						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;
							
							//see golden scabbard...

							gmply.iStateM(it,4);
							gmply.GetInventoryItem(30);//scabbard
							gmply.StopLoop();


							globals.save_globals();
						}
						
						break;
					case 4:
						gmply.ShowText("game","no","19|30","auto");
						gmply.StopLoop();
						break;
					default:
						gmply.ElseText(0);
						break;
					}
				}


			}else if(gmply.Clicked(name,5)){//Moni mprosta apo thamno
				// Bush spot code: 0 not seen, 1 seen, 2 boy halted, 3 set by platform step 4.
				it = 96;

				
				if(mode == 1){//Looking...*****************************************
					
					
					switch(globals.itemsstate[it]){
					case 0:
						gmply.ShowText("game","no","19|32","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
						break;
					case 1:
						gmply.ShowText("game","no","19|32","auto");	
						gmply.StopLoop();
						break;
					default:
						gmply.ElseText(1);
						break;
					}
					
				}else if(mode == 0){//Using...****************************************
					

					switch(globals.itemsstate[it]){
					case 0:
					case 1:

						// Three choices in code 0 or 1. Choice 1 depends on which boy sprite is
						// visible, choice 2 plays the healing action over two passes, choice 3
						// shows text.
						gmply.Ask("19|33","19|34","19|36","19|38","");
						if(globals.Asking == 1){//.1...
							globals.Asking = 0;
							//at the beginning you click here then the boy upppp

							if(boy_down.activeSelf || boy_up.activeSelf){
								if(boy_up.activeSelf){
									gmply.ShowText("boy2","19|2","19|35","auto");
									gmply.StopLoop();
								}else{
									gmply.iStateM(it,2);
									//stop boy (17/8)
									boy_glob_down.flip = false;
									
									gmply.ShowText("boy","19|2","19|35","auto");
									
								}
							}else{
								// With neither boy sprite visible, the line is spoken as inv_boy.
								gmply.ShowText("inv_boy","19|2","19|35","auto");
								gmply.StopLoop();
							}

						}else if(globals.Asking == 2){//..2..
							// Asking stays 2 between the passes so the return call reaches this
							// branch. The second pass clears both values.
							if(globals.gameplay_lockgame == 0){
								globals.gameplay_lockgame = 1;
								
								gmply.RemeberCommand(command,name);
								//order boy pass around...
								
								
								//zeus turns and heals 
								zeus_rside.SetInteger("island1_monolithos",2);
								
								
							}else if(globals.gameplay_lockgame == 1){
								globals.gameplay_lockgame = 0;
								globals.Asking = 0;

								gmply.ShowText("game","no","19|37","auto");
								gmply.StopLoop();
							}
							
						}else if (globals.Asking == 3){//..3...
							globals.Asking = 0;
							gmply.ShowText("game","no","19|39","auto");
							gmply.StopLoop();
						}

						break;

					// Code 2 is undone on the next use: speech stops, the code goes back to 1 and
					// the flip flag is set again.
					case 2:
						gmply.StopSpriteTalking();
						gmply.iStateM(it,1);
						//stop boy (17/8)
						boy_glob_down.flip = true;
						gmply.StopLoop();
						break;

					case 3:
						// After the platform step the menu drops the first choice, so the healing
						// action becomes answer 1 and the text becomes answer 2.
						gmply.Ask("19|33","19|36","19|38","","");
						if(globals.Asking == 1){//1
							if(globals.gameplay_lockgame == 0){
								globals.gameplay_lockgame = 1;
								
								gmply.RemeberCommand(command,name);
								//order boy pass around...
								
								
								//zeus turns and heals 
								zeus_rside.SetInteger("island1_monolithos",2);
								
								
							}else if(globals.gameplay_lockgame == 1){
								globals.gameplay_lockgame = 0;
								globals.Asking = 0;

								gmply.ShowText("game","no","19|37","auto");
								gmply.StopLoop();
							}
							
						}else if (globals.Asking == 2){//2...
							globals.Asking = 0;
							
							gmply.ShowText("game","no","19|39","auto");
							gmply.StopLoop();
						}
						break;

					default:
						gmply.ElseText(0);
						break;
					}
				}


			}else if(gmply.Clicked(name,6)){//Agalma 1
				// Hotspots 6 to 9 answer with fixed text while gameplay_sprite_playing is 0. Their
				// codes change only when it is 1, the value set before boyGoThere moves the boy.
				it = 97;

				if(mode == 1){//Looking...
					
					// Any playing value other than 0 or 1 falls through both branches, and nothing
					// is shown.
					if(globals.gameplay_sprite_playing == 0){//touch boy down sprite ...
						gmply.ShowText("game","no","19|40","auto");
						gmply.StopLoop();
					}else if(globals.gameplay_sprite_playing == 1){//touch zeus sprite...
						
						switch(globals.itemsstate[it]){
						case 0:
							gmply.ShowText("game","no","19|42","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
							break;
						case 1:
							gmply.ShowText("game","no","19|42","auto");
							gmply.StopLoop();
							break;
						default:
							gmply.ElseText(1);
							break;
						}

					}
				}else if(mode == 0){//Using...
					
					if(globals.gameplay_sprite_playing == 0){//click boy down sprite...
						
						gmply.ShowText("game","no","19|41","auto");
						gmply.StopLoop();
						
					}else if(globals.gameplay_sprite_playing == 1){//click zeus sprite...

					switch(globals.itemsstate[it]){
					case 0:
					case 1:

						// Codes 0 and 1 play get_shields on the platform and the upper boy
						// together. The return pass moves the code to 2.
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							
							gmply.RemeberCommand(command,name);
							
							//boys go to get shields
							platforma_anim.SetTrigger("get_shields");
							boy_anim_up.SetTrigger("get_shields");
							
							
						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;

							gmply.ShowText("game","no","19|43","auto");
							gmply.AddPoints(name,3);
							
							
							gmply.iStateM(it,2);

						}


						break;

					case 2:

						// The next use gives both shield items in one step and saves. Awake then
						// hides the shield sprites, and Start hides their polygon.
						gmply.iStateM(it,3);
						gmply.GetInventoryItem(40);//shield1
						gmply.GetInventoryItem(42);//shield2
						gmply.StopLoop();

						globals.save_globals();

						break;


					default:
						gmply.ElseText(0);
						break;
					}
					}
				}

	

			}else if(gmply.Clicked(name,7)){//Agalma 2
				// Hotspot 7 code: looks raise 0 to 1. Code 2 comes only from the item 33 sequence.
				it = 98;
				
				if(mode == 1){//Looking...
					
					if(globals.gameplay_sprite_playing == 0){//touch boy down sprite ...
						gmply.ShowText("game","no","19|40","auto");
						gmply.StopLoop();
					}else if(globals.gameplay_sprite_playing == 1){//touch zeus sprite...
						
						switch(globals.itemsstate[it]){
						case 0:
							gmply.ShowText("game","no","19|44","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
							break;

						case 1:
							gmply.ShowText("game","no","19|44","auto");
							gmply.StopLoop();
							break;
						case 2:
							gmply.ShowText("game","no","19|45","auto");
							gmply.StopLoop();
							break;
						default:
							gmply.ElseText(1);
							break;
						}
						
					}
				}else if(mode == 0){//Using...
					
					if(globals.gameplay_sprite_playing == 0){//click boy down sprite...
						
						gmply.ShowText("game","no","19|41","auto");
						gmply.StopLoop();
						
					}else if(globals.gameplay_sprite_playing == 1){//click zeus sprite...
						
						// In use mode this hotspot never changes its own code; it only gives a
						// line before and after code 2.
						switch(globals.itemsstate[it]){
							case 0:
							case 1:

								gmply.ShowText("boy2","19|2","19|46","auto");
								gmply.StopLoop();
								break;
							case 2:
						

									gmply.ShowText("boy2","19|2","19|47","auto");
									gmply.StopLoop();
							

								break;

							default:
								gmply.ElseText(0);
								break;
						}
						
					}
				}



			}else if(gmply.Clicked(name,8)){//Outside..
				// Hotspot 8 code only records that it has been seen.
				it = 99;
				
				if(mode == 1){//Looking...
					
					if(globals.gameplay_sprite_playing == 0){//touch boy down sprite ...
						gmply.ShowText("game","no","19|40","auto");
						gmply.StopLoop();
					}else if(globals.gameplay_sprite_playing == 1){//touch zeus sprite...
						
						switch(globals.itemsstate[it]){
						case 0:
							gmply.ShowText("game","no","19|48","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
							break;
							
						case 1:
							gmply.ShowText("game","no","19|48","auto");
							gmply.StopLoop();
							break;
						default:
							gmply.ElseText(1);
							break;
						}
						
					}
				}else if(mode == 0){//Using...
					
					if(globals.gameplay_sprite_playing == 0){//click boy down sprite...
						
						gmply.ShowText("game","no","19|41","auto");
						gmply.StopLoop();
						
					}else if(globals.gameplay_sprite_playing == 1){//click zeus sprite...
						
						switch(globals.itemsstate[it]){
							case 0:
							case 1:

							// Four answers, each showing text and ending the loop. The third is
							// spoken by "ant" with its own name key.
							gmply.Ask("19|49","19|50","19|52","19|54","19|57");
							if(globals.Asking == 1){//1
								globals.Asking = 0;
								gmply.ShowText("game","no","19|51","auto");
								gmply.StopLoop();

							}else if (globals.Asking == 2){//2
								globals.Asking = 0;
								gmply.ShowText("game","no","19|53","auto");
								gmply.StopLoop();
								
							}else if (globals.Asking == 3){//3
								globals.Asking = 0;
								gmply.ShowText("ant","19|55","19|56","auto");
								gmply.StopLoop();
								
							}else if (globals.Asking == 4){//4
								globals.Asking = 0;
								gmply.ShowText("game","no","19|58","auto");
								gmply.StopLoop();

							}
							break;
							default:
								gmply.ElseText(0);
								break;

						}
						
					}
				}


			}else if(gmply.Clicked(name,9)){//Agalma poly
				// Hotspot 9 code: two looks raise it 0 to 1 to 2. Code 3 comes from placing item
				// 41.
				it = 100;

				if(mode == 1){//Looking...
					
					if(globals.gameplay_sprite_playing == 0){//touch boy down sprite ...
						gmply.ShowText("game","no","19|40","auto");
						gmply.StopLoop();
					}else if(globals.gameplay_sprite_playing == 1){//touch zeus sprite...
						
						// Cases 0 and 1 each give one point, so looking twice is needed to reach
						// code 2.
						switch(globals.itemsstate[it]){
						case 0:
							gmply.ShowText("game","no","19|59","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,1);
							gmply.StopLoop();
							break;
							case 1:
							gmply.ShowText("game","no","19|59","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,2);
							gmply.StopLoop();
							break;
							case 2:
							gmply.ShowText("game","no","19|60","auto");
							gmply.StopLoop();
							break;
							case 3:
							gmply.ShowText("game","no","19|61","auto");
							gmply.StopLoop();
							break;
						default:
							gmply.ElseText(1);
							break;
						}
						
					}
				}else if(mode == 0){//Using...
					
					if(globals.gameplay_sprite_playing == 0){//click boy down sprite...
						
						gmply.ShowText("game","no","19|41","auto");
						gmply.StopLoop();
						
					}else if(globals.gameplay_sprite_playing == 1){//click zeus sprite...
						
						// Use changes nothing here; the text changes only once code 3 is reached.
						switch(globals.itemsstate[it]){
							case 0:
							case 1:
							case 2:

								gmply.ShowText("game","no","19|62","auto");
								gmply.StopLoop();
								break;
							
							case 3:

								gmply.ShowText("game","no","19|63","auto");
								gmply.StopLoop();
								
								break;
							
							
							default:
								gmply.ElseText(0);
								break;
						}
						
					}
				}

			}else if(gmply.Clicked(name,10)){//Plakaki prothomin
				// Hotspot 10 code only records the first look and its point.
				it = 101;

				
				if(mode == 1){//Looking...
					
					
					switch(globals.itemsstate[it]){
					case 0:
						gmply.ShowText("game","no","19|64","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
						break;
					case 1:
						gmply.ShowText("game","no","19|64","auto");
						gmply.StopLoop();
						break;
					
					default:
						gmply.ElseText(1);
						break;
					}
					
				}else if(mode == 0){//Using...
					
					switch(globals.itemsstate[it]){
					case 0:
					case 1:
					
						gmply.ShowText("game","no","19|65","auto");
						gmply.StopLoop();

						break;
					
					default:
						gmply.ElseText(0);
						break;
					}
				}

			}else if(gmply.Clicked(name,11)){//Gyalina kako
				// Hotspot 11 code only records the first look and its point.
				it = 102;

				
				if(mode == 1){//Looking...
					
					
					switch(globals.itemsstate[it]){
					case 0:
						gmply.ShowText("game","no","19|66","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
						break;
					case 1:
						gmply.ShowText("game","no","19|66","auto");
						gmply.StopLoop();	
						break;
					default:
						gmply.ElseText(1);
						break;
					}
					
				}else if(mode == 0){//Using...
					
					switch(globals.itemsstate[it]){
					case 0:
					case 1:

						gmply.ShowText("game","no","19|67","auto");
						gmply.StopLoop();
						
						break;
					default:
						gmply.ElseText(0);
						break;
					}
				}


			}else if(gmply.Clicked(name,12)){//Kid sprite
				// The active sprite (hotspot 12) has no state code and always answers with fixed
				// text.
				it = 0;
				
				if(mode == 1){//Looking...*********************************
					gmply.ShowText("game","no","19|1","auto");
					gmply.StopLoop();
				}else if(mode == 0){//Using...************************************
					gmply.ShowText("boy2","19|2","19|3","auto");
					gmply.StopLoop();
				}
			}else{
				// A click on no known hotspot gets the generic look or use reply. Mode 10 gets
				// none.
				switch(mode){
				case 0:
					gmply.ElseText(0);
					break;
					
				case 1:
					gmply.ElseText(1);
					break;
				}
			}

		}else if(command != "inv2" && globals.inventory_clicked != string.Empty){//****************** An Antikeimeno einai aktiv STIN EISOXOS!!!!


			// An item is selected and this is not an item-on-item mix. Each branch pairs a hotspot
			// index with an inventory number from ReturnInventoryName, and only the first match in
			// this chain runs. Most branches have two passes: ZeusGoToObject walks Zeus over, then
			// the return call with lockgame 1 shows the reply.
			if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(1) == globals.inventory_clicked){//Zeus Head
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						// Walks Zeus to the clicked object. The reply waits for the call that
						// comes back with lockgame 1.
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("boy","19|2","19|68","auto");
						gmply.StopLoop();
					}
				}
				
			}else if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(3) == globals.inventory_clicked){//Zeus Banana
				
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("boy","19|2","19|69","auto");
						gmply.StopLoop();
					}
				}
				
			}else if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(18) == globals.inventory_clicked){//Zeus Wheels
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("boy","19|2","19|70","auto");
						gmply.StopLoop();
					}
				}
				
			}else if(gmply.Clicked(name,3) && gmply.ReturnInventoryName(30) == globals.inventory_clicked){//Zeus Scabbard
				
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("boy","19|2","19|71","auto");
						gmply.StopLoop();
					}
				}

			//10...
			}else if(gmply.Clicked(name,5) && gmply.ReturnInventoryName(3) == globals.inventory_clicked){//Eisodos thamnos
				// Every step here runs only while loopvalue is 0, so it can't start in the middle
				// of another item sequence.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("game","no","19|72","auto");
						gmply.StopLoop();
					}
				}

			}else if(gmply.Clicked(name,2) && gmply.ReturnInventoryName(34) == globals.inventory_clicked && globals.itemsstate[98] < 2 && globals.itemsstate[100] < 3){//Zeus pole
				// Placing item 34 takes three lock phases (walk, animation, result) and then two
				// further loop steps. Example: lockgame 0 to 1 walks, 1 to 2 plays action 3 and
				// pole_put, and 2 to 0 removes the item and sets loopvalue 1. Then loopvalue 1 to
				// 2 shows more text, and 2 to 0 sets platform code 2 and saves.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						// Lockgame 2 marks the animation phase, so the next return goes to the
						// result branch and not back to the walk.
						globals.gameplay_lockgame = 2;
						
						gmply.RemeberCommand(command,name);
						//order zeus pass around...
						
						
						zeus_rside.SetInteger("island1_monolithos",3);
						platforma_anim.SetTrigger("pole_put");
						
						
					}else if(globals.gameplay_lockgame == 2){
						globals.gameplay_lockgame = 0;
						
						// The points and the two texts are given with the name "zeus" instead of
						// the clicked hotspot name.
						gmply.DisapearInventoryItemNo(34);
						
						gmply.ShowText("game","no","19|73","auto");
						gmply.AddPoints("zeus",1);
						// StopLoop is not called yet, so the loop keeps calling in and the
						// loopvalue steps below follow.
						globals.loopvalue = 1;
					}
				}else if(globals.loopvalue == 1){
					gmply.ShowText("game","no","19|74","auto");
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 2;
				}else if(globals.loopvalue == 2){
					globals.loopvalue = 0;
					// Code 2 is what makes the pole appear on reload and opens the platform use
					// question.
					gmply.iStateM(93,2);
					gmply.StopLoop();



					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}

			}else if(gmply.Clicked(name,2) && gmply.ReturnInventoryName(34) == globals.inventory_clicked && globals.itemsstate[98] >= 2 && globals.itemsstate[100] >= 3){//Zeus pole
				
				// Same item once hotspots 7 and 9 are done: only a line, no state change.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						
						gmply.ShowText("game","no","19|75","auto");
						gmply.StopLoop();
					
					}
				}
				//10...
			}else if(gmply.Clicked(name,5) && gmply.ReturnInventoryName(34) == globals.inventory_clicked){//Vareli
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("game","no","19|76","auto");
						gmply.StopLoop();
					}
				}
			//11... lockouts...("2","4","7","9")
			}else if(gmply.Clicked(name,2) && gmply.ReturnInventoryName(44) == globals.inventory_clicked){//Zeus Banana at pole
				
				// Item 44 at the platform runs three loop stages. Stage 0: walk and Zeus's line.
				// Stage 1: the lower boy is enabled and removes an item. Stage 2: climb1end plays
				// and the sequence closes, with loopvalue back at 0.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						//stop boy from looking at zeus
						gmply.ZeusHead_Up();

						gmply.ShowText("zeus","3|100","19|77","auto");
						globals.loopvalue = 1;
					}

				}else if(globals.loopvalue == 1){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.RemeberCommand(command,name);
						//order zeus pass around...
						
						
						//active boy is down, judge the code by active boy sprite not inv (17/8)
						Cmonolithos_boy_down.EnableBoyDown();
						
						
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						// The boy's line below is shown only after the item is removed.
						gmply.DisapearInventoryItemNo(34);
						
						//zeus sprite must dissapear, and item2 appear...
						gmply.ShowText("boy","19|2","19|78","auto");
						globals.loopvalue = 2;
					}

				}else if(globals.loopvalue == 2){

					if(globals.gameplay_lockgame == 0){
						// Speech is stopped before the lock, so the climb animation doesn't play
						// under the last line.
						gmply.StopSpriteTalking();//stop boy from talking...
						globals.gameplay_lockgame = 1;
						
						gmply.RemeberCommand(command,name);
						//order zeus pass around...
						
						
						boy_anim.SetTrigger("climb1end");
						
						
					}else if(globals.gameplay_lockgame == 1){
						//zeus look up again... (not down)
						gmply.ZeusHead_Middle();
						
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						gmply.StopLoop();
					}

				}

			}else if(gmply.Clicked(name,2) && gmply.ReturnInventoryName(45) == globals.inventory_clicked){//Zeus Wheels and Nail
				
				// Item 45 follows the same pattern. Its stage 1 runs Zeus's action 6 together with
				// EnableBoyGoUp instead of boyGoThere. Two more text stages follow, and the last
				// sets platform code 3 and movebothsprites 1, so character switching starts now
				// and not only after a reload.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("zeus","3|100","19|79","auto");
						globals.loopvalue = 1;
					}
					
				}else if(globals.loopvalue == 1){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.RemeberCommand(command,name);
						//order zeus pass around...
						
						
						//zeus goes to loom
						zeus_rside.SetInteger("island1_monolithos",6);
						//do not use gmply.boyGoThere
						//slow down activity to disable everything while is moving...
						Cmonolithos_boy_down.EnableBoyGoUp();
						
						
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						// The selection is emptied around the removal and then set to inv_boy2.
						// inv_boy2 is the item ShowTips tip 7 asks the player to use on
						// platforma_pole.
						globals.inventory_clicked = string.Empty;
						gmply.DisapearInventoryItemNo(45);
						globals.inventory_clicked = "inv_boy2";
						
						//zeus sprite must dissapear, and item2 appear...
						gmply.ShowText("game","no","19|80","auto");
						globals.loopvalue = 2;
					}
					
				}else if(globals.loopvalue == 2){
					gmply.ShowText("game","no","19|81","auto");
					globals.loopvalue = 3;
				}else if(globals.loopvalue == 3){
					gmply.ShowText("game","no","19|82","auto");
					globals.loopvalue = 4;
				}else if(globals.loopvalue == 4){
					globals.loopvalue = 0;
					// Code 3 is the range Awake restores with both sprites switchable and the pole
					// shown.
					gmply.iStateM(93,3);
					movebothsprites = 1;
					gmply.StopLoop();


					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}

			
			//14...
			}else if(gmply.Clicked(name,5) && (gmply.ReturnInventoryName(44) == globals.inventory_clicked || gmply.ReturnInventoryName(45) == globals.inventory_clicked)){//Eisodos thamnos
				// Either boy item used at the bush spot gets the same spoken reply.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("inv_boy","19|2","19|83","auto");
						
						gmply.StopLoop();
					}
				}
				
			//15...
			}else if(gmply.Clicked(name,9) && gmply.ReturnInventoryName(40) == globals.inventory_clicked){//Big Agalma

				// Item 40 at hotspot 9 gets only a reply.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("game","no","19|84","auto");
						gmply.StopLoop();
					}
				}
				
			}else if(gmply.Clicked(name,9) && (gmply.ReturnInventoryName(42) == globals.inventory_clicked || gmply.ReturnInventoryName(43) == globals.inventory_clicked)){//Big Agalma
				// Items 42 and 43 share one reply.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText("game","no","19|85","auto");
						gmply.StopLoop();
					}
				}
				
				
			}else if(gmply.Clicked(name,9) && gmply.ReturnInventoryName(41) == globals.inventory_clicked){//Big Agalma


				// Item 41 is the working shield. Three lock phases (walk, put_shield by the upper
				// boy, result) lead into two loop steps, which end with code 3 and the item
				// removed.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command,name);
					}else if(globals.gameplay_lockgame == 1){
						// Lockgame 2 keeps the return from the put_shield animation apart from the
						// return from the walk.
						globals.gameplay_lockgame = 2;
						
						
						gmply.RemeberCommand(command,name);
						//order boy pass around...
						
						
						boy_anim_up.SetTrigger("put_shield");
						
					}else if(globals.gameplay_lockgame == 2){
						globals.gameplay_lockgame = 0;
						
						
						gmply.ShowText("game","no","19|86","auto");
						gmply.AddPoints(name,1);
						globals.loopvalue = 1;

						
					}
				}else if(globals.loopvalue == 1){
					gmply.ShowText("game","no","19|87","auto");
					gmply.AddPoints(name,1);

					globals.loopvalue = 2;
				}else if(globals.loopvalue == 2){
					globals.loopvalue = 0;
					// Code 3 makes shield_agalma appear on reload and is one of the two conditions
					// for taking the pole back.
					gmply.iStateM(100,3);
					gmply.DisapearInventoryItemNo(41);
				
					gmply.StopLoop();


					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
				
			//16...
			}else if(gmply.Clicked(name,7) && gmply.ReturnInventoryName(1) == globals.inventory_clicked){//Panel


				// While playing is 0 this pairing only replies. The real sequence needs playing 1.
				if(globals.gameplay_sprite_playing == 0){

					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command,name);
						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;
							
							gmply.ShowText("game","no","19|41","auto");
							gmply.StopLoop();
						}
					}

				}else if(globals.gameplay_sprite_playing == 1 && globals.loopvalue == 0){//Prothomi

					// The outer test already needs loopvalue 0, so once a later stage is reached
					// this branch does nothing.
					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command,name);
						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;
							
							gmply.ShowText("game","no","19|88","auto");
							gmply.StopLoop();
						}
					}
				}
				
				
			}else if(gmply.Clicked(name,7) && gmply.ReturnInventoryName(33) == globals.inventory_clicked){//Prothomi


				// Item 33 at hotspot 7 runs four loop stages while playing is 1. Stage 0 is walk
				// and text. Stage 1 plays put_delfikoe and removes the item. Stage 2 plays
				// put_delfikoe2 and gives item 46. Stage 3 sets code 2 and saves.
				if(globals.gameplay_sprite_playing == 0){

					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command,name);
						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;
							
							gmply.ShowText("game","no","19|41","auto");
							gmply.StopLoop();
						}
					}

				}else if(globals.gameplay_sprite_playing == 1){//Prothomi

					// Stages 1 and 2 each use lockgame over two passes, so every animation is
					// followed by its result step.
					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command,name);
						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;
							
							gmply.ShowText("game","no","19|89","auto");
							gmply.AddPoints(name,1);
							globals.loopvalue = 1;
						}
					}else if(globals.loopvalue == 1){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							
							gmply.RemeberCommand(command,name);
							
							boy_anim_up.SetTrigger("put_delfikoe");

						}else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0;

							gmply.DisapearInventoryItemNo(33);
							
							gmply.ShowText("game","no","19|90","auto");
							gmply.AddPoints(name,1);
							globals.loopvalue = 2;
						}

					}else if(globals.loopvalue == 2){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							
							gmply.RemeberCommand(command,name);
							
								
								boy_anim_up.SetTrigger("put_delfikoe2");
								
								}else if(globals.gameplay_lockgame == 1){
									globals.gameplay_lockgame = 0;
									// Item 46 is added on the return from the second animation,
									// together with a point.
									gmply.GetInventoryItem(46);//skin
							
									gmply.ShowText("game","no","19|91","auto");
									gmply.AddPoints(name,1);
									globals.loopvalue = 3;
								}
								
					}else if(globals.loopvalue == 3){
						// Setting code 2 on hotspot 7 makes delfikoe_rock appear on reload and
						// meets the other condition for the pole step.
						globals.loopvalue = 0;
					//shield at third place...
						gmply.iStateM(98,2);
						gmply.StopLoop();


						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}

				}
				
				
				
				
			}else if(gmply.Clicked(name,0)){//Cave
				// Any item used on the cave goes to the shared handler in gameplay.
				gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
			}else {
				//MEANING THERE'S NO POSITIVE ANSWER...
				gmply.ElseText(3);
			}
		}else if(command == "inv2" && globals.inventory_clicked != string.Empty){
			
			// "inv2" means one inventory item was used on another. The mix is handled in gameplay,
			// not in this scene.
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}
	}
	//*************************************************************************************************************
}
