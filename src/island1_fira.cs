/*
 * Drives one interactive scene. When it wakes it restores the scene's props and animation states
 * from the shared globals.itemsstate progress table, and it routes every look, use and inventory
 * click through maingameplay. It also swaps the view between the main area and a VIP area.
 * maingameplay is meant to be called repeatedly for one action: globals.gameplay_lockgame and
 * globals.loopvalue record how far the action has got, so each call runs the next step (a walk, an
 * animation or a line of text). The final step writes new itemsstate values, items and a save.
 * Values of gameplay_lockgame from 100 up run a separate text sequence that Update advances one
 * touch at a time, and ShowTips maps the current progress to one of the hint cases in ShowTipNo.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Collections;

/// <summary>
/// Each public field is dereferenced somewhere below without a null check, so every one of them
/// must be assigned for the scene to run.
/// </summary>
public class island1_fira : MonoBehaviour {
	/// <summary>
	/// Menu object used for hint placement, for the inventory lookups in ShowTips and for the
	/// achievement shown when the VIP sequence ends.
	/// </summary>
	public gamemenu tgamemenu;
	/// <summary>
	/// Shared gameplay controller; nearly every step below goes through it for click tests, text,
	/// points, state writes (iStateM), inventory changes and scene changes (GotoPista).
	/// </summary>
	public gameplay gmply;
	
	/// <summary>
	/// Root of the player character; Awake sets its scale and calls CheckZeusFlip on its
	/// zeus_movement component, and the index 0 look reply depends on whether its local x is at or
	/// past 0.
	/// </summary>
	public GameObject zeus;
	//flip zeus
	public GameObject zeus_side;
	/// <summary>
	/// Animator whose integer parameter "island1_fira" gets a different value from each action that
	/// needs a character animation; GoBackToPista sets it to 14.
	/// </summary>
	public Animator zeus_rside;
	/// <summary>
	/// Its flip flag is set true in Awake and false in GoBackToPista, each time followed by
	/// CheckZeusFlip so the character picks up the new value.
	/// </summary>
	public Puppet2D_GlobalControl zeus_rside_glob;
	public GameObject zeus_amfas;
	/// <summary>
	/// Animator of the zeus_amfas view, driven only by the item 23 sequence.
	/// </summary>
	public Animator zeus_ramfas;
	//music
	public AudioSource pista_music;
	/// <summary>
	/// Started by GoToVIP2 and stopped by GoBackToPista; like the main track, it is only touched
	/// when globals.SV_MUSIC is 1.
	/// </summary>
	public AudioSource pista_music_vip;
	//anims
	public Animator dimarhos_anim;

	/// <summary>
	/// Each of these animators receives named triggers from maingameplay, so the names must match
	/// trigger parameters in the assigned controllers.
	/// </summary>
	public Animator parathyra_anim;
	public Animator doorman_anim;
	public Animator painter_anim;
	/// <summary>
	/// Enabled by Awake once itemsstate slot 65 reaches 11, the same condition that hides empodio
	/// and lets the exit (index 101) respond.
	/// </summary>
	public GameObject arrow_up;
	/// <summary>
	/// Hidden by Awake once itemsstate slot 62 reaches 7, the value that the brush hand-over step
	/// writes.
	/// </summary>
	public GameObject painter_brush;
	public Animator children_anim;
	/// <summary>
	/// The three nose_red objects are enabled by Awake once itemsstate slot 57 is at least 3, the
	/// value that the flower sequence writes.
	/// </summary>
	public GameObject nose_red1;
	public GameObject nose_red2;
	public GameObject nose_red3;
	/// <summary>
	/// Hidden by Awake only when itemsstate slot 58 is exactly 4, which the boy's get_discus2 step
	/// writes.
	/// </summary>
	public GameObject discus;
	/// <summary>
	/// Hidden by Awake once itemsstate slot 56 reaches 3, which is written at the end of the item
	/// 23 sequence on the bird.
	/// </summary>
	public GameObject the_bird;
	/// <summary>
	/// Awake shows the three nutsdown objects only while itemsstate slot 67 is between 5 and 9.
	/// They appear after the item 24 sequence and are left hidden on loads after item 14 has been
	/// handed out (slot 67 set to 10).
	/// </summary>
	public GameObject nutsdown1;
	public GameObject nutsdown2;
	public GameObject nutsdown3;
	/// <summary>
	/// pista1 and pista2 form the main area and vip_pista the VIP area; GoToVIP2 and GoBackToPista
	/// toggle them together, so only one area is active at a time.
	/// </summary>
	public GameObject pista1;
	public GameObject pista2;
	public GameObject vip_pista;
	/// <summary>
	/// Listener on the main camera, enabled only while the VIP area is shown.
	/// </summary>
	public AudioListener main_camera_lsn;
	
	/// <summary>
	/// GoToVIP2 calls OpenAgain on this object after it switches to the VIP area.
	/// </summary>
	public pista_leave Tpista_leave;
	/// <summary>
	/// Deactivated while the VIP area is shown and reactivated on return.
	/// </summary>
	public GameObject polynav;
	/// <summary>
	/// Its local x is 0 in the VIP area and -2.4 in the main area; z stays at -10 in both.
	/// </summary>
	public GameObject main_camera;
	/// <summary>
	/// Played at the lockgame 103 step of the VIP text sequence, and only when globals.SV_SOUND is
	/// 1.
	/// </summary>
	public AudioSource girl_scream;
	/// <summary>
	/// Awake shifts it to the right on screens narrower than 4:3.
	/// </summary>
	public Transform x_sign_trans;

	/// <summary>
	/// empodio and its collider are both deactivated by Awake once itemsstate slot 65 reaches 11.
	/// </summary>
	public GameObject empodio;
	public GameObject empodio_collider;

	/// <summary>
	/// Index into globals.itemsstate for the object handled by the current maingameplay branch.
	/// Each branch of the click block sets it before reading the slot, so no value carries meaning
	/// between calls.
	/// </summary>
	private int it;
	/// <summary>
	/// Set to 1 while the VIP text sequence runs, which makes Update turn each new touch into a
	/// maingameplay step; it is cleared at the last two steps of the sequence.
	/// </summary>
	private int click_vip;

	/// <summary>
	/// Parameterless callback type used by WaitAndDo.
	/// </summary>
	private delegate void DelayedMethod();
	
	/// <summary>
	/// Coroutine that waits the given seconds of scaled game time and then calls method once. Unity
	/// stops it if this component's object is deactivated or destroyed first, and in that case
	/// method never runs.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method){
		yield return new WaitForSeconds(time);
		method();
	}
	
	/// <summary>
	/// Switches from the main area to the VIP area and starts the VIP text sequence.
	/// </summary>
	void GoToVIP2(){
		//music
		if(globals.SV_MUSIC == 1){
			pista_music.Pause();
		}
		main_camera_lsn.enabled = true;
		pista1.SetActive(false);
		pista2.SetActive(false);
		vip_pista.SetActive(true);
		polynav.SetActive(false);
		// Centres the camera on the VIP area; GoBackToPista moves it back to x = -2.4.
		main_camera.transform.localPosition = new Vector3 (0f, 0f, -10f);
		Tpista_leave.OpenAgain();
		// Paired with White_Pointer, which GoBackToPista2 calls on the way back.
		gmply.Arrow_Pointer();

		// Clearing the selected item keeps the maingameplay call below out of its inventory block,
		// and setting gameplay_lockgame to 100 keeps it out of the click block, which needs a
		// value under 100. The call therefore only runs the lockgame 100 step: it sets click_vip,
		// shows the first line and moves the value to 101.
		globals.inventory_clicked = string.Empty;
		globals.gameplay_lockgame = 100;
		maingameplay("hand","all");
		// The VIP track starts only after the sequence's first line has been shown.
		if(globals.SV_MUSIC == 1){
			pista_music_vip.Play();
		}
	}
	
	/// <summary>
	/// Entry point for moving to the VIP area; the switch itself runs in GoToVIP2 0.2 seconds
	/// later.
	/// </summary>
	public void GoToVIP(){
		StartCoroutine(WaitAndDo(0.2f,GoToVIP2));
	}

	/// <summary>
	/// Second half of GoBackToPista, run 0.2 seconds after it; the main music resumes from the
	/// point where GoToVIP2 paused it.
	/// </summary>
	public void GoBackToPista2(){
		gmply.White_Pointer();
		//music
		if(globals.SV_MUSIC == 1){
			pista_music.UnPause();
		}
	}
	
	/// <summary>
	/// Returns from the VIP area to the main area, reversing the switches GoToVIP2 made. It also
	/// replays the later idle triggers that Awake chooses for the current progress.
	/// </summary>
	public void GoBackToPista(){
		main_camera_lsn.enabled = false;
		vip_pista.SetActive(false);
		pista1.SetActive(true);
		pista2.SetActive(true);
		polynav.SetActive(true);
		main_camera.transform.localPosition = new Vector3 (-2.4f, 0f, -10f);

		// These checks match Awake's, so the painter and dimarhos animators return to their later
		// idle states after the areas were swapped.
		if(globals.itemsstate[62] >= 7){
			painter_anim.SetTrigger("wait2");
		}
		if(globals.itemsstate[67] >= 5){
			dimarhos_anim.SetTrigger("audience_wait2");
		}
		if(globals.itemsstate[65] >= 7){
			dimarhos_anim.SetTrigger("dimarhos_wait2");
		}
		// Played on every return, with no itemsstate check.
		doorman_anim.SetTrigger("get_card3");
		// Clears the flip flag and lets CheckZeusFlip apply it before the character animator is
		// set for the return.
		zeus_rside_glob.flip = false;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		zeus_rside.SetInteger("island1_fira",14);

		//music
		if(globals.SV_MUSIC == 1){
			pista_music_vip.Stop();
		}
		// The main music resumes later, in GoBackToPista2.
		StartCoroutine(WaitAndDo(0.2f,GoBackToPista2));
	}

	/// <summary>
	/// True while the VIP area object is itself active; activeSelf ignores whether its parents are
	/// active.
	/// </summary>
	public bool return_vip(){
		return(vip_pista.activeSelf);
	}

	/// <summary>
	/// Picks one hint from the current progress and shows it through ShowTipNo. The conditions are
	/// tested top to bottom and the first match wins, so their order is part of the hint logic. For
	/// example, with slot 61 at 3 and slot 62 at 5 the second test matches and tip 2 is shown
	/// whatever the inventory holds.
	/// </summary>
	public void ShowTips(int isit_tip){
		if(globals.itemsstate[61] < 3){
			ShowTipNo(1);
		}
		else if((globals.itemsstate[61] == 3)&&(globals.itemsstate[62] < 7)){
			// Tip 2 covers the stretch after the spiral sequence (slot 61 = 3) and before the
			// brush hand-over (slot 62 = 7).
			ShowTipNo(2);
		}
		else if(tgamemenu.HasInventoryItem("inv_vip")){
			ShowTipNo(3);
		}
		else if((tgamemenu.HasInventoryItem("inv_louloudi1"))&&(tgamemenu.HasInventoryItem("inv_pinelo"))){
			// Both items must be held at once; holding only one of them falls through to the later
			// tests.
			ShowTipNo(4);
		}
		else if((tgamemenu.HasInventoryItem("inv_louloudi2"))&&(globals.itemsstate[58] < 3)){
			// With inv_louloudi2 held, tip 5 applies while slot 58 is under 3. Tip 6 applies only
			// once slot 58 has reached 3 and slot 57 is still under 3.
			ShowTipNo(5);
		}
		else if((tgamemenu.HasInventoryItem("inv_louloudi2"))&&(globals.itemsstate[57] < 3)){
			ShowTipNo(6);
		}
		else if((globals.itemsstate[57] == 3)){
			// Slot 57 equal to 3 is the value the flower sequence writes.
			ShowTipNo(7);
		}
		else if((tgamemenu.HasInventoryItem("inv_diskos"))){
			ShowTipNo(8);
		}
		else if((tgamemenu.HasInventoryItem("inv_pouli"))){
			ShowTipNo(9);
		}
		else if((globals.itemsstate[67] == 5)){
			ShowTipNo(10);
		}
		else if((globals.itemsstate[65] == 3)){
			ShowTipNo(11);
		}
		else if((globals.itemsstate[65] == 7)&&(globals.itemsstate[48] <= 5)&&(globals.itemsstate[47] == 3)){
			// Tip 12 needs slot 65 at 7, slot 48 at most 5 and slot 47 exactly 3, which are the
			// conditions under which the dimarhos menu at state 7 offers its advancing answer.
			ShowTipNo(12);
		}
		else if((tgamemenu.HasInventoryItem("inv_oplo"))&&(globals.itemsstate[65] == 10)){
			ShowTipNo(13);
		}
		else{
			// Tip 0 is the fallback when no test matches.
			ShowTipNo(0);
		}
	}
	
	/// <summary>
	/// Shows hint number no, using three kinds of hint. Help_Item on the character's movement
	/// component points at a scene object with the hand action, Help_InventoryPlace points an
	/// inventory item at a target object, and Help_InventoryPlace2 points two inventory items at
	/// each other. The two numbers in each call are the scene position handed to the helper, and a
	/// value outside 0 to 13 matches no case and shows nothing.
	/// </summary>
	public void ShowTipNo(int no){
		switch (no){
			case 0:			// nothing
				tgamemenu.thezeus_movement.Help_Item("arrow", "hand", 10.03f, -4.81f);
				break;
			case 1:			// δώσε τη σπείρα στον ζωγράφο
				tgamemenu.Help_InventoryPlace("inv_spiral", "the_painter", 9.67f, -0.99f);
				break;
			case 2:			// πήγαινε στον ζωγράφο
				tgamemenu.thezeus_movement.Help_Item("the_painter", "hand", 9.67f, -0.99f);
				break;
			case 3:			// δώσε στο θυρωρό το βιβ
				tgamemenu.Help_InventoryPlace("inv_vip", "doorman", -4.65f, 2.54f);
				break;
			case 4:			// συνδύασε το λουλούδι με το πινέλο
				tgamemenu.Help_InventoryPlace2(1, "inv_louloudi1", "inv_pinelo");
				break;
			case 5:			// πήγαινε στο δίσκο
				tgamemenu.thezeus_movement.Help_Item("diskos", "hand", 0.96f, 0.7f);
				break;
			case 6:			// δώσε το λουλούδι στο παιδί
				tgamemenu.Help_InventoryPlace("inv_louloudi2", "the_boy", 6.36f, 0.59f);
				break;
			case 7:			// πήγαινε στο παιδί
				tgamemenu.thezeus_movement.Help_Item("the_boy", "hand", 6.36f, 0.59f);
				break;
			case 8:			// δώσε το δίσκο στο πουλί
				tgamemenu.Help_InventoryPlace("inv_diskos", "bird", 7.59f, 2.59f);
				break;
			case 9:			// δώσε το πουλί στον άντρα
				tgamemenu.Help_InventoryPlace("inv_pouli", "man3", -2.96f, -1.5f);
				break;
			case 10:			// πήγαινε στον άντρα
				tgamemenu.thezeus_movement.Help_Item("man3", "hand", -2.96f, -1.5f);
				break;
			case 11:			// πήγαινε στο δήμαρχο
				tgamemenu.thezeus_movement.Help_Item("the_dimarhos", "hand", -9.8f, -0.08f);
				break;
			// Cases 11 and 12 make the same call; ShowTips reaches them from different progress
			// states.
			case 12:			// πήγαινε στο δήμαρχο
				tgamemenu.thezeus_movement.Help_Item("the_dimarhos", "hand", -9.8f, -0.08f);
				break;
			case 13:			// δώσε το όπλο στο δήμαρχο
				tgamemenu.Help_InventoryPlace("inv_oplo", "the_dimarhos", -9.8f, -0.08f);
				break;
		}
	}
	
	/// <summary>
	/// Runs when the scene loads. It sets the shared scene globals and starts the main music, sizes
	/// and flips the character, and places x_sign_trans for the screen shape. It then shows or
	/// hides props so the scene matches the progress already stored in globals.itemsstate.
	/// </summary>
	void Awake () {
		globals.pistaplaying = 15;

		globals.sprite_floor = "dirt";
		//music
		if(globals.SV_MUSIC == 1){
			pista_music.Play();
		}
		// Scale is set to 0.55 on x and y with z at 1; flip is set before CheckZeusFlip is called,
		// so the call sees the new flag.
		Vector3 current_scale = zeus.transform.localScale;
		current_scale.x = 0.55f;
		current_scale.y = 0.55f;
		current_scale.z = 1f;
		zeus.transform.localScale = current_scale;
		zeus_rside_glob.flip = true;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		
		// Width over height computed as floats, since integer division would drop the fraction:
		// 1024/768 would give 1 instead of 1.3333.
		float screen_ratio_s = (float) Screen.width / (float) Screen.height;
		
		//x sign
		Vector3 pos_x = x_sign_trans.transform.localPosition;
		// At 4:3 or wider the sign keeps its position.
		if (screen_ratio_s >= 1.3333f) {
			//nothing
		}
		else {
			// Shift = 1.9 * (0.3333 - max(ratio - 1, 0)) / 0.3333, which falls from 1.9 at a ratio
			// of 1 or less to 0 at 4:3. Example: at 5:4 the ratio is 1.25, min_wide goes 0.25,
			// then -0.0833, then 0.0833, and min_wide2 is 0.0833 * 1.9 / 0.3333 ≈ 0.475.
			float min_wide = screen_ratio_s - 1f;
			// Ratios at or below 1 (square or portrait screens) are clamped here and get the full
			// 1.9 shift.
			if(min_wide <= 0f){
				min_wide = 0f;
			}
			min_wide = min_wide - 0.3333f;
			min_wide = min_wide * -1f;
			float min_wide2 = (min_wide * 1.9f) / 0.3333f;
			pos_x.x = pos_x.x + min_wide2;
			// z is forced to 0 only on this branch.
			pos_x.z = 0f;
			x_sign_trans.localPosition = pos_x;
		}

		// Each block below restores what an earlier visit already changed, keyed on the same
		// itemsstate values that the maingameplay steps write.
		if(globals.itemsstate[62] >= 7){
			painter_anim.SetTrigger("wait2");
			painter_brush.SetActive(false);
		}
		if(globals.itemsstate[57] >= 3){
			nose_red1.SetActive(true);
			nose_red2.SetActive(true);
			nose_red3.SetActive(true);
		}
		if(globals.itemsstate[58] == 4){
			discus.SetActive(false);
		}
		if(globals.itemsstate[56] >= 3){
			the_bird.SetActive(false);
		}
		// Slot 67 reaches 5 at the end of the item 24 sequence on the audience, and 10 after item
		// 14 is handed out.
		if(globals.itemsstate[67] >= 5){
			dimarhos_anim.SetTrigger("audience_wait2");
			if(globals.itemsstate[67] < 10){
				nutsdown1.SetActive(true);
				nutsdown2.SetActive(true);
				nutsdown3.SetActive(true);
			}
		}
		// When both apply, this trigger is set after audience_wait2; slot 65 reaches 7 after the
		// second finish_speech step.
		if(globals.itemsstate[65] >= 7){
			dimarhos_anim.SetTrigger("dimarhos_wait2");
		}
		// Slot 65 reaches 11 at the end of the item 18 sequence on dimarhos.
		if(globals.itemsstate[65] >= 11){
			empodio.SetActive(false);
			empodio_collider.SetActive(false);
			arrow_up.SetActive(true);
		}
	}
	
	/// <summary>
	/// Clears the listed start and stop talk triggers on dimarhos_anim before an audience menu
	/// opens, so triggers left unconsumed by an earlier conversation do not fire later.
	/// </summary>
	void ResetMenTalk(){
		dimarhos_anim.ResetTrigger("man1_talk_start");
		dimarhos_anim.ResetTrigger("man2_talk_start");
		dimarhos_anim.ResetTrigger("man2_talk_start");
		dimarhos_anim.ResetTrigger("man1_talk_stop");
		dimarhos_anim.ResetTrigger("man2_talk_stop");
		dimarhos_anim.ResetTrigger("man3_talk_stop");
	}

	void Start () {
	}

	/// <summary>
	/// One step of the VIP text sequence, driven by a touch.
	/// </summary>
	void ClickAtCinematic(){
		maingameplay("hand","all");
	}
	
	/// <summary>
	/// While click_vip is 1, a touch that begins outside UI elements advances the VIP text sequence
	/// by one step. Only the first touch is checked, and only on the frame its phase is Began, so
	/// holding a finger down does not repeat the step.
	/// </summary>
	void Update () {
		// click at vip cinematic
		if(click_vip == 1){
			if(Input.touchCount>0) {
				// Passing the finger id makes IsPointerOverGameObject test that touch rather than
				// the mouse pointer.
				if(EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)== false) {
					if (Input.GetTouch(0).phase == TouchPhase.Began) {
						ClickAtCinematic();
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Handles one call for an action on the object or hotspot name. The command "eye" maps to
	/// event type 1, "hand" maps to 0, and any other command maps to 10, which no click branch acts
	/// on. At most one of three blocks runs: plain clicks (no item selected and gameplay_lockgame
	/// under 100), item-on-object clicks (an item selected and any command but "inv2"), or item
	/// mixing (for "inv2"). The VIP tail after them runs when gameplay_lockgame is 100 or above.
	/// </summary>
	public void maingameplay(string command, string name){
		int event_type = 10;
		
		if (command == "eye"){
			event_type = 1;
		}
		else if (command == "hand"){
			event_type = 0;
		}
		
		// Multi-step actions below share one pattern. On the first call gameplay_lockgame goes
		// from 0 to 1, an animation starts, and RemeberCommand is given command and name. The next
		// call, arriving with gameplay_lockgame at 1, runs the ending (text and state change) and
		// sets it back to 0. A call arriving with any other value falls through such a branch and
		// does nothing.
		if((globals.inventory_clicked == string.Empty) && (globals.gameplay_lockgame < 100)){
			// Index 0: the reply depends only on slot 0 being 0 and, for looking, on which side of
			// x = 0 the character stands.
			if (gmply.Clicked(name,0)){
				it = 0;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						if(zeus.transform.localPosition.x >= 0f){
							gmply.ShowText("game","no","15|0","auto");
							gmply.StopLoop();
						}
						else{
							gmply.ShowText("game","no","16|0","auto");
							gmply.StopLoop();
						}
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","3|42","auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name,1)){		//clicked at back
				// Index 1 leaves with GotoPista(11); index 101 below does the same, but only once
				// slot 65 reaches 11.
				it = 0;
				gmply.GotoPista(11);
			}
			else if (gmply.Clicked(name,3) ){
				it = 56;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|1","auto");//zeus
						gmply.AddPoints2("dimarhos","bird",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|1","auto");//zeus
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 3){
						gmply.ShowText("game","no","15|2","auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if((globals.itemsstate[it] == 0)||(globals.itemsstate[it] == 1)){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island1_fira",1);
							dimarhos_anim.SetTrigger("bird_fly");
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","15|3","auto");//zeus
							gmply.iStateM(it,2);
						}
					}
					else if(globals.itemsstate[it] == 2){
						gmply.ShowText("bird","15|4","15|5","auto");
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 3){
						gmply.ShowText("game","no","15|6","auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
			}
			else if (gmply.Clicked(name,4)){
				it = 57;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|7","auto");//zeus
						gmply.AddPoints2("children","the_boy",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2 ||
					globals.itemsstate[it] == 3 || globals.itemsstate[it] == 8){
						gmply.ShowText("game","no","15|7","auto");//zeus
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0){
						// The replies for answers 1 to 3 are the same at states 0 to 3; each
						// resets globals.Asking to 0, so a choice is consumed once.
						gmply.Ask("15|10","15|11","15|13","15|15",string.Empty);
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|12","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|14","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("boy","15|8","15|16","auto");//zeus
							gmply.StopLoop();
						}
					}
					else if(globals.itemsstate[it] == 1){
						gmply.Ask("15|10","15|11","15|13","15|15",string.Empty);
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|12","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|14","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("boy","15|8","15|16","auto");//zeus
							gmply.StopLoop();
						}
					}
					else if(globals.itemsstate[it] == 2){
						gmply.Ask("15|10","15|11","15|13","15|15","15|17");
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|12","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|14","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("boy","15|8","15|16","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 4){
							globals.Asking = 0;
							gmply.ShowText("boy","15|8","15|18","auto");//zeus
							gmply.StopLoop();
						}
					}
					else if(globals.itemsstate[it] == 3){
						// While the hand hint targets the_boy, this moves the hint globals on to
						// "fira_disc" and "answer4"; answer 4 is the one that moves this state to
						// 4.
						if (globals.help_showing == "handx" && globals.help_need_item == "the_boy") {
							globals.help_next = "fira_disc";
							globals.help_need_item = "answer4";
						}
						gmply.Ask("15|10","15|11","15|13","15|15","15|17");
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|12","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|14","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("boy","15|8","15|16","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 4){
							globals.Asking = 0;
							gmply.ShowText("boy","15|8","15|19","auto");//zeus
							gmply.AddPoints2("children","the_boy",1);
							gmply.iStateM(it,4);
						}
					}
					else if(globals.itemsstate[it] == 4){
						// get_discus plays first; the state only moves to 5 on the second call.
						if(globals.gameplay_lockgame == 0){
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							children_anim.SetTrigger("get_discus");
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","15|20","auto");//zeus
							gmply.AddPoints2("children","the_boy",1);
							gmply.iStateM(it,5);
						}
					}
					else if(globals.itemsstate[it] == 5){
						// States 5 and 6 move on without StopLoop, unlike the replies that end an
						// exchange.
						gmply.ShowText("painter","15|21","15|22","auto");//painter zeus
						gmply.AddPoints2("children","the_boy",1);
						gmply.iStateM(it,6);
					}
					else if(globals.itemsstate[it] == 6){
						gmply.ShowText("boy","15|8","15|23","auto");
						gmply.AddPoints2("children","the_boy",1);
						gmply.iStateM(it,7);
					}
					else if(globals.itemsstate[it] == 7){
						// Final step of the chain. Besides moving slot 57 to 8, it sets slot 58 to
						// 4, which disables the index 5 branch (it needs slot 58 under 4) and
						// makes Awake hide the discus. Item 23 is added and progress is saved
						// before the hint globals are reset.
						if(globals.gameplay_lockgame == 0){
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island1_fira",8);
							children_anim.SetTrigger("get_discus2");
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.iStateM(58,4);
							gmply.iStateM(it,8);
							gmply.GetInventoryItem(23);
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
					}
					else if(globals.itemsstate[it] == 8){
						// At state 8 only three answers are offered, so Asking 2 now maps to the
						// boy's reply that Asking 3 gave before.
						gmply.Ask("15|10","15|11","15|15",string.Empty,string.Empty);
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("girl","15|9","15|12","auto");//zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("boy","15|8","15|16","auto");
							gmply.StopLoop();
						}
					}
					else{
						gmply.ElseText(event_type);
					}
				}
			}
			else if (gmply.Clicked(name,5) && globals.itemsstate[58] < 4){
				it = 58;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|24","auto");//zeus
						gmply.AddPoints2("children","Agalma",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1 || globals.itemsstate[it] == 3){
						gmply.ShowText("game","no","15|24","auto");//zeus
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|25","auto");//zeus
						gmply.AddPoints2("children","Agalma",1);
						gmply.iStateM(it,2);
					}
					else if(globals.itemsstate[it] == 2){
						// Using it at state 2 moves slot 58 to 3 and sets slot 57 to 2. That opens
						// the boy's fifth menu answer and the flower and item 20 replies that need
						// slot 57 at 2 or more.
						gmply.ShowText("painter","15|21","15|26","auto");//painter zeus
						gmply.AddPoints2("children","Agalma",1);
						gmply.iStateM(it,3);
						gmply.iStateM(57,2);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 3){
						gmply.ShowText("game","no","15|27","auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}	
			}
			else if (gmply.Clicked(name,6)){
				it = 59;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|28","auto");
						gmply.AddPoints2("children","Agalma",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|28","auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|29","auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}	
			}			
			else if (gmply.Clicked(name,7)){
				it = 60;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|30", "auto");
						gmply.AddPoints2("painter","pinelo",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|30", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						gmply.ShowText("painter","15|21","15|31","auto");//painter zeus
						gmply.iStateM(it,2);
					}
					else if(globals.itemsstate[it] == 2){
						gmply.ShowText("zeus","3|100","15|32", "auto");
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}	
			}					
			else if (gmply.Clicked(name,8)){
				it = 61;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|33", "auto");
						gmply.AddPoints2("painter","the_art",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|34", "auto");
						gmply.AddPoints2("painter","the_art",1);
						gmply.iStateM(it,2);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 2 || globals.itemsstate[it] == 3){
						gmply.ShowText("game","no","15|34", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] >= 0){
						gmply.ShowText("painter","15|21","15|35", "auto");//painter zeus
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
			}						
			else if (gmply.Clicked(name,9)){
				it = 62;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|36","auto");
						gmply.AddPoints2("painter","the_painter",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1 || globals.itemsstate[it] == 7){
						gmply.ShowText("game","no","15|36","auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						if (globals.help_showing == "handx" && globals.help_need_item == "the_painter") {
							globals.help_next = "fira_paintor";
							globals.help_need_item = "answer4";
						}
						// Answer 1 passes through states 2 and 3, while answers 2 and 3 go to
						// states 4 and 5; each path ends back at 1. Answer 4 depends on slot 61.
						gmply.Ask("15|37","15|38","15|43","15|46","15|50");
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("painter","15|39","15|40","auto");
							gmply.iStateM(it,2);
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("painter","15|39","15|44","auto");
							gmply.iStateM(it,4);
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("painter","15|39","15|47","auto");
							gmply.iStateM(it,5);
						}
						else if(globals.Asking == 4){
							// Below 3 the painter refuses and the state stays put; at exactly 3
							// the state moves to 6 with two points.
							if(globals.itemsstate[61] < 3){
								globals.Asking = 0;
								gmply.ShowText("painter","15|39","15|51", "auto");
								gmply.StopLoop();
							}
							else if(globals.itemsstate[61] == 3){
								globals.Asking = 0;
								gmply.ShowText("painter","15|39","15|52", "auto");
								gmply.AddPoints2("painter","the_painter",2);
								gmply.iStateM(it,6);
							}
						}
					}
					else if(globals.itemsstate[it] == 2){
						gmply.ShowText("zeus","3|100","15|41", "auto");//painter zeus
						gmply.iStateM(it,3);
					}
					else if(globals.itemsstate[it] == 3){
						gmply.ShowText("painter","15|39","15|42","auto");//painter zeus
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 4){
						gmply.ShowText("painter","15|39","15|45","auto");//painter zeus
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 5){
						gmply.ShowText("painter","15|48","15|49", "auto");//painter zeus
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 6){
						// Hand-over: after give_brush plays, slot 60 is set to 3, slot 62 to 7 and
						// item 21 is added before saving.
						if(globals.gameplay_lockgame == 0){
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island1_fira",5);
							painter_anim.SetTrigger("give_brush");
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.iStateM(60,3);
							gmply.iStateM(it,7);
							gmply.StopLoop();
							gmply.GetInventoryItem(21);
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
					}
					else if(globals.itemsstate[it] == 7){
						// After the hand-over the fifth answer is gone; states 8 to 11 mirror
						// states 2 to 5 but return to 7.
						gmply.Ask("15|37","15|38","15|43","15|46",string.Empty);
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("painter","15|39","15|40","auto");//painter zeus
							gmply.iStateM(it,8);
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("painter","15|39","15|44","auto");//painter zeus
							gmply.iStateM(it,10);
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("painter","15|39","15|47","auto");//painter zeus
							gmply.iStateM(it,11);
						}
					}
					else if(globals.itemsstate[it] == 8){
						gmply.ShowText("zeus","3|100","15|41", "auto");//painter zeus
						gmply.iStateM(it,9);
					}
					else if(globals.itemsstate[it] == 9){
						gmply.ShowText("painter","15|39","15|42","auto");//painter zeus
						gmply.iStateM(it,7);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 10){
						gmply.ShowText("painter","15|39","15|45","auto");//painter zeus
						gmply.iStateM(it,7);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 11){
						gmply.ShowText("painter","15|48","15|49", "auto");//painter zeus
						gmply.iStateM(it,7);
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				}						
			else if (gmply.Clicked(name,10)){
				it = 63;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|53", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|53", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island1_fira",2);
							parathyra_anim.SetTrigger("move");
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","15|54", "auto");
							gmply.iStateM(it,2);
						}
					}
					else if(globals.itemsstate[it] == 2){
						gmply.ShowText("game","no","15|55", "auto");
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}				
			}
			else if (gmply.Clicked(name,11)){
				it = 64;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","15|56", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|56", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","15|57", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
			}
			else if (gmply.Clicked(name,101) && globals.itemsstate[65] >= 11){ // clicked at exit
				it = 0;
				gmply.GotoPista(11);
			}
			else if (gmply.Clicked(name,102)){
				it = 65;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","16|1", "auto");
						gmply.AddPoints2("dimarhos","the_dimarhos",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] >= 1){
						// Any state of 1 or more gives the same look reply, so only the first look
						// scores.
						gmply.ShowText("game","no","16|2", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2){
						gmply.ShowText("dimarhos","16|3","16|5", "auto");//dimarhos zeus
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 3){
						gmply.ShowText("dimarhos","16|3","16|6", "auto");
						gmply.AddPoints2("dimarhos","the_dimarhos",1);
						gmply.iStateM(it,4);
					}
					else if(globals.itemsstate[it] == 4){
						gmply.ShowText("dimarhos","16|3","16|7", "auto");
						gmply.AddPoints2("dimarhos","the_dimarhos",1);
						gmply.iStateM(it,5);
					}
					else if(globals.itemsstate[it] == 5){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							dimarhos_anim.SetTrigger("finish_speech");
							dimarhos_anim.SetTrigger("audience_bored");
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","16|8", "auto");
							gmply.AddPoints2("dimarhos","the_dimarhos",1);
							gmply.iStateM(it,6);
						}
					}
					else if(globals.itemsstate[it] == 6){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							dimarhos_anim.SetTrigger("finish_speech2");
							dimarhos_anim.SetTrigger("audience_bored2");
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","16|9", "auto");
							gmply.iStateM(it,7);
							gmply.StopLoop();
						}
					}
					else if(globals.itemsstate[it] == 7){
						// The four slot 48/47 combinations choose the menu. The "16|15" answer is
						// added when slot 48 is 5, and the "16|17" answer, which moves to state 8,
						// is added when slot 47 is 3. Example: slot 48 at 5 and slot 47 at 3 give
						// five answers, and answer 4 advances. Slot 48 above 5 or slot 47 above 3
						// matches none of the four, and the use does nothing.
						if(globals.itemsstate[48] < 5 && globals.itemsstate[47] < 3){
							gmply.Ask("16|10","16|11","16|13",string.Empty,string.Empty);
							if(globals.Asking == 1){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|12", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 2){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|14", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
						}
						else if(globals.itemsstate[48] == 5 && globals.itemsstate[47] < 3){
							gmply.Ask("16|10","16|11","16|13","16|15",string.Empty);
							if(globals.Asking == 1){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|12", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 2){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|14", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 3){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|16", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
						}
						else if(globals.itemsstate[48] < 5 && globals.itemsstate[47] == 3){
							if (globals.help_showing == "handx" && globals.help_need_item == "the_dimarhos") {
								globals.help_next = "fira_dimarhos";
								globals.help_need_item = "answer3";
							}
							gmply.Ask("16|10","16|11","16|13","16|17",string.Empty);
							if(globals.Asking == 1){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|12", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 2){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|14", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 3){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|18", "auto");//dimarhos zeus
								gmply.AddPoints2("dimarhos","the_dimarhos",1);
								gmply.iStateM(it,8);
							}
						}
						else if(globals.itemsstate[48] == 5 && globals.itemsstate[47] == 3){
							if (globals.help_showing == "handx" && globals.help_need_item == "the_dimarhos") {
								globals.help_next = "fira_dimarhos";
								globals.help_need_item = "answer4";
							}
							gmply.Ask("16|10","16|11","16|13","16|15","16|17");
							if(globals.Asking == 1){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|12", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 2){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|14", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 3){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|16", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 4){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|18", "auto");//dimarhos zeus
								gmply.AddPoints2("dimarhos","the_dimarhos",1);
								gmply.iStateM(it,8);
							}
						}
					}
					else if(globals.itemsstate[it] == 8){
						gmply.ShowText("zeus","3|100","16|19", "auto");//dimarhos zeus
						gmply.AddPoints2("dimarhos","the_dimarhos",1);
						gmply.iStateM(it,9);
					}
					else if(globals.itemsstate[it] == 9){
						// State 9 ends the chain: slot 65 moves to 10, slot 47 is set to 4 and
						// progress is saved.
						gmply.ShowText("dimarhos","16|3","16|20", "auto");//dimarhos zeus
						gmply.AddPoints2("dimarhos","the_dimarhos",1);
						gmply.iStateM(it,10);
						gmply.iStateM(47,4);
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
					else if(globals.itemsstate[it] == 10){
						// At the resting state the advancing answer is no longer offered; slot 48
						// only decides whether the "16|15" answer is shown.
						if(globals.itemsstate[48] < 5){
							gmply.Ask("16|10","16|11","16|13",string.Empty,string.Empty);
							if(globals.Asking == 1){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|12", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 2){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|14", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
						}
						else if(globals.itemsstate[48] >= 5){
							gmply.Ask("16|10","16|11","16|13","16|15",string.Empty);
							if(globals.Asking == 1){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|12", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 2){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|14", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
							else if(globals.Asking == 3){
								globals.Asking = 0;
								gmply.ShowText("dimarhos","16|3","16|16", "auto");//dimarhos zeus
								gmply.StopLoop();
							}
						}
					}
					else if(globals.itemsstate[it] == 11){
						// State 11 comes from the item 18 sequence, after which only a fixed reply
						// is shown.
						gmply.ShowText("dimarhos","16|3","16|21", "auto");//dimarhos zeus
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
			}
			else if (gmply.Clicked(name,103)){
				it = 66;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","16|22", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","16|22", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","16|23", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}			
			}
			else if (gmply.Clicked(name,104)){
				it = 67;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","16|24", "auto");//audience zeus
						gmply.AddPoints2("dimarhos","man2",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 1){
						gmply.ShowText("game","no","16|24", "auto");//audience zeus
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 5 || globals.itemsstate[it] == 10){
						gmply.ShowText("game","no","16|25", "auto");//audience zeus
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						// Talk triggers are cleared before each audience menu.
						ResetMenTalk();
						gmply.Ask("16|26","16|30","16|33","16|35","16|37");
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("man1","16|27","16|31", "auto");//audience zeus
							gmply.iStateM(it,2);
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("man1","16|4","16|34", "auto");//audience zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("man3","16|28","16|36", "auto");//audience zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 4){
							globals.Asking = 0;
							gmply.ShowText("man1","16|27","16|38", "auto");//audience zeus
							gmply.iStateM(it,3);
						}
					}
					else if(globals.itemsstate[it] == 2){
						gmply.ShowText("man2","16|29","16|32", "auto");//audience zeus
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 3){
						gmply.ShowText("zeus","3|100","16|39", "auto");//audience zeus
						gmply.iStateM(it,4);
					}
					else if(globals.itemsstate[it] == 4){
						gmply.ShowText("man2","16|29","16|40", "auto");//audience zeus
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 5){
						ResetMenTalk();
						if (globals.help_showing == "handx" && globals.help_need_item == "man3") {
							globals.help_next = "fira_karpous";
							globals.help_need_item = "answer3";
						}
						gmply.Ask("16|26","16|30","16|35","16|41","16|37");
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("man1","16|27","16|31", "auto");//audience zeus
							gmply.iStateM(it,6);
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("man3","16|28","16|36", "auto");//audience zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("man1","16|4","16|42", "auto");//audience zeus
							gmply.AddPoints2("dimarhos","man2",2);
							gmply.iStateM(it,9);
						}
						else if(globals.Asking == 4){
							globals.Asking = 0;
							gmply.ShowText("man1","16|27","16|38", "auto");//audience zeus
							gmply.iStateM(it,7);
						}
					}
					else if(globals.itemsstate[it] == 6){
						gmply.ShowText("man2","16|29","16|32", "auto");//audience zeus
						gmply.iStateM(it,5);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 7){
						gmply.ShowText("zeus","3|100","16|39", "auto");//audience zeus
						gmply.iStateM(it,8);
					}
					else if(globals.itemsstate[it] == 8){
						gmply.ShowText("man2","16|29","16|40", "auto");//audience zeus
						gmply.iStateM(it,5);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 9){
						// Hand-over of item 14: the character animation runs first, then slot 67
						// moves to 10 and progress is saved.
						if(globals.gameplay_lockgame == 0){
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island1_fira",12);
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.iStateM(it,10);
							gmply.StopLoop();
							gmply.GetInventoryItem(14);
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
					}
					else if(globals.itemsstate[it] == 10){
						ResetMenTalk();
						gmply.Ask("16|26","16|30","16|35","16|37",string.Empty);
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("man1","16|27","16|31", "auto");//audience zeus
							gmply.iStateM(it,11);
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("man3","16|28","16|36", "auto");//audience zeus
							gmply.StopLoop();
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("man1","16|27","16|38", "auto");//audience zeus
							gmply.iStateM(it,12);
						}
					}
					else if(globals.itemsstate[it] == 11){
						gmply.ShowText("man2","16|29","16|32", "auto");//audience zeus
						gmply.iStateM(it,10);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 12){
						gmply.ShowText("zeus","3|100","16|39", "auto");//audience zeus
						gmply.iStateM(it,13);
					}
					else if(globals.itemsstate[it] == 13){
						gmply.ShowText("man2","16|29","16|40", "auto");//audience zeus
						gmply.iStateM(it,10);
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
			}
			else if (gmply.Clicked(name,105)){
				it = 68;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","16|43", "auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] >= 1){
						gmply.ShowText("game","no","16|43", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						gmply.Ask("16|44","16|46","16|48","16|50","16|53");
						if(globals.Asking == 1){
							globals.Asking = 0;
							gmply.ShowText("doorman","16|45","16|47", "auto");
							gmply.StopLoop();
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("doorman","16|45","16|49", "auto");
							gmply.StopLoop();
						}
						else if(globals.Asking == 3){
							globals.Asking = 0;
							gmply.ShowText("doorman","16|45","16|51", "auto");
							gmply.iStateM(it,2);
						}
						else if(globals.Asking == 4){
							globals.Asking = 0;
							gmply.ShowText("doorman_no","16|45","16|54", "auto");
							gmply.iStateM(it,3);
						}
					}
					else if(globals.itemsstate[it] == 2){
						gmply.ShowText("zeus","3|100","16|52", "auto");
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 3){
						gmply.ShowText("zeus","3|100","16|55", "auto");
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] == 4){
						gmply.ShowText("zeus","3|100","16|56", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
			}
			else if (gmply.Clicked(name,106)){
				it = 69;
				if(event_type == 1){
					if(globals.itemsstate[it] == 0){
						gmply.ShowText("game","no","16|57", "auto");
						gmply.AddPoints2("doorman","club",1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if(globals.itemsstate[it] >= 1){
						gmply.ShowText("game","no","16|57", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
				else if(event_type == 0){
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1){
						gmply.Ask("16|58","16|59","16|62",string.Empty,string.Empty);
						if(globals.Asking == 1){
							// Asking is only reset on the second call, so it still holds 1 when
							// this branch is re-entered with gameplay_lockgame at 1.
							if(globals.gameplay_lockgame == 0){
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand(command,name);
								zeus_rside.SetInteger("island1_fira",3);
								doorman_anim.SetTrigger("kicks_butt");
							}
							else if(globals.gameplay_lockgame == 1){
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								gmply.ShowText("game","no","16|60", "auto");
								gmply.iStateM(it,2);
							}
						}
						else if(globals.Asking == 2){
							globals.Asking = 0;
							gmply.ShowText("game","no","16|63", "auto");
							gmply.StopLoop();
						}
					}
					else if(globals.itemsstate[it] == 2){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command,name);
							zeus_rside.SetInteger("island1_fira",3);
							doorman_anim.SetTrigger("kicks_butt2");
						}
						else if(globals.gameplay_lockgame == 1){
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							gmply.MinusLife(1);
							gmply.ShowText("game","no","16|61", "auto");
							gmply.iStateM(it,1);
							gmply.StopLoop();
						}
					}
					else if(globals.itemsstate[it] == 3){
						gmply.ShowText("game","no","16|64", "auto");
						gmply.StopLoop();
					}
					else{
						gmply.ElseText(event_type);
					}
				}
			}
			else if(event_type == 1)	gmply.ElseText(event_type);
			else if(event_type == 0)	gmply.ElseText(event_type);
		} // an den exi epile3i <-- end
		else if((command != "inv2")&&(globals.inventory_clicked != string.Empty)){
			// Item-on-object block. Each branch pairs a click index with an item number compared
			// through ReturnInventoryName, and some add an itemsstate condition. The first match
			// wins, so branches on the same index and item are split by complementary conditions
			// such as slot 57 under 2 or at least 2. Most branches act only while
			// globals.loopvalue is 0: the first call walks the character there with
			// ZeusGoToObject, and the next call shows the reply.
			if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(12) == globals.inventory_clicked)){
				// Single-step item replies ignore any call made while loopvalue is not 0.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("girl","15|58","15|59", "auto");//girl zeus
						gmply.StopLoop();
					}
				}
			}			
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(13) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("girl","15|58","15|60", "auto");//girl zeus
						gmply.StopLoop();
					}
				}
			}
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(15) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("girl","15|58","15|61", "auto");//girl zeus
						gmply.StopLoop();
					}
				}
			}				
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(17) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("girl","15|58","15|62", "auto");//girl zeus
						gmply.StopLoop();
					}
				}
			}	
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(3) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("girl","15|58","15|63", "auto");//girl zeus
						gmply.StopLoop();
					}
				}
			}	
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(21) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("boy","15|58","15|64", "auto");//boy zeus
						gmply.StopLoop();
					}
				}
			}				
									
			else if(gmply.Clicked(name,9) && (gmply.ReturnInventoryName(12) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("painter","15|39","15|65", "auto");//painter zeus
						gmply.StopLoop();
					}
				}
			}			
			else if(gmply.Clicked(name,9) && (gmply.ReturnInventoryName(15) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("painter","15|39","15|66", "auto");//painter zeus
						gmply.StopLoop();
					}
				}
			}			
			else if(gmply.Clicked(name,9) && (gmply.ReturnInventoryName(1) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("painter","15|39","15|67", "auto");//painter zeus
						gmply.StopLoop();
					}
				}
			}								
			else if(gmply.Clicked(name,9) && (gmply.ReturnInventoryName(4) == globals.inventory_clicked) && (globals.itemsstate[61] < 3)){// ζευς- ζουζου - ζωγραφος
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 2;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island1_fira",4);
						painter_anim.SetTrigger("see_spira");
					}
					else if(globals.gameplay_lockgame == 2){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("painter","15|39","15|68", "auto");//painter zeus// ζευς- ζουζου
						gmply.AddPoints2("painter","the_painter",1);
						globals.loopvalue = 1;
					}
				}
				else if(globals.loopvalue == 1){
					gmply.ShowText("painter","15|39","15|69", "auto");//painter zeus
					gmply.AddPoints2("painter","the_painter",1);
					globals.loopvalue = 2;
				}				
				else if(globals.loopvalue == 2){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island1_fira",4);
						painter_anim.SetTrigger("see_spira2");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						gmply.iStateM(61,3);
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			}						
			else if(gmply.Clicked(name,9) && (gmply.ReturnInventoryName(4) == globals.inventory_clicked) && (globals.itemsstate[61] >= 3)){// ζευς- ζουζου
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("painter","15|39","15|70", "auto");//painter zeus
						gmply.StopLoop();
					}
				}
			}						

			else if(gmply.Clicked(name,6) && (gmply.ReturnInventoryName(21) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 2;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island1_fira",6);
					}
					else if(globals.gameplay_lockgame == 2){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","15|71", "auto");//zeus
						globals.loopvalue = 1;
					}
				}
				else if(globals.loopvalue == 1){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island1_fira",6);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						gmply.StopLoop();
					}
				}
			}	
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(22) == globals.inventory_clicked) && (globals.itemsstate[57] >= 2)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 2;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island1_fira",7);
						children_anim.SetTrigger("get_flower");
					}
					else if(globals.gameplay_lockgame == 2){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("boy","15|8","15|72", "auto");//boy zeus
						gmply.AddPoints2("children","the_boy",1);
						globals.loopvalue = 1;
					}
				}
				else if(globals.loopvalue == 1){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						children_anim.SetTrigger("get_flower2");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("boy","15|8","15|73", "auto");//boy zeus
						gmply.AddPoints2("children","the_boy",1);
						globals.loopvalue = 2;
					}
				}				
				else if(globals.loopvalue == 2){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						children_anim.SetTrigger("get_flower3");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("girl","15|9","15|74", "auto");//girl zeus
						gmply.AddPoints2("children","the_boy",1);
						globals.loopvalue = 3;
					}
				}					
				else if(globals.loopvalue == 3){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						children_anim.SetTrigger("get_flower4");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","15|75", "auto");//zeus
						gmply.AddPoints2("children","the_boy",1);
						globals.loopvalue = 4;
					}
				}					
				else if(globals.loopvalue == 4){
					gmply.ShowText("boy","15|8","15|76", "auto");//boy zeus
					gmply.AddPoints2("children","the_boy",1);
					globals.loopvalue = 5;
				}
				else if(globals.loopvalue == 5){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						children_anim.SetTrigger("get_flower5");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						gmply.iStateM(57,3);
						gmply.StopLoop();
						gmply.DisapearInventoryItemNo(22);
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			}	
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(22) == globals.inventory_clicked) && (globals.itemsstate[57] < 2)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","15|77", "auto");//zeus
						gmply.StopLoop();
					}
				}
			}			
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(20) == globals.inventory_clicked) && (globals.itemsstate[57] < 2)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","15|77", "auto");//zeus
						gmply.StopLoop();
					}
				}
			}			
			else if(gmply.Clicked(name,4) && (gmply.ReturnInventoryName(20) == globals.inventory_clicked) && (globals.itemsstate[57] >= 2)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("boy","15|8","15|78", "auto");//boy zeus
						gmply.StopLoop();
					}
				}
			}		
			
			else if(gmply.Clicked(name,3) && (gmply.ReturnInventoryName(23) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToPlace(command,name,new Vector2(3.55f,-0.94f),0,2);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 2;
						gmply.RemeberCommand(command,name);
						zeus_side.SetActive(false);
						zeus_amfas.SetActive(true);
						zeus_ramfas.SetInteger("island1_fira",1);
					}
					else if(globals.gameplay_lockgame == 2){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","15|79", "auto");//zeus
						gmply.AddPoints("zeus",1);
						globals.loopvalue = 1;
					}
				}					
				else if(globals.loopvalue == 1){
					gmply.ShowText("game","no","15|80", "auto");//zeus
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 2;
				}					
				else if(globals.loopvalue == 2){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						zeus_amfas.SetActive(false);
						zeus_side.SetActive(true);
						zeus_rside.SetInteger("island1_fira",9);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.DisapearInventoryItemNo(23);
						gmply.ShowText("game","no","15|81", "auto");//zeus
						gmply.AddPoints("zeus",1);
						globals.loopvalue = 3;
					}
				}					
				else if(globals.loopvalue == 3){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						zeus_amfas.SetActive(false);
						zeus_side.SetActive(true);
						zeus_rside.SetInteger("island1_fira",10);
						dimarhos_anim.SetTrigger("get_bird");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","15|82", "auto");//zeus
						gmply.AddPoints("zeus",1);
						globals.loopvalue = 4;
					}
				}		
				else if(globals.loopvalue == 4){
					globals.gameplay_lockgame = 0;
					globals.loopvalue = 0;
					gmply.iStateM(56,3);
					gmply.StopLoop();
					gmply.GetInventoryItem(24);
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}						
			else if(gmply.Clicked(name,6) && (gmply.ReturnInventoryName(24) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","15|83", "auto");//zeus
						gmply.StopLoop();
					}
				}
			}				


			else if(gmply.Clicked(name,102) && (globals.itemsstate[65] <= 2)&& ((gmply.ReturnInventoryName(17) == globals.inventory_clicked)||(gmply.ReturnInventoryName(15) == globals.inventory_clicked)||
			gmply.ReturnInventoryName(12) == globals.inventory_clicked||(gmply.ReturnInventoryName(1) == globals.inventory_clicked)||
			(gmply.ReturnInventoryName(2) == globals.inventory_clicked)||(gmply.ReturnInventoryName(3) == globals.inventory_clicked)||
			(gmply.ReturnInventoryName(4) == globals.inventory_clicked))){// kali paralife
				// Offering any of items 17, 15, 12, 1, 2, 3 or 4 to dimarhos while slot 65 is 2 or
				// less gets one fixed reply.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("dimarhos","16|3","16|65", "auto");//dimarhos
						gmply.StopLoop();
					}
				}
			}						
			else if(gmply.Clicked(name,104) && (gmply.ReturnInventoryName(1) == globals.inventory_clicked)){// kali paralife
				if(globals.gameplay_lockgame == 0){
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject(command,name);
				}
				else if(globals.gameplay_lockgame == 1){
					globals.gameplay_lockgame = 0;
					gmply.ShowText("man1","16|4","16|66", "auto");//man1 zeus
					gmply.StopLoop();
				}
			}	
			else if(gmply.Clicked(name,104) && (gmply.ReturnInventoryName(15) == globals.inventory_clicked)){// kali paralife
				if(globals.gameplay_lockgame == 0){
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject(command,name);
				}
				else if(globals.gameplay_lockgame == 1){
					globals.gameplay_lockgame = 0;
					gmply.ShowText("man2","16|4","16|67", "auto");//man2 zeus
					gmply.StopLoop();
				}
			}	
			else if(gmply.Clicked(name,104) && (gmply.ReturnInventoryName(17) == globals.inventory_clicked)){// kali paralife
				if(globals.gameplay_lockgame == 0){
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject(command,name);
				}
				else if(globals.gameplay_lockgame == 1){
					globals.gameplay_lockgame = 0;
					gmply.ShowText("man3","16|4","16|68", "auto");//man3 zeus
					gmply.StopLoop();
				}
			}	
			else if(gmply.Clicked(name,104) && (gmply.ReturnInventoryName(3) == globals.inventory_clicked)){// kali paralife
				if(globals.gameplay_lockgame == 0){
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject(command,name);
				}
				else if(globals.gameplay_lockgame == 1){
					globals.gameplay_lockgame = 0;
					gmply.ShowText("zeus","3|100","16|69", "auto");//zeus
					gmply.StopLoop();
				}
			}	
			else if(gmply.Clicked(name,104) && (gmply.ReturnInventoryName(24) == globals.inventory_clicked)){// kali paralife
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToPlace(command,name,new Vector2(-6.35f,-1.88f),0,2);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","16|70", "auto");//game zeus
						gmply.AddPoints("zeus",1);
						globals.loopvalue = 1;
					}
				}
				else if(globals.loopvalue == 1){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island1_fira",11);
						dimarhos_anim.SetTrigger("bird_bomb");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("game","no","16|71", "auto");//game zeus
						gmply.AddPoints("zeus",1);
						globals.loopvalue = 2;
					}
				}
				else if(globals.loopvalue == 2){
					gmply.ShowText("game","no","16|72", "auto");//game zeus
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 3;
				}
				else if(globals.loopvalue == 3){
					gmply.DisapearInventoryItemNo(24);
					gmply.ShowText("man3","16|4","16|73", "auto");//man3 zeus
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 4;
				}
				else if(globals.loopvalue == 4){
					gmply.ShowText("game","no","16|74", "auto");//game zeus
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 5;
				}
				else if(globals.loopvalue == 5){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						dimarhos_anim.SetTrigger("men_bombed2");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						gmply.iStateM(67,5);
						gmply.iStateM(65,3);
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			}	
			
			else if((gmply.Clicked(name,105) || gmply.Clicked(name,106)) && (gmply.ReturnInventoryName(17) == globals.inventory_clicked)){
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 2;
						gmply.RemeberCommand(command,name);
						// FinishCinematic is called at the gameplay_lockgame 109 step of the VIP
						// tail.
						gmply.StartCinematic();
						zeus_rside.SetInteger("island1_fira",13);
					}
					else if(globals.gameplay_lockgame == 2){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus","3|100","16|75", "auto");
						gmply.AddPoints("zeus",1);
						globals.loopvalue = 1;
					}
				}					
				else if(globals.loopvalue == 1){
					gmply.ShowText("doorman","16|45","16|76", "auto");
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 2;
				}					
				else if(globals.loopvalue == 2){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						doorman_anim.SetTrigger("get_card2");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						globals.save_globals();
						gmply.GotoPista(5);
					}
				}
			}					
			else if(gmply.Clicked(name,102) && (gmply.ReturnInventoryName(18) == globals.inventory_clicked) && (globals.itemsstate[65] == 10)){// kali paralife
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus","3|100","16|77", "auto");//zeus
						gmply.AddPoints("zeus",1);
						globals.loopvalue = 1;
					}
				}
				else if(globals.loopvalue == 1){
					gmply.ShowText("dimarhos","16|3","16|78", "auto");
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 2;
				}
				else if(globals.loopvalue == 2){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island1_fira",15);
						dimarhos_anim.SetTrigger("see_weapon");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus","3|100","16|79", "auto");//zeus
						gmply.AddPoints("zeus",1);
						globals.loopvalue = 3;
					}
				}					
				else if(globals.loopvalue == 3){
					gmply.ShowText("zeus","3|100","16|80", "auto");//zeus
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 4;
				}					
				else if(globals.loopvalue == 4){
					gmply.ShowText("dimarhos","16|3","16|81", "auto");
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 5;
				}					
				else if(globals.loopvalue == 5){
					dimarhos_anim.SetTrigger("take_empodio");
					gmply.ShowText("dimarhos","16|3","16|82", "auto");
					gmply.AddPoints("zeus",1);
					globals.loopvalue = 6;
				}	
				else if(globals.loopvalue == 6){
					if(globals.gameplay_lockgame == 0){
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						gmply.RemeberCommand(command,name);
						zeus_rside.SetInteger("island1_fira",15);
						dimarhos_anim.SetTrigger("see_weapon2");
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						gmply.iStateM(65,11);
						gmply.iStateM(48,6);
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			}					
			else if(gmply.Clicked(name,102) && (gmply.ReturnInventoryName(18) == globals.inventory_clicked) && (globals.itemsstate[65] == 11)){// kali paralife
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command,name);
					}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0;
						gmply.ShowText("zeus","3|100","16|83", "auto");//zeus
						gmply.StopLoop();
					}
				}
			}					
			else if(gmply.Clicked(name,0)){
				gmply.PistaAllInventoryMeEsena(name,globals.inventory_clicked);
			}
			else {
				gmply.ElseText(3);
			}
		} // an den exi epile3i <-- end

		else if((command == "inv2")&&(globals.inventory_clicked != string.Empty)){
			// With "inv2" and a selected item, the clicked name and the selected item are passed
			// to PistaAllInventoryMix.
			gmply.PistaAllInventoryMix(name,globals.inventory_clicked);
		}
		
		// -- extra commands
		if(globals.gameplay_lockgame == 100){ // vip cinematic
			// VIP text sequence, one step per call. GoToVIP2 sets 100, and each step from 101 on
			// hides any text still on screen before showing the next line and raises the value by
			// one, so touches relayed by Update walk through 101 to 108. Every value here is 100
			// or more, so the click block above is skipped throughout.
			click_vip = 1;
			gmply.ShowText("game","no","105|0", "auto");
			globals.gameplay_lockgame = 101;
		}		
		else if(globals.gameplay_lockgame == 101){
			if(globals.gameplay_showingtext == 1){
				gmply.HideText();
			}
			gmply.ShowText("game","no","105|1", "auto");
			globals.gameplay_lockgame = 102;
		}			
		else if(globals.gameplay_lockgame == 102){
			if(globals.gameplay_showingtext == 1){
				gmply.HideText();
			}
			gmply.ShowText("zeus2","3|100","105|2", "left");//zeus_boukia
			globals.gameplay_lockgame = 103;
		}				
		else if(globals.gameplay_lockgame == 103){
			if(globals.SV_SOUND == 1){
				// The scream plays only when sound is on; the line is shown either way.
				girl_scream.Play();
			}
			if(globals.gameplay_showingtext == 1){
				gmply.HideText();
			}
			gmply.ShowText("girlvip","105|3","105|4", "right");
			globals.gameplay_lockgame = 104;
		}			
		else if(globals.gameplay_lockgame == 104){
			if(globals.gameplay_showingtext == 1){
				gmply.HideText();
			}
			gmply.ShowText("hercules","105|5","105|6", "right");
			globals.gameplay_lockgame = 105;
		}
		else if(globals.gameplay_lockgame == 105){
			if(globals.gameplay_showingtext == 1){
				gmply.HideText();
			}
			gmply.ShowText("game","no","105|7", "auto");
			globals.gameplay_lockgame = 106;
		}				
		else if(globals.gameplay_lockgame == 106){
			if(globals.gameplay_showingtext == 1){
				gmply.HideText();
			}
			gmply.ShowText("game","no","105|8", "auto");
			globals.gameplay_lockgame = 107;
		}					
		else if(globals.gameplay_lockgame == 107){
			if(globals.gameplay_showingtext == 1){
				gmply.HideText();
			}
			gmply.ShowText("game","no","105|9", "auto");
			globals.gameplay_lockgame = 108;
		}						
		else if(globals.gameplay_lockgame == 108){
			// Last touch step: clears click_vip so Update stops relaying touches, sets 109 and
			// calls GotoPista(5).
			if(globals.gameplay_showingtext == 1){
				gmply.HideText();
			}
			globals.gameplay_lockgame = 109;
			click_vip = 0;
			gmply.GotoPista(5);
		}
		else if(globals.gameplay_lockgame == 109){
			// Runs on the next maingameplay call made with gameplay_lockgame at 109. It clears the
			// lock, loopvalue and globals.gameplay_commandloop, gives 6 points and sets slots 68
			// and 69 to 4 and 3. It then swaps item 17 for item 15, ends the cinematic, shows
			// achievement 11 and saves.
			globals.gameplay_lockgame = 0;
			globals.loopvalue = 0;
			globals.gameplay_commandloop = string.Empty;
			gmply.AddPoints("zeus",6);
			gmply.iStateM(68,4);
			gmply.iStateM(69,3);
			gmply.DisapearInventoryItemNo(17);
			gmply.GetInventoryItem(15);
			click_vip = 0;
			gmply.FinishCinematic();
			tgamemenu.ShowAchievement(11);
			globals.save_globals();
		}
	}
}
