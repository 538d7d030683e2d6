/*
 * Runs one island scene. Awake and Start rebuild the scene's objects from saved entries of
 * globals.itemsstate. Update scales Zeus by his height and swaps sorting layers as he walks behind
 * props. maingameplay turns each eye, hand or inventory click into dialogue, animation and state
 * changes through gmply. Two shared globals pace multi-step actions: gameplay_lockgame gates the
 * walk, animation and text phases, and loopvalue counts dialogue steps, so each call to
 * maingameplay advances one phase. After the click branches, a trailing chain keyed on
 * gameplay_lockgame plays the intro (150 to 155) and the closing cinematic (100 to 128), and
 * playing_game lets a screen tap advance it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Collections;

public class island3_festos : MonoBehaviour {
	
	//MAIN SCRIPT
	public	gamemenu				tgamemenu;
	/// <summary>
	/// Gameplay helper that the branches of maingameplay go through to match clicks, show and hide
	/// text, add points, change itemsstate entries, move Zeus, hand out or remove items, and stop
	/// the step loop.
	/// </summary>
	public	gameplay				gmply;
	
	//GAME
	public	GameObject				zeus;
	public	GameObject				zeus_side;
	public	GameObject				zeus_amfas;
	/// <summary>
	/// Zeus's side-view animator. maingameplay selects an action animation by writing the integer
	/// parameter island3_festos, and every value from 1 to 20 is written somewhere in this class.
	/// </summary>
	public	Animator				zeus_rside;
	/// <summary>
	/// Its flip flag mirrors Zeus. Each write to it in this class is followed by a CheckZeusFlip
	/// call on the zeus_movement component.
	/// </summary>
	public	Puppet2D_GlobalControl	zeus_rside_glob;
	public	Animator				zeus_ramfas;
	
	/// <summary>
	/// Scene music. Awake starts it when music is enabled. The closing cinematic swaps it for
	/// pista_music_sex at lock 101 and swaps back at lock 114.
	/// </summary>
	public	AudioSource				pista_music;
	public	AudioSource				pista_music_sex;
	/// <summary>
	/// Foreground copies and sprite renderers that Update switches on or off, or moves between the
	/// front_zeus and back_zeus sorting layers, as Zeus walks behind the lever and corner props.
	/// </summary>
	public	GameObject				control_front;
	public	GameObject				control_moxlos;
	public	SpriteRenderer			control_moxlosSR;
	public	GameObject				gonia_front;
	public	GameObject				pasalakiPD;
	public	GameObject				pasalakiKD;
	public	GameObject				pasalakiPA;
	public	GameObject				pasalakiKA;
	public	SpriteRenderer			pasalakiPDsr;
	public	SpriteRenderer			pasalakiKDsr;
	public	GameObject				energyball;
	public	AudioSource				energyball_sound;
	public	Animator				episkeptis_anim;
	public	Animator				pista_anim;
	
	public	GameObject				filakato;
	public	GameObject				fila_peftoun;
	/// <summary>
	/// Electricity objects are shown from Awake once itemsstate[236] reaches 2. When sound is
	/// enabled, the AudioSource on electricity_sound is muted to 0 at lock 101 and set back to 0.2
	/// at lock 114.
	/// </summary>
	public	GameObject				kerata_electricity;
	public	GameObject				electricity_pano;
	public	GameObject				electricity_aristera;
	public	GameObject				electricity_dexia;
	public	GameObject				electricity_kato;
	public	GameObject				electricity_sound;
	/// <summary>
	/// spaceship_out is moved to local y 11 when the ship is first activated at itemsstate[234]
	/// state 6.
	/// </summary>
	public	GameObject				spaceship_out;
	public	GameObject				spaceship;
	public	GameObject				spaceship_thruster;
	public	GameObject				spaceship_shadow;
	/// <summary>
	/// Collider of the episkeptis hotspot. It is disabled for good once itemsstate[237] reaches 21,
	/// both in Awake and at the end of the level-3 threat dialogue.
	/// </summary>
	public	PolygonCollider2D		episkeptis_pol;
	
	public	GameObject				episkeptis_poly;
	public	GameObject				panoempodio_poly;
	public	GameObject				black_left;
	public	GameObject				black_right;
	public	GameObject				arrow;
	
	/// <summary>
	/// Spaceship sprite renderers. While the ship is active, Update moves them between sorting
	/// layers together with the corner props. Lock 126 then places them on the zeus and back_zeus
	/// layers.
	/// </summary>
	public	SpriteRenderer			spaceshipShdw;
	public	SpriteRenderer			spaceshipL;
	public	SpriteRenderer			spaceshipL2;
	public	SpriteRenderer			spaceshipR;
	public	SpriteRenderer			spaceshipR2;
	public	SpriteRenderer			spaceshipBack;
	public	SpriteRenderer			spaceshipMiti;
	/// <summary>
	/// Lightning components whose layerName changes together with the ship sprites.
	/// UpdateLayerSettings is called after each change.
	/// </summary>
	public	LighteningScript		electricity_katoLS;
	public	LighteningScript		electricity_dexiaLS;
	
	public	Animator				europe_anim;
	public	GameObject				censored;
	public	AudioSource				sound_kisses;
	public	AudioSource				sound_cry;
	/// <summary>
	/// Depth-scaling bounds set in the inspector: a Y position where Zeus is drawn at
	/// zeus_bigger_size and one where he is drawn at zeus_smaller_size. Update clamps below the
	/// first spot and above the second, so zeus_bigger_spot is expected to be the lower Y. The two
	/// spots must differ, or max_distance is zero and the division in Update has no finite result.
	/// </summary>
	public	float					zeus_bigger_spot;
	public	float					zeus_smaller_spot;
	public	float					zeus_bigger_size;
	public	float					zeus_smaller_size;
	
	/// <summary>
	/// Index into globals.itemsstate for the hotspot being handled. Each no-item hotspot branch
	/// sets it before reading or writing that entry.
	/// </summary>
	private	int						it;
	/// <summary>
	/// 1 while a cinematic or intro step is waiting for the player; only then does Update turn a
	/// fresh touch into a maingameplay call. The core sequence and EnableClickLater set it.
	/// </summary>
	private int						playing_game = 0;
	/// <summary>
	/// Latches that record which sorting layer the lever and corner props are on, so Update swaps
	/// layers once per crossing rather than on every frame.
	/// </summary>
	private int						control_is_front = 0;
	private int						gonia_is_front = 0;
	/// <summary>
	/// Scratch values for Update's scaling: the vertical distance from zeus_bigger_spot and the
	/// amount to shrink by. The full distance and size ranges are computed once in Awake.
	/// </summary>
	private float					zeus_diff;
	private float					zeus_new_size;
	private float					max_distance;
	private float					max_sizediff;
	/// <summary>
	/// z stays 1 from this initializer and only x and y are rewritten, so Zeus keeps a depth scale
	/// of 1.
	/// </summary>
	private Vector3					zeus_size = new Vector3(0f, 0f, 1f);
	/// <summary>
	/// Awake fixes top_spot.y to zeus_bigger_spot, and Update sets its x to Zeus's x each frame, so
	/// its distance to zeus_spot is purely vertical.
	/// </summary>
	private Vector3					top_spot  = new Vector3(0f, 0f, 0f);
	private Vector3					zeus_spot = new Vector3(0f, 0f, 0f);
	
	/// <summary>
	/// Coroutine helper: waits the given seconds of scaled game time, then calls the delegate once.
	/// It is used to re-enable the ship shadow, to unlock taps after a delay, and to hide the
	/// censored overlay.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}
	
	/// <summary>
	/// Turns the shadow's renderer back on. The ship branch at itemsstate[234] state 7 schedules it
	/// 0.01 s after activating the shadow object, whose renderer was switched off at state 6.
	/// </summary>
	private void EnableShadow()
	{
		spaceship_shadow.GetComponent<SpriteRenderer>().enabled = true;
	}
	
	/// <summary>
	/// Picks one hint from the saved puzzle states and the inventory, and passes its number to
	/// ShowTipNo. The tests run in order and the first match wins, so earlier puzzles mask later
	/// ones. For example, with itemsstate[232] at 3, itemsstate[233] at 1 and inv_petra held: the
	/// first test fails, the second needs state 2, and the third matches, so tip 2 is shown.
	/// </summary>
	public void ShowTips(int isit_tip)
	{
		if (globals.itemsstate[232] <= 1)
		{
			ShowTipNo(1);
		}
		else if ((globals.itemsstate[233] == 2) && tgamemenu.HasInventoryItem("inv_machine5"))
		{
			ShowTipNo(3);
		}
		else if (((globals.itemsstate[233] == 0) || (globals.itemsstate[233] == 1)) && tgamemenu.HasInventoryItem("inv_petra"))
		{
			ShowTipNo(2);
		}
		else if ((globals.itemsstate[233] == 3) && tgamemenu.HasInventoryItem("inv_petra"))
		{
			ShowTipNo(4);
		}
		else if ((globals.itemsstate[237] < 8) && tgamemenu.HasInventoryItem("inv_joystick"))
		{
			ShowTipNo(5);
		}
		else if (globals.itemsstate[237] == 12)
		{
			ShowTipNo(6);
		}
		else if ((globals.itemsstate[234] >= 2) && tgamemenu.HasInventoryItem("inv_joystick"))
		{
			ShowTipNo(7);
		}
		else if (globals.itemsstate[234] == 3)
		{
			ShowTipNo(8);
		}
		else if (globals.itemsstate[239] <= 1)
		{
			// Reached only when none of the earlier tests match. Tip 0 is the fallback when
			// nothing below matches either.
			ShowTipNo(9);
		}
		else if ((globals.itemsstate[237] == 17) && (globals.itemsstate[220] >= 6))
		{
			ShowTipNo(10);
		}
		else if ((globals.itemsstate[237] == 18) && (globals.itemsstate[220] >= 6))
		{
			ShowTipNo(11);
		}
		else if ((globals.itemsstate[237] == 21) && (globals.itemsstate[236] >= 3))
		{
			ShowTipNo(12);
		}
		else
		{
			ShowTipNo(0);
		}
	}
	
	/// <summary>
	/// Maps a tip number to one help call: Help_Item for hand hints, Help_InventoryPlace for
	/// item-on-object hints, each with a fixed screen position. Tips 2 and 4, 6 and 11, and 10 and
	/// 12 make identical calls. The switch has no default, so a number outside 0 to 12 does
	/// nothing.
	/// </summary>
	public void ShowTipNo(int no)
	{
			switch(no)
			{
				case 0:
						tgamemenu.thezeus_movement.Help_Item("arrow", "hand", 6.31f, -4.54f);
					break;
				case 1:
						tgamemenu.thezeus_movement.Help_Item("pigadi_stones", "hand", -4.29f, -4.87f);
					break;
				case 2:
						tgamemenu.Help_InventoryPlace("inv_petra", "pigadi", -5.76f, -3.82f);
					break;
				case 3:
						tgamemenu.Help_InventoryPlace("inv_machine5", "pigadi", -5.76f, -3.82f);
					break;
				case 4:
						tgamemenu.Help_InventoryPlace("inv_petra", "pigadi", -5.76f, -3.82f);
					break;
				case 5:
						tgamemenu.Help_InventoryPlace("inv_joystick", "episkeptis", 6.35f, -0.70f);
					break;
				case 6:
						tgamemenu.Help_InventoryPlace("inv_oplo2", "episkeptis", 6.35f, -0.70f);
					break;
				case 7:
						tgamemenu.Help_InventoryPlace("inv_joystick", "controll_stone", 1.72f, -1.75f);
					break;
				case 8:
						tgamemenu.thezeus_movement.Help_Item("controll_stone", "hand", 1.72f, -1.75f);
					break;
				case 9:
						tgamemenu.Help_InventoryPlace("inv_amvrosia", "platanos", 6.10f, 3.18f);
					break;
				case 10:
						tgamemenu.Help_InventoryPlace("inv_evropi", "skia", 5.01f, 1.30f);
					break;
				case 11:
						tgamemenu.Help_InventoryPlace("inv_oplo2", "episkeptis", 6.35f, -0.70f);
					break;
				case 12:
						tgamemenu.Help_InventoryPlace("inv_evropi", "skia", 5.01f, 1.30f);
					break;

			}

	}
	
	/// <summary>
	/// Runs before Start. It sets the scene's shared globals, starts the music, sets Zeus's first
	/// scale and facing, precomputes the scaling ranges, and rebuilds the scene from saved
	/// itemsstate values so a reload shows the same progress.
	/// </summary>
	void Awake()
	{
		//SPRITES
			globals.pistaplaying = 38;
			globals.sprite_floor = "dirt";
		
		//SOUNDS	
			if (globals.SV_MUSIC == 1)
			{
				// Music plays only when the saved setting is exactly 1.
				pista_music.Play();
			}
		
		//GAME
			Vector3 zeus_scale = zeus.transform.localScale;
			zeus_scale.x = 0.55f;
			zeus_scale.y = 0.55f;
			zeus_scale.z = 1f;
			zeus.transform.localScale = zeus_scale;
		
			zeus_rside_glob.flip = true;
			zeus.GetComponent<zeus_movement>().CheckZeusFlip();
			
			// Scaling constants: Zeus starts at the large size, top_spot is anchored at the
			// large-size height, and max_distance and max_sizediff are the full ranges that Update
			// interpolates across. With spots -4 and 2 and sizes 0.6 and 0.4, they would be 6 and
			// 0.2.
			zeus_size.x = zeus_bigger_size;
			zeus_size.y = zeus_bigger_size;
			top_spot.y = zeus_bigger_spot;
			max_distance = Vector3.Distance(new Vector3(0f, zeus_bigger_spot, 0f), new Vector3(0f, zeus_smaller_spot, 0f));
			max_sizediff = zeus_bigger_size - zeus_smaller_size;
		
			// Restores the episkeptis idle animation: states 13 to 15 use wait2, and 16 or above
			// use wait3. Below 13, the animator keeps its default state.
			if ((globals.itemsstate[237] >= 13) && (globals.itemsstate[237] < 16))
			{
				episkeptis_anim.SetTrigger("wait2");
			}
			else if (globals.itemsstate[237] >= 16)
			{
				episkeptis_anim.SetTrigger("wait3");
			}
			
			// playOnAwake is cleared before activation so that restoring the ball does not start
			// its sound.
			if (globals.itemsstate[233] >= 3)
			{
    			energyball_sound.playOnAwake = false;
        		energyball.SetActive(true);
			}
			
			if (globals.itemsstate[234] >= 3)
			{
				control_moxlos.SetActive(true);
			}
				
			// Only a state of exactly 2 removes these objects; any other value leaves them
			// visible.
			if (globals.itemsstate[235] == 2)
			{
				filakato.SetActive(false);
				fila_peftoun.SetActive(false);
			}
			
			// From state 21, the episkeptis collider is disabled and the out trigger plays. Start
			// additionally hides episkeptis_poly.
			if (globals.itemsstate[237] >= 21)
			{
				episkeptis_pol.enabled = false;
				episkeptis_anim.SetTrigger("out");
			}

			// Electricity appears at state 2 or above, while the ship and its shadow need state
			// exactly 3. So at state 2 only the electricity shows.
			if (globals.itemsstate[236] >= 2)
			{
        		kerata_electricity.SetActive(true);
        		electricity_pano.SetActive(true);
        		electricity_aristera.SetActive(true);
        		electricity_dexia.SetActive(true);
        		electricity_kato.SetActive(true);
        		electricity_sound.SetActive(true);
			}
			
			if (globals.itemsstate[236] == 3)
			{
				spaceship.SetActive(true);
        		spaceship_shadow.SetActive(true);
			}
	}
	
	/// <summary>
	/// Runs after every Awake has finished. It handles the lock-150 intro entry and hides
	/// episkeptis_poly when the visitor thread is finished.
	/// </summary>
	void Start()
	{
		// Lock 150 marks arrival for the intro. Zeus is placed, mirrored and given animation 1,
		// and the inventory selection is cleared. maingameplay then skips all three click branches
		// (the lock is not below 100, no item is selected, and the command is not inv2). Only its
		// trailing core runs, which moves the lock to 151 and sets gameplay_commandloop to
		// hand|all.
		if (globals.gameplay_lockgame == 150)
		{
	        zeus.transform.position = new Vector3(2.26f, -5f, 10f);

			zeus_rside_glob.flip = true;
			zeus.GetComponent<zeus_movement>().CheckZeusFlip();

			zeus_rside.SetInteger("island3_festos", 1);

			globals.inventory_clicked = string.Empty;
			maingameplay("hand", "all");
		}
		
		if (globals.itemsstate[237] >= 21)
		{
			episkeptis_poly.SetActive(false);
		}
		
	}
	
	/// <summary>
	/// Advances a cinematic by replaying the hand-on-all command, so the core sequence at the end
	/// of maingameplay takes its next lock step.
	/// </summary>
	private void ClickAtCinematic()
	{
		maingameplay("hand", "all");
	}
	
	void Update()
	{
		
		// CINEMATIC
        if (Input.touchCount > 0 && !EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId))
        {
        	// A tap counts only in its Began phase and only while playing_game is 1, so one tap
        	// gives one step.
        	if ((Input.GetTouch(0).phase == TouchPhase.Began) && playing_game == 1)
        	{
        		ClickAtCinematic();
			}
        }
		
		// CONTROL LEVER SORTING

		if (control_is_front == 0)
		{
			if (zeus.transform.localPosition.y >= -3f)
			{
				if (zeus.transform.localPosition.x >= 2.6f)
				{
					if (zeus.transform.localPosition.x <= 4f)
					{
						control_is_front = 1;
						control_front.SetActive(true);
						control_moxlosSR.sortingLayerName = "front_zeus";
					}
				}
			}
		}
		
		if (control_is_front == 1)
		{
			if (zeus.transform.localPosition.y < -3f)
			{
				control_is_front = 0;
				control_front.SetActive(false);
				control_moxlosSR.sortingLayerName = "back_zeus";
			}
		}
		
		// PASALAKI SORTING
		
		if (gonia_is_front == 0)
		{
			if (zeus.transform.localPosition.y >= -2.5f)
			{
				if (zeus.transform.localPosition.x >= 4.3f)
				{
					if (zeus.transform.localPosition.x <= 5.4f)
					{
						gonia_is_front = 1;
						gonia_front.SetActive(true);
						pasalakiPDsr.sortingLayerName = "front_zeus";
						pasalakiKDsr.sortingLayerName = "front_zeus";
						
							// The ship parts and the two lightning strips are layered with the
							// corner only while the ship object is active. UpdateLayerSettings
							// applies the changed layerName.
							if (spaceship.activeSelf) // ISLAND FINISHED
							{
								spaceshipShdw.sortingLayerName = "front_zeus";
								spaceshipL.sortingLayerName = "front_zeus";
								spaceshipL2.sortingLayerName = "front_zeus";
								spaceshipR.sortingLayerName = "front_zeus";
								spaceshipR2.sortingLayerName = "front_zeus";
								spaceshipBack.sortingLayerName = "front_zeus";
								spaceshipMiti.sortingLayerName = "front_zeus";
								electricity_katoLS.layerName = "front_zeus";
								electricity_dexiaLS.layerName = "front_zeus";
								electricity_katoLS.UpdateLayerSettings();
								electricity_dexiaLS.UpdateLayerSettings();
							}

					}
				}
			}
		}
		
		if (gonia_is_front == 1)
		{
			if (zeus.transform.localPosition.y < -2.5f)
			{
				gonia_is_front = 0;
				gonia_front.SetActive(false);
				pasalakiPDsr.sortingLayerName = "back_zeus";
				pasalakiKDsr.sortingLayerName = "back_zeus";
						
							if (spaceship.activeSelf) // ISLAND FINISHED
							{
								spaceshipShdw.sortingLayerName = "back_zeus";
								spaceshipL.sortingLayerName = "back_zeus";
								spaceshipL2.sortingLayerName = "back_zeus";
								spaceshipR.sortingLayerName = "back_zeus";
								spaceshipR2.sortingLayerName = "back_zeus";
								spaceshipBack.sortingLayerName = "back_zeus";
								spaceshipMiti.sortingLayerName = "back_zeus";
								electricity_katoLS.layerName = "back_zeus";
								electricity_dexiaLS.layerName = "back_zeus";
								electricity_katoLS.UpdateLayerSettings();
								electricity_dexiaLS.UpdateLayerSettings();
							}
			}
		}
		
		// ZEUS SCALE
		
		top_spot.x = zeus.transform.localPosition.x;
		// Depth scale: the shrink amount is proportional to the vertical distance between Zeus and
		// zeus_bigger_spot, and the result is then clamped at both ends.
		zeus_spot.y = zeus.transform.localPosition.y;
		zeus_spot.x = zeus.transform.localPosition.x;
		zeus_diff = Vector3.Distance(top_spot , zeus_spot);

		// Worked example with spots -4 and 2 and sizes 0.6 and 0.4. At y = -1, the distance is 3
		// and the shrink is 3 × 0.2 / 6 = 0.1, giving a scale of 0.5. At y = -5, the formula gives
		// about 0.567, but the first clamp sets 0.6. At y = 3, it gives about 0.367, and the
		// second clamp sets 0.4.
		zeus_new_size = zeus_diff * max_sizediff / max_distance;
		zeus_size.x = zeus_bigger_size - zeus_new_size;
		zeus_size.y = zeus_bigger_size - zeus_new_size;
		
		if (zeus.transform.localPosition.y < zeus_bigger_spot)
		{
			zeus_size.x = zeus_bigger_size;
			zeus_size.y = zeus_bigger_size;
		}
		else if (zeus.transform.localPosition.y > zeus_smaller_spot)
		{
			zeus_size.x = zeus_smaller_size;
			zeus_size.y = zeus_smaller_size;
		}

		// Written every frame, so any scale another script gives Zeus is replaced here.
		zeus.transform.localScale = zeus_size;
	}
	
	// GAMEPLAY
	

	public void maingameplay(string command, string name)
	{
		// The single entry point for clicks in this scene: command is the verb and name is the
		// clicked object. With no item selected and the lock below 100, it dispatches on the
		// hotspot index tested by gmply.Clicked. With an item selected, it matches hotspot and
		// item pairs, and inv2 sends item mixing to a shared handler. Many branches are resumable:
		// each call advances one phase, gameplay_lockgame tracks walk, animation and text phases,
		// loopvalue tracks dialogue steps, and StopLoop ends the sequence. The core chain at the
		// end runs after whichever branch ran, in the same call.
		int eyeorhand = 10;

		// eyeorhand is 1 for eye, 0 for hand, and 10 for anything else. The value 10 matches no
		// sub-branch, so a hotspot click with another command does nothing in the no-item path.
		if (command == "eye")
		{
			eyeorhand = 1; // if game is starting or running with l button
		}
		else if (command == "hand")
		{
			eyeorhand = 0; // if game is starting or running with r button
		}
		
		//FOR NO INVENTORY
		if ((globals.inventory_clicked == string.Empty) && (globals.gameplay_lockgame < 100))
		{
			
			//QUESTIONS
			
			if (gmply.Clicked(name, 0)) // no
			{
				// Hotspot 0 shows its text only while itemsstate[0] is still 0; otherwise the
				// click has no effect.
				it = 0;
				
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|0", "auto");
					gmply.StopLoop();
					}
				}
				else if (eyeorhand == 0){

					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "3|42", "auto");
					gmply.StopLoop();
					}
				}				
			}
			else if (gmply.Clicked(name, 11)) // didaskalos
			{
				// Hand on this hotspot is a two-call exchange. With loopvalue 0, the first line is
				// shown and loopvalue becomes 1 without stopping. The next call shows the europe
				// reply, resets loopvalue to 0 and stops.
				it = 0;			
			
				if (eyeorhand == 1){
					gmply.ShowText("zeus", "3|100", "31|39", "auto");
					gmply.StopLoop();
				}
				else if (eyeorhand == 0){
					
					if (globals.loopvalue == 0)
					{
					gmply.ShowText("zeus", "3|100", "4|79", "auto");
					globals.loopvalue = 1;
					}
					else if (globals.loopvalue == 1)
					{
					globals.loopvalue = 0;
					gmply.ShowText("europe", "4|80", "38|126", "auto");
					gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 1)) // pigadi
			{
			
				// Sets lock 160 before switching to pista 36. A lock of 100 or above keeps the
				// no-item branches closed, and the core chain has no case for 160.
				it = 0;
			
				globals.gameplay_lockgame = 160;
				gmply.GotoPista(36);
			}
			else if (gmply.Clicked(name, 2)) // ekputika
			{
			
				// Eye on 232: the first look (state 0) scores and moves to state 1. States 1, 3
				// and 4 repeat the text. State 2 and any other value fall to ElseText(1).
				it = 232;
			
			
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|1", "auto");
					gmply.AddPoints2("pista", name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if ((globals.itemsstate[it] == 1) || (globals.itemsstate[it] == 3) || (globals.itemsstate[it] == 4))
					{
					gmply.ShowText("game", "no", "38|1", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}					
				}
				else if (eyeorhand == 0){

					// Hand at states 0 or 1 is a START/FINISH pair. The first call locks, passes
					// the command to RemeberCommand and plays animation 2. A call with the lock at
					// 1 unlocks, shows text and sets state 2.
					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1))
					{
						//START
						if (globals.gameplay_lockgame == 0)
						{
						globals.gameplay_lockgame = 1;
							
						gmply.RemeberCommand(command, name);

						zeus_rside.SetInteger("island3_festos", 2);
						}
						//FINISH
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|2", "auto");
							gmply.iStateM(it, 2);
						}
					}
					else if (globals.itemsstate[it] == 2)
					{
					// State 2 is collected on the next hand click: the state becomes 3, inventory
					// item 96 is granted, the lock is released and progress is saved.
					gmply.iStateM(it, 3);
					gmply.GetInventoryItem(96);
					globals.gameplay_lockgame = 0;
					gmply.StopLoop();
					globals.save_globals();
					}
					else if (globals.itemsstate[it] == 3)
					{
					gmply.ShowText("game", "no", "38|3", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 4)
					{
					gmply.ShowText("game", "no", "38|4", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
			}
			else if (gmply.Clicked(name, 3)) // anigetis
			{
			
				// Eye on 233: states 0 and 1 share one text, but only state 0 scores. States 3 and
				// 4 play animation 5 as a START/FINISH pair without changing state.
				it = 233;
			
			
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|5", "auto");
					gmply.AddPoints2("pista", name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 1)
					{
					gmply.ShowText("game", "no", "38|5", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 2)
					{
					gmply.ShowText("game", "no", "38|6", "auto");
					gmply.StopLoop();
					}
					else if ((globals.itemsstate[it] == 3) || (globals.itemsstate[it] == 4))
					{
						//START
						if (globals.gameplay_lockgame == 0)
						{
						globals.gameplay_lockgame = 1;
							
						gmply.RemeberCommand(command, name);
							
						zeus_rside.SetInteger("island3_festos", 5);
						}
						//FINISH
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|7", "auto");
							gmply.StopLoop();
						}

					}
					else
					{
						gmply.ElseText(1);
					}			
				}
				else if (eyeorhand == 0){

					// Hand on 233 gives a refusal before state 3, then plays animation 6 as a
					// START/FINISH pair. This object's state is changed only by the item-96 and
					// item-52 branches further down.
					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1) || (globals.itemsstate[it] == 2))
					{
					gmply.ShowText("game", "no", "38|8", "auto");
					gmply.StopLoop();
					}
					else if ((globals.itemsstate[it] == 3) || (globals.itemsstate[it] == 4))
					{
						//START
						if (globals.gameplay_lockgame == 0)
						{
						globals.gameplay_lockgame = 1;
							
						gmply.RemeberCommand(command, name);

						zeus_rside.SetInteger("island3_festos", 6);
						}
						//FINISH
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|9", "auto");
							gmply.StopLoop();
						}
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
			}
			else if (gmply.Clicked(name, 4)) // tournaki
			{
			
				// Eye on 234 changes state only from 0 to 1. The text differs between states 1 to
				// 2 and states 3 or 10.
				it = 234;
			
			
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|10", "auto");
					gmply.AddPoints2("pista", name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if ((globals.itemsstate[it] == 1) || (globals.itemsstate[it] == 2))
					{
					gmply.ShowText("game", "no", "38|10", "auto");
					gmply.StopLoop();
					}
					else if ((globals.itemsstate[it] == 3) || (globals.itemsstate[it] == 10))
					{
					gmply.ShowText("game", "no", "38|11", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}					
				}
				else if (eyeorhand == 0){
					
					// Hand on 234 walks a chain, one step per click: state 3 (START/FINISH) to 4,
					// 4 to 5 with the joystick trigger, 5 to 6, 6 to 7 launching the ship, 7
					// (START/FINISH) to 8, 8 to 9, and 9 to 10, which closes the chain. States 0
					// to 2 only show a refusal. State 3 is set by the item-103 branch.
					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1) || (globals.itemsstate[it] == 2))
					{
					gmply.ShowText("game", "no", "38|12", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 3)
					{
						//START
						if (globals.gameplay_lockgame == 0)
						{
						globals.gameplay_lockgame = 1;
							
						gmply.RemeberCommand(command, name);

						zeus_rside.SetInteger("island3_festos", 13);
						}
						//FINISH
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("zeus", "3|100", "38|13", "auto");
							gmply.AddPoints2("pista", name, 1);
							gmply.iStateM(it, 4);
						}
					}
					else if (globals.itemsstate[it] == 4) 
					{
						zeus_rside.SetInteger("island3_festos", 13);
						pista_anim.SetTrigger("joystick");
						gmply.ShowText("zeus", "3|100", "38|14", "auto");
						gmply.AddPoints2("pista", name, 1);
						gmply.iStateM(it, 5);
					}
					else if (globals.itemsstate[it] == 5) 
					{
						gmply.ShowText("zeus", "3|100", "38|15", "auto");
						gmply.AddPoints2("pista", name, 1);
						gmply.iStateM(it, 6);
					}
					else if (globals.itemsstate[it] == 6) 
					{
						// State 6 stops the joystick animation, turns the thruster on, moves
						// spaceship_out to local y 11, activates the ship and hides its shadow
						// renderer. The shadow reappears at state 7.
						zeus_rside.SetInteger("island3_festos", 14);
						
						pista_anim.SetTrigger("shaking");
						pista_anim.SetTrigger("joystick_stop");
						spaceship_thruster.SetActive(true);
						Vector3 spaceship_outt = spaceship_out.transform.localPosition;
      					spaceship_outt.y = 11f;
        				spaceship_out.transform.localPosition = spaceship_outt;
        				spaceship.SetActive(true);
        				spaceship_shadow.GetComponent<SpriteRenderer>().enabled = false;
						
						gmply.ShowText("game", "no", "38|16", "auto");
						gmply.AddPoints2("pista", name, 1);
						gmply.iStateM(it, 7);
					}
					else if (globals.itemsstate[it] == 7) 
					{
						//START
						if (globals.gameplay_lockgame == 0)
						{
						// The shadow object is activated here, and its renderer, switched off at
						// state 6, is re-enabled 0.01 s later through EnableShadow.
						globals.gameplay_lockgame = 1;
							
						gmply.RemeberCommand(command, name);

						spaceship_shadow.SetActive(true);
						zeus_rside.SetInteger("island3_festos", 15);
						pista_anim.SetTrigger("shaceship_comes");
						episkeptis_anim.SetTrigger("shaceship_comes");
						
						StartCoroutine(WaitAndDo(0.01f, EnableShadow));
						}
						//FINISH
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|17", "auto");
							gmply.AddPoints2("pista", name, 1);
							gmply.iStateM(it, 8);
						}
						
					}
					else if (globals.itemsstate[it] == 8) 
					{
						gmply.ShowText("zeus", "3|100", "38|18", "auto");
						gmply.AddPoints2("pista", name, 1);
						gmply.iStateM(it, 9);
					}
					else if (globals.itemsstate[it] == 9) 
					{
						// The final step saves three states at once: 234 to 10, 236 to 3 (which
						// makes Awake restore electricity, ship and shadow on reload), and 237 to
						// 17. It then clears loopvalue and the help state.
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 0;
						gmply.iStateM(it, 10);
						gmply.iStateM(236, 3);
						gmply.iStateM(237, 17);
						globals.loopvalue = 0;
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
					else if (globals.itemsstate[it] == 10) 
					{
						gmply.ShowText("zeus", "3|100", "38|19", "auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
			}
			else if (gmply.Clicked(name, 5)) // chromegalos
			{
			
				// Eye on 235 scores only at state 0. The hand text depends only on whether
				// itemsstate[236] has reached 3, and it is the same for states 0, 1 and 2. A 236
				// value above 3 matches neither test.
				it = 235;
			
			
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|20", "auto");
					gmply.AddPoints2("pista", name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 1)
					{
					gmply.ShowText("game", "no", "38|20", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 2)
					{
					gmply.ShowText("game", "no", "38|21", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}					
				}
				else if (eyeorhand == 0){

					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1))
					{
						if (globals.itemsstate[236] < 3)
						{
						gmply.ShowText("game", "no", "38|22", "auto");
						gmply.StopLoop();
						}
						else if (globals.itemsstate[236] == 3)
						{
						gmply.ShowText("game", "no", "38|23", "auto");
						gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it] == 2)
					{
						if (globals.itemsstate[236] < 3)
						{
						gmply.ShowText("game", "no", "38|22", "auto");
						gmply.StopLoop();
						}
						else if (globals.itemsstate[236] == 3)
						{
						gmply.ShowText("game", "no", "38|23", "auto");
						gmply.StopLoop();
						}
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
			}
			else if (gmply.Clicked(name, 6)) // kerata voymvounismou
			{
			
				// Apart from the first eye look moving 236 from 0 to 1, these branches only choose
				// a text by state. State 3 comes from the 234 chain.
				it = 236;
			
			
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|24", "auto");
					gmply.AddPoints2("pista", name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 1)
					{
					gmply.ShowText("game", "no", "38|24", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 2)
					{
					gmply.ShowText("game", "no", "38|25", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 3)
					{
					gmply.ShowText("game", "no", "38|26", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}					
				}
				else if (eyeorhand == 0){

					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1))
					{
					gmply.ShowText("game", "no", "38|27", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 2)
					{
					gmply.ShowText("game", "no", "38|28", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 3)
					{
					gmply.ShowText("zeus", "3|100", "38|29", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
			}
			else if (gmply.Clicked(name, 7)) // skia
			{
				// Eye on 237 scores with AddPoints rather than AddPoints2. States 2, 3, 5 to 7, 9
				// to 11, 14, 15 and 19 or above fall to ElseText(1).
				it = 237;
		
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|30", "auto");
					gmply.AddPoints(name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if ((globals.itemsstate[it] == 1) || (globals.itemsstate[it] == 4) || (globals.itemsstate[it] == 8))
					{
					gmply.ShowText("game", "no", "38|30", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 12)
					{
					gmply.ShowText("game", "no", "38|31", "auto");
					gmply.StopLoop();
					}
					else if ((globals.itemsstate[it] == 13) || (globals.itemsstate[it] == 16))
					{
					gmply.ShowText("game", "no", "38|32", "auto");
					gmply.StopLoop();
					}
					else if ((globals.itemsstate[it] == 17) || (globals.itemsstate[it] == 18))
					{
					gmply.ShowText("game", "no", "38|32", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}					
				}
				else if (eyeorhand == 0){

					// Hand on 237 runs dialogue loops: states 0 or 1 go to 2, then 3, then 4, and
					// at state 4 a question is asked. Answer 2 walks through 5, 6 and 7 and back
					// to 4, while answers 1 and 3 keep state 4. States 8 to 11 repeat the same
					// loop, 13 to 15 and 18 to 20 are other closed loops, and 12, 16 and 17 give a
					// fixed line.
					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1))
					{
					gmply.ShowText("episkeptis", "38|33", "38|34", "auto");
					gmply.AddPoints(name, 1);
					gmply.iStateM(it, 2);
					}
					else if (globals.itemsstate[it] == 2)
					{
					gmply.ShowText("episkeptis", "38|33", "38|35", "auto");
					gmply.AddPoints(name, 1);
					gmply.iStateM(it, 3);
					}
					else if (globals.itemsstate[it] == 3)
					{
					gmply.ShowText("game", "no", "38|36", "auto");
					gmply.iStateM(it, 4);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 4)
					{
						// Ask is called on each entry, and globals.Asking is read straight after
						// it. If Asking is still 0, nothing else happens in this call. Each answer
						// resets Asking to 0 before acting.
						gmply.Ask("38|37", "38|38", "38|40", "38|45", string.Empty);
						
						if (globals.Asking == 1)
						{
							globals.Asking = 0;
							gmply.ShowText("episkeptis", "38|33", "38|39", "auto");
							gmply.StopLoop();
						}
						else if (globals.Asking == 2)
						{
							globals.Asking = 0;
							gmply.ShowText("episkeptis", "38|33", "38|41", "auto");
							gmply.iStateM(it, 5);
						}
						else if (globals.Asking == 3)
						{
							globals.Asking = 0;
							gmply.ShowText("episkeptis", "38|33", "38|46", "auto");
							gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it] == 5)
					{
					gmply.ShowText("zeus", "3|100", "38|42", "auto");
					gmply.iStateM(it, 6);
					}
					else if (globals.itemsstate[it] == 6)
					{
					gmply.ShowText("episkeptis", "38|33", "38|43", "auto");
					gmply.iStateM(it, 7);
					}
					else if (globals.itemsstate[it] == 7)
					{
					// Returning to 4 with StopLoop means the next hand click asks the question
					// again.
					gmply.ShowText("zeus", "3|100", "38|44", "auto");
					gmply.iStateM(it, 4);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 8)
					{
						gmply.Ask("38|37", "38|38", "38|40", "38|45", string.Empty);
						
						if (globals.Asking == 1)
						{
							globals.Asking = 0;
							gmply.ShowText("episkeptis", "38|33", "38|39", "auto");
							gmply.StopLoop();
						}
						else if (globals.Asking == 2)
						{
							globals.Asking = 0;
							gmply.ShowText("episkeptis", "38|33", "38|41", "auto");
							gmply.iStateM(it, 9);
						}
						else if (globals.Asking == 3)
						{
							globals.Asking = 0;
							gmply.ShowText("episkeptis", "38|33", "38|46", "auto");
							gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it] == 9)
					{
					gmply.ShowText("zeus", "3|100", "38|42", "auto");
					gmply.iStateM(it, 10);
					}
					else if (globals.itemsstate[it] == 10)
					{
					gmply.ShowText("episkeptis", "38|33", "38|43", "auto");
					gmply.iStateM(it, 11);
					}
					else if (globals.itemsstate[it] == 11)
					{
					gmply.ShowText("zeus", "3|100", "38|44", "auto");
					gmply.iStateM(it, 8);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 12)
					{
					gmply.ShowText("episkeptis", "38|33", "38|47", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 13)
					{
						// The nodisappoint trigger fires only if layer 0 is currently in a state
						// tagged wait3.
						if (episkeptis_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait3"))
						{
							episkeptis_anim.SetTrigger("nodisappoint");
						}
						
						gmply.ShowText("episkeptis", "38|33", "38|48", "auto");
						gmply.iStateM(it, 14);
					}
					else if (globals.itemsstate[it] == 14)
					{
					gmply.ShowText("zeus", "3|100", "38|49", "auto");
					gmply.iStateM(it, 15);
					}
					else if (globals.itemsstate[it] == 15)
					{
					// Step 15 plays disappoint, returns the state to 13 and stops, so clicking
					// again replays the 13 to 15 exchange.
					episkeptis_anim.SetTrigger("disappoint");
					gmply.ShowText("game", "no", "38|50", "auto");
					gmply.iStateM(it, 13);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 16)
					{
					gmply.ShowText("episkeptis", "38|33", "38|51", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 17)
					{
					gmply.ShowText("episkeptis", "38|33", "38|52", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 18)
					{
					// States 18, 19 and 20 cycle back to 18. State 18 is set from the Europe
					// branch further down.
					gmply.ShowText("zeus", "3|100", "38|53", "auto");
					gmply.iStateM(it, 19);
					}
					else if (globals.itemsstate[it] == 19)
					{
					gmply.ShowText("episkeptis", "38|33", "38|54", "auto");
					gmply.iStateM(it, 20);
					}
					else if (globals.itemsstate[it] == 20)
					{
					gmply.ShowText("zeus", "3|100", "38|55", "auto");
					gmply.iStateM(it, 18);
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
				
			}
			else if (gmply.Clicked(name, 8)) // conservaki trofhs
			{
			
				it = 238;
			
			
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|56", "auto");
					gmply.AddPoints2("pista", name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 1)
					{
					gmply.ShowText("game", "no", "38|56", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 2)
					{
					gmply.ShowText("game", "no", "38|57", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}					
				}
				else if (eyeorhand == 0){

					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1))
					{
					gmply.ShowText("game", "no", "38|58", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 2)
					{
					gmply.ShowText("game", "no", "38|57", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
			}
			else if (gmply.Clicked(name, 9)) // gefyra
			{
			
				it = 239;
			
			
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|59", "auto");
					gmply.AddPoints2("pista", name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 1)
					{
					gmply.ShowText("game", "no", "38|59", "auto");
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 2)
					{
					gmply.ShowText("game", "no", "38|119", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}					
				}
				else if (eyeorhand == 0){

					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1) || (globals.itemsstate[it] == 2))
					{
					gmply.ShowText("game", "no", "38|60", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
			}
			else if (gmply.Clicked(name, 10)) // epitoixio
			{
			
				it = 240;
			
			
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0)
					{
					gmply.ShowText("game", "no", "38|61", "auto");
					gmply.AddPoints2("pista", name, 1);
					gmply.iStateM(it, 1);
					gmply.StopLoop();
					}
					else if (globals.itemsstate[it] == 1)
					{
					gmply.ShowText("game", "no", "38|61", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}					
				}
				else if (eyeorhand == 0){

					if ((globals.itemsstate[it] == 0) || (globals.itemsstate[it] == 1))
					{
					gmply.ShowText("game", "no", "38|62", "auto");
					gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
				
			}
			else if (eyeorhand == 1)
			{
				gmply.ElseText(1);
			}
			else if (eyeorhand == 0)
			{
				gmply.ElseText(0);
			}
		}
		//FOR INVENTORY AND MIX INVENTORY
		else if ((command != "inv2") && (globals.inventory_clicked != string.Empty)) 
		{
			
			// Item branches: each tests a hotspot index together with the item whose name
			// ReturnInventoryName gives for a fixed number, and some also test a state range. The
			// first true condition wins, so the order matters. Most are a single walk-then-reply:
			// lock 0 to 1 with ZeusGoToObject, then lock 1 to 0 with text and StopLoop.
			if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(47) == globals.inventory_clicked)) // anigetis
			{
				// These replies start only when loopvalue is 0. A value left over from another
				// sequence makes the click do nothing here.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|63", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(47) == globals.inventory_clicked)) // derma
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|64", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(47) == globals.inventory_clicked) && (globals.itemsstate[237] < 12)) // skia
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|65", "auto");
						gmply.StopLoop();
					}
				}
			}
			// THREATEN LVL 1
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(47) == globals.inventory_clicked) && (globals.itemsstate[237] == 12)) // skia
			{
				// Item 47 on hotspot 7 at state 12: a walk, the threaten animation, then further
				// dialogue steps with points. Steps with an animation use the lock in two passes,
				// 0 to 1 to start it and 1 to 0 to finish, while the opening step uses three
				// passes (walk, animation, text).
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 2;
						zeus_rside.SetInteger("island3_festos", 11);
						episkeptis_anim.SetTrigger("threaten");
					}
					else if (globals.gameplay_lockgame == 2)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "38|66", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 1;
					}
				}
				else if (globals.loopvalue == 1)
				{
					if (globals.gameplay_lockgame == 0)
					{
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island3_festos", 11);
						episkeptis_anim.SetTrigger("threaten2");
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "38|67", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 2;
					}
				}
				else if (globals.loopvalue == 2)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("episkeptis", "38|33", "38|68", "auto");
					gmply.AddPoints("zeus", 3);
					globals.loopvalue = 3;
				}
				else if (globals.loopvalue == 3)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("zeus", "3|100", "38|69", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 4;
				}
				else if (globals.loopvalue == 4)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("episkeptis", "38|33", "38|70", "auto");
					gmply.AddPoints("zeus", 3);
					globals.loopvalue = 5;
				}
				else if (globals.loopvalue == 5)
				{
					if (globals.gameplay_lockgame == 0)
					{
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island3_festos", 11);
						episkeptis_anim.SetTrigger("threaten3");
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						// Finishing the threat sets 237 to 13, removes item 98, grants item 99 and
						// saves. From 13, Awake restores the wait2 idle animation.
						gmply.iStateM(237, 13);
						gmply.DisapearInventoryItemNo(98);
						gmply.GetInventoryItem(99);
						globals.loopvalue = 0;
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			}
			// THREATEN LVL 2
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(47) == globals.inventory_clicked) && ((globals.itemsstate[237] >= 13) && (globals.itemsstate[237] < 18)))
			{
				// With this item, states 13 to 17 give only a refusal.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|71", "auto");
						gmply.StopLoop();
					}

				}
			}
			// THREATEN LVL 3
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(47) == globals.inventory_clicked) && (globals.itemsstate[237] >= 18))
			{
				// From state 18, the item drives the closing threat: a walk, threatenB, four
				// dialogue steps, then the goaway animation.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 2;
						zeus_rside.SetInteger("island3_festos", 16);
						episkeptis_anim.SetTrigger("threatenB");
					}
					else if (globals.gameplay_lockgame == 2)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "38|72", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 1;
					}
				}
				else if (globals.loopvalue == 1)
				{
					gmply.ShowText("episkeptis", "38|33", "38|73", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 2;
				}
				else if (globals.loopvalue == 2)
				{
					gmply.ShowText("zeus", "3|100", "38|74", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 3;
				}
				else if (globals.loopvalue == 3)
				{
					gmply.ShowText("episkeptis", "38|33", "38|75", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 4;
				}
				else if (globals.loopvalue == 4)
				{
					if (globals.gameplay_lockgame == 0)
					{
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island3_festos", 16);
						episkeptis_anim.SetTrigger("goaway");
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "38|76", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 5;
					}
				}
				else if (globals.loopvalue == 5)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame = 0;
					// At loopvalue 5, the episkeptis collider and polygon are removed and 237
					// becomes 21, the value that Awake, Start and the ending gate treat as done.
					episkeptis_pol.enabled = false;
					episkeptis_poly.SetActive(false);
					gmply.iStateM(237, 21);
					globals.loopvalue = 0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}
			else if (gmply.Clicked(name, 8) && (gmply.ReturnInventoryName(47) == globals.inventory_clicked)) // conservaki trofhs
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|77", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 6) && (gmply.ReturnInventoryName(47) == globals.inventory_clicked)) // kerata
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|78", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(91) == globals.inventory_clicked)) // porta peftoun
			{
				// Item 91 on hotspots 3, 4, 7 and 8 only produces a reply. On hotspot 6, the reply
				// depends on whether itemsstate[236] has reached 3.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("europe", "38|79", "38|80", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(91) == globals.inventory_clicked)) // porta peftoun
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("europe", "38|79", "38|81", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(91) == globals.inventory_clicked)) // porta peftoun
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("episkeptis", "38|33", "38|82", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 8) && (gmply.ReturnInventoryName(91) == globals.inventory_clicked)) // porta peftoun
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("europe", "38|79", "38|83", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 6) && (gmply.ReturnInventoryName(91) == globals.inventory_clicked) && (globals.itemsstate[236] < 3)) // porta peftoun
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("europe", "38|79", "38|84", "auto");
						gmply.StopLoop();
					}

				}
			}
			else if (gmply.Clicked(name, 6) && (gmply.ReturnInventoryName(91) == globals.inventory_clicked) && (globals.itemsstate[236] >= 3)) // porta peftoun
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("europe", "38|79", "38|85", "auto");
						gmply.StopLoop();
					}

				}
			}
			// SKYLARUS FINISH!
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(96) == globals.inventory_clicked) && ((globals.itemsstate[233] == 0) || (globals.itemsstate[233] == 1) || (globals.itemsstate[233] == 2)))
			{
					// Item 96 on hotspot 3 while 233 is 0 to 2: three animation-3 passes separated
					// by text lines, with item 96 removed on the first pass.
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 2;
							zeus_rside.SetInteger("island3_festos", 3);
						}
						else if (globals.gameplay_lockgame == 2)
						{	
							globals.gameplay_lockgame = 0;
							gmply.DisapearInventoryItemNo(96);
							gmply.ShowText("game", "no", "38|86", "auto");
							globals.loopvalue = 1;
						}
					}
					else if (globals.loopvalue == 1)
					{
						gmply.ShowText("game", "no", "38|87", "auto");
						globals.loopvalue = 2;
					}
					else if (globals.loopvalue == 2)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger("island3_festos", 3);
						}
						else if (globals.gameplay_lockgame == 1)
						{	
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|88", "auto");
							globals.loopvalue = 3;	
						}
					}
					else if (globals.loopvalue == 3)
					{
						gmply.ShowText("game", "no", "38|89", "auto");
						globals.loopvalue = 4;
					}
					else if (globals.loopvalue == 4)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger("island3_festos", 3);
						}
						else if (globals.gameplay_lockgame == 1)
						{	
							globals.gameplay_lockgame = 0;
							// Ending here sets 233 to 2 and 232 to 1. Because 232 ≤ 1 is the first
							// test in ShowTips, the hint goes back to tip 1.
							gmply.iStateM(233, 2);
							gmply.iStateM(232, 1);
							globals.loopvalue = 0;
							gmply.StopLoop();
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
					}
			}
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(96) == globals.inventory_clicked) && (globals.itemsstate[233] == 3))
			{
					// With 233 at 3, the same item plays animation 7, grants item 103 at loopvalue
					// 3, and ends with 233 and 232 both at 4.
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 2;
							zeus_rside.SetInteger("island3_festos", 7);
						}
						else if (globals.gameplay_lockgame == 2)
						{	
							globals.gameplay_lockgame = 0;
							gmply.DisapearInventoryItemNo(96);
							gmply.ShowText("game", "no", "38|86", "auto");
							globals.loopvalue = 1;
						}
					}
					else if (globals.loopvalue == 1)
					{
						// Plays the rock-hit effect through sounds.Instance before the line.
						sounds.Instance.play_hit_rock();
						gmply.ShowText("game", "no", "38|90", "auto");
						globals.loopvalue = 2;
					}
					else if (globals.loopvalue == 2)
					{
						gmply.ShowText("game", "no", "38|91", "auto");
						globals.loopvalue = 3;
					}
					else if (globals.loopvalue == 3)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger("island3_festos", 7);
						}
						else if (globals.gameplay_lockgame == 1)
						{	
							globals.gameplay_lockgame = 0;
							gmply.GetInventoryItem(103);
							gmply.ShowText("game", "no", "38|92", "auto");
							globals.loopvalue = 4;
						}
					}
					else if (globals.loopvalue == 4)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger("island3_festos", 7);
						}
						else if (globals.gameplay_lockgame == 1)
						{	
							globals.gameplay_lockgame = 0;
							gmply.iStateM(233, 4);
							gmply.iStateM(232, 4);
							globals.loopvalue = 0;
							gmply.StopLoop();
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
					}
			}
			// DEFAULT
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(52) == globals.inventory_clicked) && (globals.itemsstate[233] < 2))
			{
					// Item 52 on hotspot 3 has three outcomes depending on 233: below 2 a refusal,
					// exactly 2 a scored sequence ending at 233 = 3, and above 2 another refusal.
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|93", "auto");
							gmply.StopLoop();
						}
					}
			}
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(52) == globals.inventory_clicked) && (globals.itemsstate[233] == 2))
			{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("zeus", "3|100", "38|94", "auto");
							gmply.AddPoints("zeus", 1);
							globals.loopvalue = 1;
						}
					}
					else if (globals.loopvalue == 1)
					{
						if (globals.gameplay_lockgame == 0)
						{
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger("island3_festos", 4);
						}
						else if (globals.gameplay_lockgame == 1)
						{	
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|95", "auto");
							gmply.AddPoints("zeus", 1);
							globals.loopvalue = 2;	
						}
					}
					else if (globals.loopvalue == 2)
					{
						gmply.ShowText("game", "no", "38|97", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 3;
					}
					else if (globals.loopvalue == 3)
					{
						// Setting 233 to 3 opens the second item-96 branch above and makes
						// ShowTips offer tip 4 while inv_petra is held.
						globals.gameplay_lockgame = 0;
						gmply.iStateM(233, 3);
						globals.loopvalue = 0;
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
			}	
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(52) == globals.inventory_clicked) && (globals.itemsstate[233] > 2))
			{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							
							gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|98", "auto");
							gmply.StopLoop();
						}
					}
			}
			else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(103) == globals.inventory_clicked)) // anigetis
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|99", "auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(103) == globals.inventory_clicked) && (globals.itemsstate[234] < 2)) // anigetis
			{
				// Item 103 on hotspot 4 before 234 reaches 2 plays animation 8 and two lines, but
				// changes no state.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 2;
						zeus_rside.SetInteger("island3_festos", 8);
					}
					else if (globals.gameplay_lockgame == 2)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|100", "auto");
						globals.loopvalue = 1;
					}
				}
				else if (globals.loopvalue == 1)
				{
					// The second line releases the lock and loopvalue in the same step, so the
					// next click starts fresh.
					gmply.ShowText("game", "no", "38|101", "auto");
					globals.gameplay_lockgame = 0;
					globals.loopvalue = 0;
					gmply.StopLoop();
				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(103) == globals.inventory_clicked) && (globals.itemsstate[237] < 8)) // skia
			{
				// Item 103 on hotspot 7 while 237 is below 8: a scored exchange that grants item
				// 98 at loopvalue 3 and sets 237 to 8 at loopvalue 4.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 2;
						zeus_rside.SetInteger("island3_festos", 9);
						episkeptis_anim.SetTrigger("looklever");
					}
					else if (globals.gameplay_lockgame == 2)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "38|104", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 1;
					}
				}
				else if (globals.loopvalue == 1)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("episkeptis", "38|33", "38|105", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 2;
				}
				else if (globals.loopvalue == 2)
				{
					gmply.ShowText("episkeptis", "38|33", "38|106", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 3;
				}
				else if (globals.loopvalue == 3)
				{
					if (globals.gameplay_lockgame == 0)
					{
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island3_festos", 9);
						episkeptis_anim.SetTrigger("looklever2");
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.GetInventoryItem(98);
						gmply.ShowText("zeus", "3|100", "38|107", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 4;	
					}
				}
				else if (globals.loopvalue == 4)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame = 0;
					gmply.iStateM(237, 8);
					globals.loopvalue = 0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(103) == globals.inventory_clicked) && (globals.itemsstate[237] >= 8)) // skia
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("episkeptis", "38|33", "38|108", "auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(103) == globals.inventory_clicked) && (globals.itemsstate[234] >= 2)) // anigetis
			{
				// Item 103 on hotspot 4 once 234 is 2 or more: item 103 is consumed during
				// animation 12, and 234 becomes 3. That opens the hand chain on the hotspot and
				// makes Awake show control_moxlos.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
						
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "38|102", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 1;
					}
				}
				else if (globals.loopvalue == 1)
				{
					if (globals.gameplay_lockgame == 0)
					{
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island3_festos", 12);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.DisapearInventoryItemNo(103);
						gmply.ShowText("zeus", "3|100", "38|103", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 2;
					}
				}
				else if (globals.loopvalue == 2)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame = 0;
					gmply.iStateM(234, 3);
					globals.loopvalue = 0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(98) == globals.inventory_clicked) && (globals.itemsstate[226] < 4)) // skia
			{
				// Item 98 on hotspot 7 splits on itemsstate[226] and 237. If 226 is below 4, there
				// is a refusal. If 226 ≥ 4 and 237 ≤ 8, a four-step exchange ends at 237 = 12. If
				// 226 ≥ 4 and 237 ≥ 12, a fixed line is shown. A 237 value from 9 to 11 with 226 ≥
				// 4 matches none of these and falls through to the generic reply at the end.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("episkeptis", "38|33", "38|109", "auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(98) == globals.inventory_clicked) && (globals.itemsstate[226] >= 4) && (globals.itemsstate[237] <= 8)) // skia
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "38|110", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 1;
					}
				}
				else if (globals.loopvalue == 1)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("episkeptis", "38|33", "38|111", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 2;
				}
				else if (globals.loopvalue == 2)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("zeus", "3|100", "38|112", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 3;
				}
				else if (globals.loopvalue == 3)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("episkeptis", "38|33", "38|113", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 4;
				}
				else if (globals.loopvalue == 4)
				{
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame = 0;
					// Reaching 237 = 12 arms the item-47 threat branch above.
					gmply.iStateM(237, 12);
					globals.loopvalue = 0;
					gmply.StopLoop();
					globals.save_globals();
				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(98) == globals.inventory_clicked) && (globals.itemsstate[226] >= 4) && (globals.itemsstate[237] >= 12)) // skia
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("episkeptis", "38|33", "38|47", "auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(100) == globals.inventory_clicked)) // skia
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("episkeptis", "38|33", "38|115", "auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 7) && (gmply.ReturnInventoryName(99) == globals.inventory_clicked)) // skia
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("episkeptis", "38|33", "38|114", "auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name, 5) && (gmply.ReturnInventoryName(91) == globals.inventory_clicked)  && (globals.itemsstate[236] < 3) ) // porta peftoun
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						gmply.ShowText("europe", "38|79", "38|116", "auto");
						gmply.StopLoop();
					}

				}
			}
			// CHROMEGALOS FINISH!
			else if (gmply.Clicked(name, 9) && (gmply.ReturnInventoryName(3) == globals.inventory_clicked)  && (globals.itemsstate[235] < 2) ) // chromagalos
			{
				// Item 3 on hotspot 9 while 235 is below 2: animation 10 twice, then the
				// amvrosiawind trigger.
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 2;
						zeus_rside.SetInteger("island3_festos", 10);
					}
					else if (globals.gameplay_lockgame == 2)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus", "3|100", "38|117", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 1;
					}
				}
				else if (globals.loopvalue == 1)
				{
					gmply.ShowText("zeus", "3|100", "38|118", "auto");
					gmply.AddPoints("zeus", 1);
					globals.loopvalue = 2;
				}
				else if (globals.loopvalue == 2)
				{
					if (globals.gameplay_lockgame == 0)
					{
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island3_festos", 10);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|119", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 3;
					}
				}
				else if (globals.loopvalue == 3)
				{
					if (globals.gameplay_lockgame == 0)
					{
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						pista_anim.SetTrigger("amvrosiawind");
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|120", "auto");
						gmply.AddPoints("zeus", 1);
						globals.loopvalue = 4;
					}
				}
				else if (globals.loopvalue == 4)
				{
						zeus_rside.SetInteger("island3_festos", 10);
						globals.gameplay_lockgame = 0;
						// States 235 and 239 both become 2 and are saved. ShowTips then skips tip
						// 9, and Awake hides the two fila objects on reload.
						gmply.iStateM(235, 2);
						gmply.iStateM(239, 2);
						globals.loopvalue = 0;
						gmply.StopLoop();
						globals.save_globals();
				}
			}
			else if (gmply.Clicked(name, 9) && (gmply.ReturnInventoryName(3) == globals.inventory_clicked)  && (globals.itemsstate[235] >= 2) ) // chromagalos
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
					
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame == 1)
					{	
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game", "no", "38|121", "auto");
						gmply.StopLoop();
					}
				}
			}
			// EUROPE TAKEN BY VENTRA FINISH!
			else if (gmply.Clicked(name, 5) && (gmply.ReturnInventoryName(91) == globals.inventory_clicked)  && (globals.itemsstate[236] >= 3) ) // porta peftoun
			{
				// Item 91 on hotspot 5 after 236 reaches 3. Zeus is mirrored on arrival, and the
				// reply depends on whether itemsstate[220] has reached 6; below 6, the sequence
				// stops after one line. With 235 below 2, it ends after the europe line. With 235
				// exactly 2, it can lead to the ending.
				if ((globals.itemsstate[235] < 2))
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
					
							gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							zeus_rside_glob.flip = true;
							zeus.GetComponent<zeus_movement>().CheckZeusFlip();
							if (globals.itemsstate[220] >= 6)
							{
								gmply.ShowText("zeus", "3|100", "38|122", "auto");
								globals.loopvalue = 1;
							}
							else if (globals.itemsstate[220] < 6)
							{
								gmply.ShowText("zeus", "3|100", "38|124", "auto");
								gmply.StopLoop();
								globals.loopvalue = 0;
							}
						}
					
					}
					else if (globals.loopvalue == 1)
					{
						gmply.ShowText("europe", "38|79", "38|123", "auto");
						gmply.StopLoop();
						globals.loopvalue = 0;
						gmply.zeus_code.ResetHelpVariables();
					}
				}
				else if ((globals.itemsstate[235] == 2))
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
					
							gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							zeus_rside_glob.flip = true;
							zeus.GetComponent<zeus_movement>().CheckZeusFlip();
							if (globals.itemsstate[220] >= 6)
							{
								gmply.ShowText("zeus", "3|100", "38|125", "auto");
								globals.loopvalue = 1;
							}
							else if (globals.itemsstate[220] < 6)
							{
								gmply.ShowText("zeus", "3|100", "38|124", "auto");
								gmply.StopLoop();
								globals.loopvalue = 0;
							}
						}
					
					}
					else if (globals.loopvalue == 1)
					{
						//TOTALLY FINISH GAME
						if (globals.itemsstate[237] <= 18)
						{
							// Ending gate: with 237 at 18 or below, the europe line plays, 237 is
							// raised to 18 and the sequence stops, which opens the item-47 closing
							// threat. Only at 21 does the sequence continue. Values 19 and 20
							// match neither test, and loopvalue stays 1.
							gmply.ShowText("europe", "38|79", "38|126", "auto");
							if (globals.itemsstate[237] < 18)
							{
								gmply.iStateM(237, 18);
							}
							gmply.StopLoop();
							globals.loopvalue = 0;
						}
						else if (globals.itemsstate[237] == 21)
						{
							gmply.ShowText("europe", "38|79", "38|127", "auto");
							gmply.AddPoints("zeus", 1);
							globals.loopvalue = 2;
							// Disabling panoempodio_poly happens before the cinematic starts on
							// the next click.
							panoempodio_poly.SetActive(false);
							
						}
					}
					else if (globals.loopvalue == 2)
					{
						if (globals.gameplay_lockgame == 0)
						{
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							// Starts the cinematic: the black bars come on, the arrow is hidden,
							// Zeus is unmirrored and walked to a fixed place, and Europe's
							// goforsex trigger fires.
							gmply.StartCinematic();
							black_left.SetActive(true);
							black_right.SetActive(true);
							arrow.SetActive(false);
							zeus_rside_glob.flip = false;
							zeus.GetComponent<zeus_movement>().CheckZeusFlip();
							
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToPlace(command, name, new Vector2(4.64f, 1.27f), 0, 2);
							europe_anim.SetTrigger("goforsex");
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 2;
							zeus_rside.SetInteger("island3_festos", 17);
						}
						else if (globals.gameplay_lockgame == 2)
						{	
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game", "no", "38|128", "auto");
							gmply.AddPoints("zeus", 1);
							globals.loopvalue = 3;
						}
					}
					else if (globals.loopvalue == 3)
					{
						// Sets lock 100 and clears commandloop. The core chain is tested after
						// this branch in the same call, so lock 100 runs at once and starts the
						// closing cinematic.
						gmply.DisapearInventoryItemNo(91);
						gmply.StopLoop();
						globals.loopvalue = 0;
						globals.gameplay_lockgame = 100;
						globals.gameplay_commandloop = string.Empty;
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			}
			// END GAMEPLAY

			//PISTA INVENTORY
			
			//ESENA
			else if (gmply.Clicked(name, 0))
			{
				// Any item used on hotspot 0 that no branch above handled goes to the shared
				// handler. Everything else gets ElseText(3).
				gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
			}
			// RAND
			else
			{
				gmply.ElseText(3);
			}
		}
		// FOR MIX INVENTORY
		else if ((command == "inv2") && (globals.inventory_clicked != string.Empty))
		{
			// inv2 with a selected item goes to the shared mixing handler.
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}
		
		
		
		
	// THE CORE
		if (globals.gameplay_lockgame == 150)
		{
			// Core chain: it runs after the click branches in every call and advances one step per
			// call by matching gameplay_lockgame. Lock 150 clears the selection and sets
			// commandloop to hand|all, 151 to 155 show four lines and then release the lock, and
			// 100 to 128 is the closing cinematic.
			globals.gameplay_lockgame = 151;
			
			globals.inventory_clicked = string.Empty;
			globals.gameplay_commandloop = "hand|all";
		}
		else if (globals.gameplay_lockgame == 151)
		{
			// Setting playing_game to 1 lets taps advance the intro through ClickAtCinematic.
			playing_game = 1;
			gmply.ShowText("zeus", "3|100", "38|129", "auto");
			globals.gameplay_lockgame = 152;		
			tgamemenu.ShowAchievement(22);
		}
		else if (globals.gameplay_lockgame == 152)
		{
			// Hides any text still showing before the next line.
			if (globals.gameplay_showingtext == 1)
			{
				gmply.HideText();
			}
			
			gmply.ShowText("zeus", "3|100", "38|130", "auto");
			globals.gameplay_lockgame = 153;		
		}
		else if (globals.gameplay_lockgame == 153)
		{
			if (globals.gameplay_showingtext == 1)
			{
				gmply.HideText();
			}
			
			gmply.ShowText("zeus", "3|100", "38|131", "auto");
			globals.gameplay_lockgame = 154;		
		}
		else if (globals.gameplay_lockgame == 154)
		{
			if (globals.gameplay_showingtext == 1)
			{
				gmply.HideText();
			}
			
			gmply.ShowText("zeus", "3|100", "38|132", "auto");
			globals.gameplay_lockgame = 155;		
		}
		else if (globals.gameplay_lockgame == 155)
		{
			if (globals.gameplay_showingtext == 1)
			{
				gmply.HideText();
			}
			
			// End of the intro: the lock, loopvalue and playing_game all return to 0, so the
			// normal click branches work again.
			gmply.StopSpriteTalking();
			playing_game = 0;
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 0;
			gmply.StopLoop();
		}
		else if (globals.gameplay_lockgame == 100)
		{
			// Start of the closing cinematic. Taps are enabled only 0.5 s later through
			// EnableClickLater, so a tap in the first half second does not advance the sequence.
			globals.inventory_clicked = string.Empty;
			globals.gameplay_commandloop = string.Empty;
			gmply.ShowText("europe2", "205|0", "205|1", "left");
			globals.gameplay_lockgame = 101;
			StartCoroutine(WaitAndDo(0.5f, EnableClickLater));
		}
		else if (globals.gameplay_lockgame == 101)
		{
			// Switches to the second music track only when music is enabled, mutes the electricity
			// loop when sound is enabled, and fades the censored overlay in to full alpha over 0.6
			// s with LeanTween.
			gmply.ShowText("zeus2", "3|100", "205|2", "right");
			
			if (globals.SV_MUSIC == 1)
			{
				if (pista_music.isPlaying)
				{
					pista_music.Stop();
				}
				pista_music_sex.Play();
			}
			
			if (globals.SV_SOUND == 1)
			{
				electricity_sound.GetComponent<AudioSource>().volume = 0f;
			}
			
			censored.SetActive(true);
			LeanTween.alpha(censored, 1f, 0.6f);
			
			globals.gameplay_lockgame = 102;
		}
		else if (globals.gameplay_lockgame == 102)
		{
			gmply.StopSpriteTalking();
			// Lines alternate between the europe2, zeus2 and game2 speakers, with one line per tap
			// from here to lock 122.
			gmply.ShowText("game2", "no", "205|3", "middle");
			globals.gameplay_lockgame = 103;
		}
		else if (globals.gameplay_lockgame == 103)
		{
			gmply.ShowText("game2", "no", "205|4", "middle");
			// The kiss sound starts only if sound is on and it is not already playing, so repeated
			// steps never stack it.
			if ((globals.SV_SOUND == 1) && (!sound_kisses.isPlaying))
			{
				sound_kisses.Play();
			}
			globals.gameplay_lockgame = 104;
		}
		else if (globals.gameplay_lockgame == 104)
		{
			gmply.ShowText("europe2", "205|0", "205|5", "left");
			globals.gameplay_lockgame = 105;
		}
		else if (globals.gameplay_lockgame == 105)
		{
			gmply.ShowText("zeus2", "3|100", "205|6", "right");
			globals.gameplay_lockgame = 106;
		}
		else if (globals.gameplay_lockgame == 106)
		{
			gmply.StopSpriteTalking();
			gmply.ShowText("game2", "no", "205|7", "middle");
			if ((globals.SV_SOUND == 1) && (!sound_kisses.isPlaying))
			{
				sound_kisses.Play();
			}
			globals.gameplay_lockgame = 107;
		}
		else if (globals.gameplay_lockgame == 107)
		{
			gmply.ShowText("europe2", "205|0", "205|8", "left");
			globals.gameplay_lockgame = 108;
		}
		else if (globals.gameplay_lockgame == 108)
		{
			gmply.ShowText("zeus2", "3|100", "205|9", "right");
			globals.gameplay_lockgame = 109;
		}
		else if (globals.gameplay_lockgame == 109)
		{
			gmply.StopSpriteTalking();
			gmply.ShowText("game2", "no", "205|10", "middle");
			if ((globals.SV_SOUND == 1) && (!sound_kisses.isPlaying))
			{
				sound_kisses.Play();
			}
			globals.gameplay_lockgame = 110;
		}
		else if (globals.gameplay_lockgame == 110)
		{
			gmply.ShowText("europe2", "205|0", "205|11", "left");
			globals.gameplay_lockgame = 111;
		}
		else if (globals.gameplay_lockgame == 111)
		{
			gmply.ShowText("zeus2", "3|100", "205|12", "right");
			globals.gameplay_lockgame = 112;
		}
		else if (globals.gameplay_lockgame == 112)
		{
			gmply.StopSpriteTalking();
			gmply.ShowText("game2", "no", "205|13", "middle");
			if ((globals.SV_SOUND == 1) && (!sound_kisses.isPlaying))
			{
				sound_kisses.Play();
			}
			globals.gameplay_lockgame = 113;
		}
		else if (globals.gameplay_lockgame == 113)
		{
			gmply.ShowText("game2", "no", "205|14", "middle");
			// Stops the kiss sound, if it is playing, alongside this line.
			if ((globals.SV_SOUND == 1) && (sound_kisses.isPlaying))
			{
				sound_kisses.Stop();
			}
			globals.gameplay_lockgame = 114;
		}
		else if (globals.gameplay_lockgame == 114)
		{
			// Restores the original music and the 0.2 electricity volume, fades the overlay out
			// over 0.6 s, deactivates it after 1 s, and shows achievement 23.
			gmply.ShowText("zeus2", "3|100", "205|15", "right");
			
			if (globals.SV_MUSIC == 1)
			{
				if (pista_music_sex.isPlaying)
				{
					pista_music_sex.Stop();
				}
				pista_music.Play();
			}
			
			if (globals.SV_SOUND == 1)
			{
				electricity_sound.GetComponent<AudioSource>().volume = 0.2f;
			}
			
			LeanTween.alpha(censored, 0f, 0.6f);
			StartCoroutine(WaitAndDo(1f, CensoredOver));

			
			globals.gameplay_lockgame = 115;
			tgamemenu.ShowAchievement(23);
		}
		else if (globals.gameplay_lockgame == 115)
		{
			gmply.ShowText("zeus2", "3|100", "205|16", "right");
			globals.gameplay_lockgame = 116;
		}
		else if (globals.gameplay_lockgame == 116)
		{
			gmply.ShowText("europe2", "205|0", "205|17", "left");
			// The cry sound follows the same rule as the kiss sound: sound must be on and it must
			// not already be playing.
			if ((globals.SV_SOUND == 1) && (!sound_cry.isPlaying))
			{
				sound_cry.Play();
			}
			globals.gameplay_lockgame = 117;
		}
		else if (globals.gameplay_lockgame == 117)
		{
			gmply.ShowText("zeus2", "3|100", "205|18", "right");
			globals.gameplay_lockgame = 118;
		}
		else if (globals.gameplay_lockgame == 118)
		{
			gmply.ShowText("zeus2", "3|100", "205|19", "right");
			globals.gameplay_lockgame = 119;
		}
		else if (globals.gameplay_lockgame == 119)
		{
			gmply.ShowText("zeus2", "3|100", "205|20", "right");
			globals.gameplay_lockgame = 120;
		}
		else if (globals.gameplay_lockgame == 120)
		{
			gmply.ShowText("zeus2", "3|100", "205|21", "right");
			globals.gameplay_lockgame = 121;
		}
		else if (globals.gameplay_lockgame == 121)
		{
			gmply.ShowText("europe2", "205|0", "205|22", "left");
			if ((globals.SV_SOUND == 1) && (!sound_cry.isPlaying))
			{
				sound_cry.Play();
			}
			
			globals.gameplay_lockgame = 122;
		}
		else if (globals.gameplay_lockgame == 122)
		{
			// playing_game is cleared while Zeus's leave animation 18 and Europe's zeusleaves
			// trigger run, and commandloop is set to hand|all.
			gmply.StopSpriteTalking();
			if (globals.gameplay_showingtext == 1)
			{
				gmply.HideText();
			}
			
			playing_game = 0;
			
			zeus_rside.SetInteger("island3_festos", 18);
			europe_anim.SetTrigger("zeusleaves");
			globals.gameplay_commandloop = "hand|all";
			
			globals.gameplay_lockgame = 123;
		}
		else if (globals.gameplay_lockgame == 123)
		{
			// Zeus is mirrored and walked to a fixed point. Lock 124 then unmirrors him, restores
			// tap input and plays animation 19.
			zeus_rside_glob.flip = true;
			zeus.GetComponent<zeus_movement>().CheckZeusFlip();
			gmply.ZeusGoToPlace("hand", "all", new Vector2(4.04f, -0.23f), 0, 1);
			globals.gameplay_lockgame = 124;
		}
		else if (globals.gameplay_lockgame == 124)
		{
			playing_game = 1;
			zeus_rside_glob.flip = false;
			zeus.GetComponent<zeus_movement>().CheckZeusFlip();
			zeus_rside.SetInteger("island3_festos", 19);
			gmply.ShowText("game3", "no", "205|23", "middle");
			
			globals.gameplay_lockgame = 125;
		}
		else if (globals.gameplay_lockgame == 125)
		{
			europe_anim.SetTrigger("byebye");
			gmply.ShowText("game3", "no", "205|24", "middle");
			
			globals.gameplay_lockgame = 126;
			
		}
		else if (globals.gameplay_lockgame == 126)
		{
			// Re-layers the scene for the departure: the corner foreground and the right
			// electricity strip are removed, the ship's side parts go on the zeus layer, and its
			// back and shadow go behind, with the back at sorting order 3.
			if (globals.gameplay_showingtext == 1)
			{
				gmply.HideText();
			}
			
			playing_game = 0;
			
			gonia_front.SetActive(false);
			electricity_dexia.SetActive(false);
			
			pasalakiPDsr.sortingLayerName = "back_zeus";
			spaceshipL.sortingLayerName = "zeus";
			spaceshipL2.sortingLayerName = "zeus";
			spaceshipR.sortingLayerName = "zeus";
			spaceshipR2.sortingLayerName = "zeus";
			spaceshipMiti.sortingLayerName = "zeus";
			spaceshipShdw.sortingLayerName = "back_zeus";
			spaceshipBack.sortingLayerName = "back_zeus";
			spaceshipBack.sortingOrder = 3;
			
			zeus_rside.SetInteger("island3_festos", 20);
			globals.gameplay_commandloop = "hand|all";
			
			globals.gameplay_lockgame = 127;
		}
		else if (globals.gameplay_lockgame == 127)
		{
			// Adds 20 points under box before the last line.
			playing_game = 1;
			gmply.ShowText("game3", "no", "205|25", "middle");
			gmply.AddPoints("box", 20);
			
			globals.gameplay_lockgame = 128;
		}
		else if (globals.gameplay_lockgame == 128)
		{
			gmply.StopSpriteTalking();
			if (globals.gameplay_showingtext == 1)
			{
				gmply.HideText();
			}
			
			// Clears the loop state and saves, so the saved lock is 0. The lock is then set to 100
			// while GotoPista(39) is requested.
			globals.gameplay_lockgame = 0;
			globals.loopvalue = 0;
			globals.gameplay_commandloop = string.Empty;
			playing_game = 0;			
			
			globals.save_globals();
			
			globals.gameplay_lockgame = 100;
			gmply.GotoPista(39);
		}
	}
	
	/// <summary>
	/// Called 0.5 s after lock 100. It lets Update forward taps to the cinematic.
	/// </summary>
	private void EnableClickLater()
	{
		playing_game = 1;
	}
	
	/// <summary>
	/// Called 1 s after the fade-out starts at lock 114, which is after the 0.6 s tween has
	/// finished.
	/// </summary>
	private void CensoredOver()
	{
		censored.SetActive(false);
	}
	
	/// <summary>
	/// Signature for WaitAndDo's callback: no arguments and no result.
	/// </summary>
	private delegate void DelayedMethod();
}
