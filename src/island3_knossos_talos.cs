/*
 * Runs one adventure scene. Awake rebuilds the scene's objects from saved itemsstate values, and
 * Start may launch an intro cutscene. maingameplay answers look, use and item commands on numbered
 * hotspots, and steps multi-call actions through the shared globals gameplay_lockgame and
 * loopvalue. Update sends each new tap to a cutscene step, a puzzle dialogue step or a puzzle
 * move, chosen by intro_playing and playing_game. The puzzle keeps its board in game_piece: a pair
 * of taps swaps two tiles by tween, FixNumbers mirrors the swap in the array, and stop_moving
 * checks for a win 0.2 s later. Update also runs a timed random event for hotspot 7, tracked in
 * itemsstate[216].
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/// <summary>
/// The public fields are scene references that this class reads but never assigns. The private
/// fields hold puzzle, tap and timer state that lasts only while the scene is loaded. Story
/// progress lives in globals.itemsstate, and Awake rebuilds the visible scene from it.
/// </summary>
public class island3_knossos_talos : MonoBehaviour {
	public gamemenu tgamemenu; public gameplay gmply; 
	public GameObject zeus; public GameObject zeus_side; public GameObject zeus_amfas;
	/// <summary>
	/// The integer parameter island3_knossos_talos on zeus_rside selects which Zeus action
	/// animation runs; maingameplay sets it to values from 0 to 10. Setting zeus_rside_glob.flip
	/// and then calling CheckZeusFlip turns Zeus to the matching side.
	/// </summary>
	public Animator zeus_rside; public Puppet2D_GlobalControl zeus_rside_glob; public Animator zeus_ramfas;	
	public AudioSource pista_music;  public AudioSource pista_music_intro;
	public GameObject black_left; public GameObject black_right;	
	public GameObject eisagogi_obj; public Animator eisagogi_anim; 
	public GameObject europe; public Animator pista_anim; public Animator europe_anim; public Animator talos_anim;
	public GameObject europe_side; public GameObject europe_amfas; public Puppet2D_GlobalControl europe_glob; 
	//Item
	public GameObject kordonia;
	/// <summary>
	/// maingameplay moves this object to a fixed world position at the start of each sequence that
	/// uses it: (1.584, -1.719) for hotspot 5 and (0.145, -1.414) for the door.
	/// </summary>
	public GameObject mouse;
	public GameObject skoularikiR;
	/// <summary>
	/// Awake swaps these two once itemsstate[218] reaches 4. That value is set at the end of the
	/// item 95 sequence on the door hotspot.
	/// </summary>
	public GameObject door_closed; public GameObject door_opened;
	public GameObject zeus_inv_ring; public GameObject talos_rope; public GameObject europe_mad_face; public GameObject europe_ok_face;
	public GameObject background_talos;
	public GameObject background_minigame;
	public GameObject exit_butt;
	public pista_leave Tpista_leave;	
	public GameObject polynav;
	public AudioSource game_move_snd;
	public AudioSource game_error_snd;
	public AudioSource game_win_snd;
	/// <summary>
	/// The nine puzzle tiles; pieceN is the tile with id N. ClickAtGame tells them apart by
	/// collider name, so their colliders must be named game_piece0 to game_piece8.
	/// </summary>
	public GameObject piece0; public GameObject piece1; public GameObject piece2; public GameObject piece3; public GameObject piece4; public GameObject piece5; public GameObject piece6; public GameObject piece7; public GameObject piece8;
	/// <summary>
	/// piece_selected tints the first tapped tile. piece_normal is faded back in when the swap
	/// starts or the selection is cancelled, and ResetPieces sets it directly.
	/// </summary>
	public Color piece_normal; public Color piece_selected;
	public CanvasGroup exit_butt_cvs;
	/// <summary>
	/// Turned on by stop_moving when the board is solved; nothing here turns it off again.
	/// </summary>
	public GameObject electricity_particles;	
	//arrows
	public GameObject arrowU;	
	/// <summary>
	/// Counts completed swaps since state 100 reset it. stop_moving compares it against 50, 100 and
	/// 300 to start hint dialogue.
	/// </summary>
	private int clickonpieceNo;
	/// <summary>
	/// Index into globals.itemsstate for the hotspot being handled. Hotspots 1 to 10 use entries
	/// 210 to 219; hotspots 0, 11 and 12 set it to 0.
	/// </summary>
	private int it;
	/// <summary>
	/// Set to 1 by state 130 and back to 0 by state 137. While it is 1, Update sends every tap to
	/// ClickAtCinematic, ahead of the puzzle handlers.
	/// </summary>
	private int intro_playing;
	/// <summary>
	/// Seconds counted while itemsstate[216] is 2 or 3. It is reset to 0 each time the count passes
	/// 10 and the random check has run.
	/// </summary>
	private float secondsWaiting;
	/// <summary>
	/// Set to 1 when the player uses hotspot 7 while the mouse is out (itemsstate[216] at 4).
	/// MouseHide then leaves the mouse out. Nothing here sets it back to 0.
	/// </summary>
	private int getmouse = 0;
	/// <summary>
	/// Makes Clicked_Exit_minigame act on one tap only. It is cleared by Clicked_Exit_minigame2 and
	/// by state 100.
	/// </summary>
	private int click_exit = 0;
	/// <summary>
	/// Tap mode for Update. 0 ignores taps: outside the puzzle, and during the 1.5 s hint pauses. 1
	/// advances the puzzle dialogue through maingameplay, and 2 sends taps to ClickAtGame. 3 is set
	/// only at state 110, after a solve, so Clicked_Exit_minigame2 then picks state 150 instead of
	/// 140.
	/// </summary>
	private int playing_game = 0;
	/// <summary>
	/// True once the board has been preset one swap from solved, either by the hidden tip sequence
	/// or after 300 moves. State 155 then skips the 20-point reward. State 100 sets it back to
	/// false.
	/// </summary>
	private bool nopoints;
	/// <summary>
	/// True while a 0.2 s swap tween runs; ClickAtGame ignores every tap while it is set.
	/// </summary>
	private bool playing_moving;	
	private RaycastHit2D hit;
	private Vector3 touchPosition;
	/// <summary>
	/// Progress from 0 to 5 through the hidden tap sequence on the tip_up and tip_down colliders:
	/// up, up, down, down, down, then up.
	/// </summary>
	private int thetip;	
	/// <summary>
	/// Board model: the index is a slot, and the value is the id of the tile in that slot. Slots
	/// run row by row from 0 at top-left to 8 at bottom-right, matching gameplace0 to gameplace8.
	/// For example, game_piece[4] = 7 means piece7 sits in the centre. The board is solved when
	/// every value equals its index.
	/// </summary>
	private int[] game_piece = new int[9];
	/// <summary>
	/// 100 means no tile is selected; a value from 0 to 8 is the id of the first tapped tile.
	/// MoveItems and FixNumbers both read it.
	/// </summary>
	private int clickonpiece1No = 100;  //gia tin 0
	/// <summary>
	/// Id of the second tapped tile. It is set just before a swap or cancel, read only by
	/// FixNumbers, and set back to 100 right after.
	/// </summary>
	private int clickonpiece2No = 100;  //pou thelei  	
	/// <summary>
	/// Slot centres in the board's local space. They form a 3 by 3 grid with 2.666 units between
	/// columns and 2.66 between rows. Slot 4 is at the origin, slot 0 at top-left and slot 8 at
	/// bottom-right.
	/// </summary>
	private Vector3 gameplace0 = new Vector3(-2.666f,2.66f,0);
	private Vector3 gameplace1 = new Vector3(0,2.66f,0);
	private Vector3 gameplace2 = new Vector3(2.666f,2.66f,0);
	private Vector3 gameplace3 = new Vector3(-2.666f,0,0);
	private Vector3 gameplace4 = new Vector3(0,0,0);
	private Vector3 gameplace5 = new Vector3(2.666f,0,0);
	private Vector3 gameplace6 = new Vector3(-2.666f,-2.66f,0);
	private Vector3 gameplace7 = new Vector3(0f,-2.66f,0);
	private Vector3 gameplace8 = new Vector3(2.666f,-2.66f,0);
	/// <summary>
	/// Coroutine that waits time seconds, then calls method once. It is used for the 0.2 s tween
	/// ends, 0.5 s bar hiding, 1.5 s hint pauses and the 3.5 s MouseHide window.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method) { yield return new WaitForSeconds(time); method(); }
	//Sounds
	public void play_move(){ if (globals.SV_SOUND==1) {game_move_snd.Play();} }
	/// <summary>
	/// The three sound helpers play only when globals.SV_SOUND is 1; any other value makes them
	/// silent.
	/// </summary>
	public void play_error(){ if (globals.SV_SOUND==1) {game_error_snd.Play();} }
	public void play_win(){ if (globals.SV_SOUND==1) {game_win_snd.Play();} }
	//other
	public void ChangeEuropeToSide() { europe_side.SetActive(true); europe_amfas.SetActive(false); }	
	/// <summary>
	/// Signature of the callbacks that WaitAndDo takes: no arguments, no result.
	/// </summary>
	private delegate void DelayedMethod();
	/// <summary>
	/// Shuffles arr in place. It walks i from the last index down to 1 and swaps arr[i] with an
	/// element at a lower index.
	/// </summary>
	private void ShuffleArray<T>(T[] arr) {
		for (int i = arr.Length - 1; i > 0; i--) {
			// Random.Range with int bounds excludes the upper bound, so r lies in 0..i-1 and is
			// never i. Each step moves the element at i somewhere else. The result is one cycle
			// through all positions, so no element ends where it started. Starting from the solved
			// board [0..8], the shuffle therefore never returns a solved board. For i = 8, r is
			// one of 0 to 7.
			int r = Random.Range(0, i);
			T tmp = arr[i];
			arr[i] = arr[r];
			arr[r] = tmp;
		}
	}
	/// <summary>
	/// Places each tile object instantly at the slot where game_piece says it is, one slot at a
	/// time. It is used after the array is reset or shuffled; normal swaps are animated by
	/// LeanTween instead. A slot value outside 0..8 moves no tile for that slot.
	/// </summary>
	private void AnakatevoPieces(){
		// Example: if game_piece[0] is 5, piece5 moves to gameplace0, at (-2.666, 2.66).
		if (game_piece[0] == 0) { piece0.transform.localPosition = gameplace0; }
		else if (game_piece[0] == 1) { piece1.transform.localPosition = gameplace0; }
		else if (game_piece[0] == 2) { piece2.transform.localPosition = gameplace0; }
		else if (game_piece[0] == 3) { piece3.transform.localPosition = gameplace0; }
		else if (game_piece[0] == 4) { piece4.transform.localPosition = gameplace0; }
		else if (game_piece[0] == 5) { piece5.transform.localPosition = gameplace0; }
		else if (game_piece[0] == 6) { piece6.transform.localPosition = gameplace0; }
		else if (game_piece[0] == 7) { piece7.transform.localPosition = gameplace0; }
		else if (game_piece[0] == 8) { piece8.transform.localPosition = gameplace0; }
		if (game_piece[1] == 0) { piece0.transform.localPosition = gameplace1; }
		else if (game_piece[1] == 1) { piece1.transform.localPosition = gameplace1; }
		else if (game_piece[1] == 2) { piece2.transform.localPosition = gameplace1; }
		else if (game_piece[1] == 3) { piece3.transform.localPosition = gameplace1; }
		else if (game_piece[1] == 4) { piece4.transform.localPosition = gameplace1; }
		else if (game_piece[1] == 5) { piece5.transform.localPosition = gameplace1; }
		else if (game_piece[1] == 6) { piece6.transform.localPosition = gameplace1; }
		else if (game_piece[1] == 7) { piece7.transform.localPosition = gameplace1; }
		else if (game_piece[1] == 8) { piece8.transform.localPosition = gameplace1; }
		if (game_piece[2] == 0) { piece0.transform.localPosition = gameplace2; }
		else if (game_piece[2] == 1) { piece1.transform.localPosition = gameplace2; }
		else if (game_piece[2] == 2) { piece2.transform.localPosition = gameplace2; }
		else if (game_piece[2] == 3) { piece3.transform.localPosition = gameplace2; }
		else if (game_piece[2] == 4) { piece4.transform.localPosition = gameplace2; }
		else if (game_piece[2] == 5) { piece5.transform.localPosition = gameplace2; }
		else if (game_piece[2] == 6) { piece6.transform.localPosition = gameplace2; }
		else if (game_piece[2] == 7) { piece7.transform.localPosition = gameplace2; }
		else if (game_piece[2] == 8) { piece8.transform.localPosition = gameplace2; }
		if (game_piece[3] == 0) { piece0.transform.localPosition = gameplace3; }
		else if (game_piece[3] == 1) { piece1.transform.localPosition = gameplace3; }
		else if (game_piece[3] == 2) { piece2.transform.localPosition = gameplace3; }
		else if (game_piece[3] == 3) { piece3.transform.localPosition = gameplace3; }
		else if (game_piece[3] == 4) { piece4.transform.localPosition = gameplace3; }
		else if (game_piece[3] == 5) { piece5.transform.localPosition = gameplace3; }
		else if (game_piece[3] == 6) { piece6.transform.localPosition = gameplace3; }
		else if (game_piece[3] == 7) { piece7.transform.localPosition = gameplace3; }
		else if (game_piece[3] == 8) { piece8.transform.localPosition = gameplace3; }
		if (game_piece[4] == 0) { piece0.transform.localPosition = gameplace4; }
		else if (game_piece[4] == 1) { piece1.transform.localPosition = gameplace4; }
		else if (game_piece[4] == 2) { piece2.transform.localPosition = gameplace4; }
		else if (game_piece[4] == 3) { piece3.transform.localPosition = gameplace4; }
		else if (game_piece[4] == 4) { piece4.transform.localPosition = gameplace4; }
		else if (game_piece[4] == 5) { piece5.transform.localPosition = gameplace4; }
		else if (game_piece[4] == 6) { piece6.transform.localPosition = gameplace4; }
		else if (game_piece[4] == 7) { piece7.transform.localPosition = gameplace4; }
		else if (game_piece[4] == 8) { piece8.transform.localPosition = gameplace4; }
		if (game_piece[5] == 0) { piece0.transform.localPosition = gameplace5; }
		else if (game_piece[5] == 1) { piece1.transform.localPosition = gameplace5; }
		else if (game_piece[5] == 2) { piece2.transform.localPosition = gameplace5; }
		else if (game_piece[5] == 3) { piece3.transform.localPosition = gameplace5; }
		else if (game_piece[5] == 4) { piece4.transform.localPosition = gameplace5; }
		else if (game_piece[5] == 5) { piece5.transform.localPosition = gameplace5; }
		else if (game_piece[5] == 6) { piece6.transform.localPosition = gameplace5; }
		else if (game_piece[5] == 7) { piece7.transform.localPosition = gameplace5; }
		else if (game_piece[5] == 8) { piece8.transform.localPosition = gameplace5; }
		if (game_piece[6] == 0) { piece0.transform.localPosition = gameplace6; }
		else if (game_piece[6] == 1) { piece1.transform.localPosition = gameplace6; }
		else if (game_piece[6] == 2) { piece2.transform.localPosition = gameplace6; }
		else if (game_piece[6] == 3) { piece3.transform.localPosition = gameplace6; }
		else if (game_piece[6] == 4) { piece4.transform.localPosition = gameplace6; }
		else if (game_piece[6] == 5) { piece5.transform.localPosition = gameplace6; }
		else if (game_piece[6] == 6) { piece6.transform.localPosition = gameplace6; }
		else if (game_piece[6] == 7) { piece7.transform.localPosition = gameplace6; }
		else if (game_piece[6] == 8) { piece8.transform.localPosition = gameplace6; }
		if (game_piece[7] == 0) { piece0.transform.localPosition = gameplace7; }
		else if (game_piece[7] == 1) { piece1.transform.localPosition = gameplace7; }
		else if (game_piece[7] == 2) { piece2.transform.localPosition = gameplace7; }
		else if (game_piece[7] == 3) { piece3.transform.localPosition = gameplace7; }
		else if (game_piece[7] == 4) { piece4.transform.localPosition = gameplace7; }
		else if (game_piece[7] == 5) { piece5.transform.localPosition = gameplace7; }
		else if (game_piece[7] == 6) { piece6.transform.localPosition = gameplace7; }
		else if (game_piece[7] == 7) { piece7.transform.localPosition = gameplace7; }
		else if (game_piece[7] == 8) { piece8.transform.localPosition = gameplace7; }
		if (game_piece[8] == 0) { piece0.transform.localPosition = gameplace8; }
		else if (game_piece[8] == 1) { piece1.transform.localPosition = gameplace8; }
		else if (game_piece[8] == 2) { piece2.transform.localPosition = gameplace8; }
		else if (game_piece[8] == 3) { piece3.transform.localPosition = gameplace8; }
		else if (game_piece[8] == 4) { piece4.transform.localPosition = gameplace8; }
		else if (game_piece[8] == 5) { piece5.transform.localPosition = gameplace8; }
		else if (game_piece[8] == 6) { piece6.transform.localPosition = gameplace8; }
		else if (game_piece[8] == 7) { piece7.transform.localPosition = gameplace8; }
		else if (game_piece[8] == 8) { piece8.transform.localPosition = gameplace8; }
	}
	
	/// <summary>
	/// Runs 0.2 s after the puzzle opens. It calls OpenAgain on the pista_leave component and
	/// switches the pointer with Arrow_Pointer.
	/// </summary>
	private void stop_background(){
		Tpista_leave.OpenAgain();
		gmply.Arrow_Pointer();
	}	
	/// <summary>
	/// Entry into the puzzle. lockgame is set to 100 before maingameplay is called. The hotspot
	/// section of maingameplay needs lockgame below 100, so with no item selected only the
	/// state-100 setup at the end of that call runs.
	/// </summary>
	public void Clicked_GotoMiniGame(){	
		globals.gameplay_lockgame = 100;	
		background_talos.SetActive(false);
		background_minigame.SetActive(true);
		exit_butt.SetActive(true);
		polynav.SetActive(false);	
		// The scene music drops to 0.1 while the puzzle is shown. Clicked_Exit_minigame2 sets it
		// back to 0.2.
		pista_music.volume = 0.1f;
		// The background work runs after a 0.2 s delay, while the state-100 setup below runs at
		// once.
		StartCoroutine(WaitAndDo(0.2f, stop_background));
		maingameplay("hand", "all");
	}	
	/// <summary>
	/// First half of leaving the puzzle. click_exit makes repeated taps call GotoPista only once,
	/// until Clicked_Exit_minigame2 or state 100 clears it.
	/// </summary>
	public void Clicked_Exit_minigame(){		
		if (click_exit == 0){
			click_exit = 1;
			// A dialogue line still open from the puzzle is closed before the scene change starts.
			if (globals.gameplay_showingtext == 1) { gmply.HideText(); }
			gmply.GotoPista(103);
		}
	}
	/// <summary>
	/// Second half of leaving the puzzle. Both branches restore the scene view in the same way and
	/// differ only in the state they leave for maingameplay. That is 150 (the Talos talk and
	/// reward) when playing_game is 3, which means state 110 was reached after a win. Otherwise it
	/// is 140 (a short Europe exchange). Neither branch calls maingameplay.
	/// </summary>
	public void Clicked_Exit_minigame2(){		
		click_exit = 0;
		if (playing_game == 3){
			// 150 starts the post-win dialogue; its last state, 155, saves the finished-puzzle
			// progress.
			globals.gameplay_lockgame = 150;
			exit_butt.SetActive(false);
			polynav.SetActive(true);
			background_talos.SetActive(true);
			background_minigame.SetActive(false);
			pista_music.volume = 0.2f;
			globals.gameplay_commandloop = "hand|all";	
			europe_anim.SetTrigger ("climbdown");
			talos_anim.SetTrigger ("climbdown");		
		}else{
			// 140 is taken when the player leaves without solving; states 140 to 142 end without
			// changing any itemsstate value.
			globals.gameplay_lockgame = 140;
			exit_butt.SetActive(false);
			polynav.SetActive(true);
			background_talos.SetActive(true);
			background_minigame.SetActive(false);
			pista_music.volume = 0.2f;
			globals.gameplay_commandloop = "hand|all";	
			europe_anim.SetTrigger ("climbdown");
			talos_anim.SetTrigger ("climbdown");
		}	
		gmply.White_Pointer();
	}
	/// <summary>
	/// Reports whether the puzzle view is showing, using the active flag of its background. That
	/// flag is true from Clicked_GotoMiniGame until Clicked_Exit_minigame2.
	/// </summary>
	public bool return_minigame(){
		return background_minigame.activeSelf;
	}
	
	/// <summary>
	/// Shows the first hint whose condition matches the saved states, testing them in the order
	/// written. Order matters because conditions overlap: with itemsstate[216] at 1, tip 1 wins
	/// even if a later condition also holds. If nothing matches, a wrong-click sound plays only
	/// when isit_tip is 1; any other value makes the call silent.
	/// </summary>
	public void ShowTips(int isit_tip) {
		//to maty
		if (globals.itemsstate[216]<=1){
			ShowTipNo(1);
		//sintrivi elias
		}else if (globals.itemsstate[216] == 2 || globals.itemsstate[216] == 3 || globals.itemsstate[216] == 4){
			ShowTipNo(2);
		//maskara katasheuis
		}else if (globals.itemsstate[214]<3 && tgamemenu.HasInventoryItem("inv_pontiki")){
			ShowTipNo(3);
		//talos micro
		}else if (globals.itemsstate[215]<=1){
			ShowTipNo(4);
		//otan o zevs gnorizei tin europi kai den exei milisei me ton talo
		}else if (globals.itemsstate[215]>=7 && globals.itemsstate[213]<2){
			ShowTipNo(5);
		//otan milaei i europi
		}else if (globals.itemsstate[213]==2){
			ShowTipNo(6);
		}else if (globals.itemsstate[213]==3){
			ShowTipNo(7);
		//skini krikos pano ston tixo
		}else if (tgamemenu.HasInventoryItem("inv_skini") && tgamemenu.HasInventoryItem("inv_krikos")){
			ShowTipNo(8);	
		//volic europi
		}else if (tgamemenu.HasInventoryItem("inv_skinikrikos")) {
			ShowTipNo(9);
		//porta tou talou
		}else if (globals.itemsstate[214]>=3 && globals.itemsstate[218]<4 && tgamemenu.HasInventoryItem("inv_pontiki")){
			// Tip 10 needs the hotspot 5 mouse sequence finished (214 at 3) and the door still
			// closed (218 below 4), while item inv_pontiki is held.
			ShowTipNo(10);
		//anigma portas
		}else if (globals.itemsstate[218]>=4 && (globals.itemsstate[215]==8 || globals.itemsstate[215]==9)){
			ShowTipNo(11);
		//talos mini game
		}else if (globals.itemsstate[218]==7 && globals.itemsstate[215]==10){
			ShowTipNo(12);			
		}else {
			// Reached when no tip applies, for example once the puzzle reward has set 218 above 7
			// or after hotspot 11 has been used.
			if (isit_tip==1) { sounds.Instance.play_butt_click_wrong(); }
		}		
	}
	/// <summary>
	/// Turns a tip number into one help call: either a hotspot with an eye or hand action, or an
	/// inventory item to use on a named target. The two numbers are passed through to the help
	/// call. Case 8 instead asks to combine inv_skini with inv_krikos. Numbers outside 1 to 12 do
	/// nothing.
	/// </summary>
	public void ShowTipNo(int no) {
		switch (no){
		case 1: tgamemenu.thezeus_movement.Help_Item("elia_hole","eye", 5.58f, -3.3f); 	break;
		case 2: tgamemenu.thezeus_movement.Help_Item("elia_hole","hand", 5.58f, -3.3f); 	break;
		case 3: tgamemenu.Help_InventoryPlace("inv_pontiki", "agalma", 0.14f, 3.1f); 	  	break;
		case 4: tgamemenu.thezeus_movement.Help_Item("talos","hand", -3.01f, 1.93f); 	break;
		case 5: tgamemenu.thezeus_movement.Help_Item("europe","hand", 2.78f, -1.48f); 	break;
		case 6: tgamemenu.Help_InventoryPlace("inv_evropi", "talos", -3.01f, 1.93f); 	  	break;		
		case 7: tgamemenu.Help_InventoryPlace("inv_evropi", "Kordonia", -2.03f, -3.42f); 	  	break;	
		case 8: tgamemenu.Help_InventoryPlace2(1, "inv_skini", "inv_krikos"); 	  	break;	
		case 9: tgamemenu.Help_InventoryPlace("inv_skinikrikos", "zoni", -2.5f, -0.38f); break;	
		case 10: tgamemenu.Help_InventoryPlace("inv_pontiki", "porta", 1.29f, -0.91f); 	  	break;	
		case 11: tgamemenu.Help_InventoryPlace("inv_evropi", "portaki", -3.11f, 0.02f); 	  	break;	
		case 12:  tgamemenu.thezeus_movement.Help_Item("arrow","hand", 1.33f, -1.43f); 	  	break;	
		}
	}
	
	/// <summary>
	/// Runs before Start. It sets the scene globals, sizes and turns Zeus, resets the board model,
	/// and prepares the intro when lockgame is 130. It then shows or hides each scene object from
	/// its itemsstate value, so the scene matches the saved progress whenever it loads.
	/// </summary>
	private void Awake(){
		// The scene number 35 matches the prefix of most text keys in this class, such as "35|0".
		globals.pistaplaying = 35;
		globals.sprite_floor = "dirt";	
		// The scene music starts here unless the intro is pending (lockgame 130); in that case
		// Start plays pista_music_intro instead.
		if (globals.SV_MUSIC == 1 && globals.gameplay_lockgame != 130) {pista_music.Play(); }	
		//Resize
		Vector3 localScale = zeus.transform.localScale;
		// Zeus is drawn at 0.38 scale in this scene; z stays 1 so the sprite is not flattened.
		localScale.x = 0.38f; localScale.y = 0.38f; localScale.z = 1;		
		zeus.transform.localScale = localScale;
		// Setting flip and then calling CheckZeusFlip is the same pair maingameplay uses whenever
		// Zeus must turn.
		zeus_rside_glob.flip = true;
		zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();			
		//Game
		game_piece[0]=0;
		// The board starts in solved order; it is first shuffled when state 104 runs.
		game_piece[1]=1;
		game_piece[2]=2;
		game_piece[3]=3;
		game_piece[4]=4;
		game_piece[5]=5;
		game_piece[6]=6;
		game_piece[7]=7;
		game_piece[8]=8;
		//cinematic
		if (globals.gameplay_lockgame==130){
				// During the intro, Zeus's side view and Europe stay hidden and the intro object
				// is shown. State 137 reverses this and shows Europe again.
				zeus_rside.gameObject.SetActive(false);
				europe.gameObject.SetActive(false);
				eisagogi_obj.gameObject.SetActive(true);
				// gameplay_cinematic is set here, and Start adds the black bars and the first
				// maingameplay call.
				globals.gameplay_cinematic=1;				
		}
		//europe change
		if (globals.itemsstate[213] >= 3) {
			// From itemsstate[213] 3 on, Europe already stands beside Talos. The side view and the
			// europe_at_talos pose are set at once instead of replaying the walk.
			ChangeEuropeToSide ();
			europe_glob.flip = false;
			europe_anim.SetTrigger ("europe_at_talos");
		}		
		//kordonia
		if (globals.itemsstate[213] >= 4) {
			// itemsstate[213] reaches 4 at the end of the hotspot 4 talk, which also gives item
			// 93; kordonia stays hidden from then on.
			kordonia.SetActive (false);
		}
		//skoulariki
		if (globals.itemsstate [214] >= 3) {
			// itemsstate[214] reaches 3 when the item 95 sequence on hotspot 5 ends, which also
			// gives item 92.
			skoularikiR.SetActive (false);
		}
		//open door
		if (globals.itemsstate[218] >= 4) {			
			// itemsstate[218] reaches 4 at the end of the item 95 sequence on the door hotspot.
			door_closed.SetActive(false);
			door_opened.SetActive(true);
		}
		// itemsstate[215] reaches 8 when item 94 is used on hotspot 2; the rope stays visible from
		// then on.
		if (globals.itemsstate[215] >= 8) {	
			talos_rope.SetActive(true);
		}
		//arrow
		if (globals.itemsstate[215]>=10 && globals.itemsstate[218]>=7){	
			// Both values are set together only in state 155, after the puzzle is won.
			arrowU.SetActive(true);
		}
		//change zeus's when found inventory items
		if (gmply.AlreadyHasThisInvItem(94)) { zeus_inv_ring.SetActive(true); }
	}
	
	/// <summary>
	/// Runs after Awake. For the intro it turns on the black bars and makes the first maingameplay
	/// call. At lockgame 130 that call only runs the state block that starts the cutscene.
	/// Otherwise it plays the scene music.
	/// </summary>
	void Start () {
		//start cinematic
		if (globals.gameplay_lockgame==130){
				black_left.SetActive(true);
				black_right.SetActive(true);
				eisagogi_obj.SetActive(true);
				// Clearing the selected item keeps the item-use section of maingameplay from
				// running on this call.
				globals.inventory_clicked = string.Empty;
				maingameplay("hand","all");
				if (globals.SV_MUSIC == 1) { pista_music_intro.Play(); }	
		}else {
			// When music is on, pista_music.Play is called here as well as in Awake for the same
			// scene load.
			if (globals.SV_MUSIC == 1) { pista_music.Play(); }	
		}		
	}	
	
	/// <summary>
	/// Sends an intro tap on as a hand command only in states 132, 133, 134, 136 and 137, each
	/// entered right after a line is shown. Taps in 131, which 130 enters without a line, and in
	/// 135, entered while the gotocorner animation plays, are not sent on here.
	/// </summary>
	private void ClickAtCinematic(){
		if (globals.gameplay_lockgame==132 || globals.gameplay_lockgame==133 || globals.gameplay_lockgame==134 ||
		    globals.gameplay_lockgame==136 || globals.gameplay_lockgame==137){
				// The selected item is cleared so the tap can only advance the cutscene.
				globals.inventory_clicked = string.Empty;
				maingameplay("hand","all");
		}		
	}	
	/// <summary>
	/// Runs 0.5 s after states 137 and 142, so the bars stay up briefly after the cutscene ends.
	/// </summary>
	private void HideBars(){ black_left.SetActive(false); black_right.SetActive(false); }
	/// <summary>
	/// Runs 3.5 s after Update brings the mouse out and sets itemsstate[216] to 4. If getmouse is
	/// still 0, the mouse goes back in and the state returns to 3, which restarts Update's
	/// 10-second timer. If the player took it in time, nothing changes.
	/// </summary>
	private void MouseHide(){
		if (getmouse==0) {
			pista_anim.SetTrigger ("inhole_stop");
			globals.itemsstate[216] = 3;
		}
	}
	/// <summary>
	/// Advances the puzzle dialogue by one state; Update calls it while playing_game is 1.
	/// </summary>
	private void ClickAtMiniGameCinematic(){		
		maingameplay("hand","all");
	}
	/// <summary>
	/// Hides the exit button once its 0.2 s fade ends. Alpha goes back to 1 so the button is fully
	/// visible when it is next shown.
	/// </summary>
	private void remove_exit(){ exit_butt.SetActive(false); exit_butt_cvs.alpha = 1f; }
	/// <summary>
	/// Runs 0.2 s after a swap starts, when both tweens end. FixNumbers has already run during the
	/// tap, so the win test sees the board after the swap.
	/// </summary>
	private void stop_moving(){	
		// Every finished swap counts, including those after a hint or after the board was preset.
		clickonpieceNo++;
		// The board is solved when every slot holds the tile with the same id.
		if (game_piece[0]==0 && game_piece[1]==1 && game_piece[2]==2 && 
		    game_piece[3]==3 && game_piece[4]==4 && game_piece[5]==5 && 
		    game_piece[6]==6 && game_piece[7]==7 && game_piece[8]==8) { 
			play_win();
			electricity_particles.SetActive(true);
			playing_game = 1;
			// State 105 starts the win dialogue; the call on the next line shows its first line.
			globals.gameplay_lockgame=105;
			maingameplay("hand","all");
			// Fades the exit button's CanvasGroup alpha from 1 to 0 over 0.2 s; remove_exit then
			// deactivates the button at the same time.
			LeanTween.value(exit_butt, 1f, 0f, 0.2f).setOnUpdate((float thevalue) => { exit_butt_cvs.alpha = thevalue;});
			StartCoroutine(WaitAndDo(0.2f, remove_exit));
		}else {
			// Taps are allowed again only on this unsolved path. After a win playing_moving stays
			// true, so later board taps are dropped.
			playing_moving = false;
			// Hints fire exactly at the 50th, 100th and 300th swap. The counter only grows, so
			// each fires once per puzzle run. 50 and 100 lead to a hint line and back to play; 300
			// leads to state 114 and the preset board of state 115.
			if (clickonpieceNo==50){
				playing_game = 1;
				globals.gameplay_lockgame=111;
				maingameplay("hand","all");
			}else if (clickonpieceNo==100){
				playing_game = 1;
				globals.gameplay_lockgame=112;
				maingameplay("hand","all");
			}else if (clickonpieceNo==300){
				playing_game = 1;
				globals.gameplay_lockgame=114;
				maingameplay("hand","all");
			}
		}		
		// All tiles return to sort order 2, undoing the 3 and 4 that MoveItems and ClickAtGame
		// gave the moving pair.
		piece0.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece1.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece2.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece3.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece4.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece5.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece6.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece7.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece8.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
	}
	/// <summary>
	/// Clears the selection and returns every tile to the normal colour and sort order 2. It runs
	/// before the board is reset, so no tile stays tinted or drawn on top.
	/// </summary>
	private void ResetPieces(){
		// 100 is the no-selection value that ClickAtGame tests before treating a tap as a first
		// pick.
		clickonpiece1No = 100;
		clickonpiece2No = 100;
		piece0.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece1.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece2.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece3.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece4.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece5.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece6.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece7.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece8.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 2;
		piece0.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
		piece1.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
		piece2.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
		piece3.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
		piece4.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
		piece5.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
		piece6.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
		piece7.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
		piece8.gameObject.GetComponent<SpriteRenderer>().color = piece_normal;
	}
	/// <summary>
	/// Starts the tween of the first-selected tile to placethis and returns where that tile was, so
	/// the caller can send the second tile there. Sort order 3 draws it above idle tiles (2) and
	/// below the second tile (4). The origin, slot 4's position, is returned only when
	/// clickonpiece1No is not a tile id.
	/// </summary>
	private Vector3 MoveItems(Vector3 placethis){
		Vector3 returnthis = new Vector3(0,0,0);
		if (clickonpiece1No==0){
			// The position is read before the tween starts. Taps are blocked during tweens, so
			// this is the tile's resting slot, not a point mid-move.
			returnthis = piece0.transform.localPosition ;
			// Both tiles move for 0.2 s, matching the WaitAndDo delay before stop_moving.
			LeanTween.moveLocal(piece0, placethis, 0.2f);
			LeanTween.color(piece0, piece_normal, 0.1f);
			piece0.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}else if (clickonpiece1No==1){
			returnthis = piece1.transform.localPosition ;
			LeanTween.moveLocal(piece1, placethis, 0.2f);	
			LeanTween.color(piece1, piece_normal, 0.1f);
			piece1.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}else if (clickonpiece1No==2){
			returnthis = piece2.transform.localPosition ;
			LeanTween.moveLocal(piece2, placethis, 0.2f);	
			LeanTween.color(piece2, piece_normal, 0.1f);
			piece2.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}else if (clickonpiece1No==3){
			returnthis = piece3.transform.localPosition ;
			LeanTween.moveLocal(piece3, placethis, 0.2f);
			LeanTween.color(piece3, piece_normal, 0.1f);
			piece3.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}else if (clickonpiece1No==4){
			returnthis = piece4.transform.localPosition ;
			LeanTween.moveLocal(piece4, placethis, 0.2f);
			LeanTween.color(piece4, piece_normal, 0.1f);
			piece4.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}else if (clickonpiece1No==5){
			returnthis = piece5.transform.localPosition ;
			LeanTween.moveLocal(piece5, placethis, 0.2f);
			LeanTween.color(piece5, piece_normal, 0.1f);
			piece5.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}else if (clickonpiece1No==6){
			returnthis = piece6.transform.localPosition ;
			LeanTween.moveLocal(piece6, placethis, 0.2f);
			LeanTween.color(piece6, piece_normal, 0.1f);
			piece6.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}else if (clickonpiece1No==7){
			returnthis = piece7.transform.localPosition ;
			LeanTween.moveLocal(piece7, placethis, 0.2f);
			LeanTween.color(piece7, piece_normal, 0.1f);
			piece7.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}else if (clickonpiece1No==8){
			returnthis = piece8.transform.localPosition ;
			LeanTween.moveLocal(piece8, placethis, 0.2f);
			LeanTween.color(piece8, piece_normal, 0.1f);
			piece8.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 3;
		}			
		return returnthis;
	}
	/// <summary>
	/// Runs 1.5 s after a hint line is shown. playing_game is 0 until then, so taps in that time
	/// are ignored and the line cannot be skipped at once.
	/// </summary>
	private void canclickagain(){   playing_game = 1; }
	/// <summary>
	/// Swaps the ids clickonpiece1No and clickonpiece2No inside game_piece in three passes. 9 is
	/// used as a temporary marker because no tile has that id. Example: with [3,1,2,...], first 3
	/// and second 1, pass one turns slot 0 into 9, and pass two turns slot 1 into 3. Pass three
	/// turns slot 0 into 1, giving [1,3,2,...]. Both ids must still be set when this runs.
	/// </summary>
	private void FixNumbers(){
		//gia proti thesi
		if (game_piece[0]==clickonpiece1No){
			game_piece[0] = 9;
		}else if (game_piece[1]==clickonpiece1No){
			game_piece[1] = 9;
		}else if (game_piece[2]==clickonpiece1No){
			game_piece[2] = 9;
		}else if (game_piece[3]==clickonpiece1No){
			game_piece[3] = 9;
		}else if (game_piece[4]==clickonpiece1No){
			game_piece[4] = 9;
		}else if (game_piece[5]==clickonpiece1No){
			game_piece[5] = 9;
		}else if (game_piece[6]==clickonpiece1No){
			game_piece[6] = 9;
		}else if (game_piece[7]==clickonpiece1No){
			game_piece[7] = 9;
		}else if (game_piece[8]==clickonpiece1No){
			game_piece[8] = 9;
		}
		
		//gia deuteri thesi
		if (game_piece[0]==clickonpiece2No){
			game_piece[0] = clickonpiece1No;
		}else if (game_piece[1]==clickonpiece2No){
			game_piece[1] = clickonpiece1No;
		}else if (game_piece[2]==clickonpiece2No){
			game_piece[2] = clickonpiece1No;
		}else if (game_piece[3]==clickonpiece2No){
			game_piece[3] = clickonpiece1No;
		}else if (game_piece[4]==clickonpiece2No){
			game_piece[4] = clickonpiece1No;
		}else if (game_piece[5]==clickonpiece2No){
			game_piece[5] = clickonpiece1No;
		}else if (game_piece[6]==clickonpiece2No){
			game_piece[6] = clickonpiece1No;
		}else if (game_piece[7]==clickonpiece2No){
			game_piece[7] = clickonpiece1No;
		}else if (game_piece[8]==clickonpiece2No){
			game_piece[8] = clickonpiece1No;
		}
		
		//se mikro psifio (kathe fora pros tin idia na trabixei)
		if (game_piece[0]==9){
			game_piece[0] = clickonpiece2No;
		}else if (game_piece[1]==9){
			game_piece[1] = clickonpiece2No;
		}else if (game_piece[2]==9){
			game_piece[2] = clickonpiece2No;
		}else if (game_piece[3]==9){
			game_piece[3] = clickonpiece2No;
		}else if (game_piece[4]==9){
			game_piece[4] = clickonpiece2No;
		}else if (game_piece[5]==9){
			game_piece[5] = clickonpiece2No;
		}else if (game_piece[6]==9){
			game_piece[6] = clickonpiece2No;
		}else if (game_piece[7]==9){
			game_piece[7] = clickonpiece2No;
		}else if (game_piece[8]==9){
			game_piece[8] = clickonpiece2No;
		}
	}
	/// <summary>
	/// Handles one board tap. The first tap on a tile selects it, a second tap on the same tile
	/// cancels with the error sound, and a tap on another tile swaps the two. Taps on tip_up and
	/// tip_down feed the hidden sequence in thetip. Taps during a swap tween are dropped.
	/// </summary>
	private void ClickAtGame(){
		if (!playing_moving) {
			// A zero-length ray at the touch point in world space, limited to the back_zeus layer.
			// Only colliders on that layer can be hit, and the one hit is identified by its name.
			hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (touchPosition), Vector2.zero, Mathf.Infinity, 1 << LayerMask.NameToLayer ("back_zeus"));
			// A tap on nothing keeps the current selection and does not change thetip.
			if (hit.collider != null) {
				//0
				if (hit.collider.name == "game_piece0") {
					// First pick: remember the tile and tint it; nothing moves until a second tile
					// is tapped.
					if (clickonpiece1No == 100) { clickonpiece1No = 0; piece0.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 0;
					// Same tile tapped twice: fade the tint out, play the error sound and clear
					// both picks. No swap is counted.
					if (clickonpiece1No == 0) {	LeanTween.color(piece0, piece_normal, 0.1f); play_error(); clickonpiece1No = 100; clickonpiece2No = 100;}
					else {
							play_move();
							// This tile's slot becomes the target for the first tile. MoveItems
							// returns the first tile's slot, and this tile moves there.
							Vector3 second_place = piece0.transform.localPosition ;
							Vector3 first_place = MoveItems(second_place);
							// The second tile is tinted selected and then faded back to normal
							// over 0.1 s, a short flash while both tiles move.
							piece0.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							// Sort order 4 draws the tapped tile above the first tile (3) while
							// they cross.
							piece0.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece0, first_place, 0.2f);	
							LeanTween.color(piece0, piece_normal, 0.1f);
							// Blocks further taps until stop_moving runs 0.2 s later.
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							// FixNumbers must run before the two picks are set back to 100, since
							// it reads both.
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				//1
				else if (hit.collider.name == "game_piece1") {
					// Same steps as for game_piece0; the branches for tiles 2 to 8 repeat them for
					// their own tile.
					if (clickonpiece1No == 100) { clickonpiece1No = 1; piece1.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 1;
						if (clickonpiece1No == 1) { LeanTween.color(piece1, piece_normal, 0.1f); play_error();clickonpiece1No = 100;clickonpiece2No = 100;}
						else {
							play_move();
							Vector3 second_place = piece1.transform.localPosition;
							Vector3 first_place = MoveItems(second_place);
							piece1.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							piece1.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece1, first_place, 0.2f);	
							LeanTween.color(piece1, piece_normal, 0.1f);
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				//2
				else if (hit.collider.name == "game_piece2") {
					if (clickonpiece1No == 100) { clickonpiece1No = 2; piece2.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 2;
						if (clickonpiece1No == 2) { LeanTween.color(piece2, piece_normal, 0.1f); play_error(); clickonpiece1No = 100; clickonpiece2No = 100;}
						else {
							play_move();
							Vector3 second_place = piece2.transform.localPosition ;
							Vector3 first_place = MoveItems(second_place);
							piece2.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							piece2.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece2, first_place, 0.2f);
							LeanTween.color(piece2, piece_normal, 0.1f);
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				//3
				else if (hit.collider.name == "game_piece3") {
					if (clickonpiece1No == 100) { clickonpiece1No = 3; piece3.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 3;
						if (clickonpiece1No == 3) { LeanTween.color(piece3, piece_normal, 0.1f);play_error();clickonpiece1No = 100;clickonpiece2No = 100;}
						else {
							play_move();
							Vector3 second_place = piece3.transform.localPosition ;
							Vector3 first_place = MoveItems(second_place);
							piece3.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							piece3.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece3, first_place, 0.2f);
							LeanTween.color(piece3, piece_normal, 0.1f);
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				//4
				else if (hit.collider.name == "game_piece4") {
					if (clickonpiece1No == 100) { clickonpiece1No = 4; piece4.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 4;
						if (clickonpiece1No == 4) { LeanTween.color(piece4, piece_normal, 0.1f);play_error();clickonpiece1No = 100;clickonpiece2No = 100;}
						else {
							play_move();
							Vector3 second_place = piece4.transform.localPosition ;
							Vector3 first_place = MoveItems(second_place);
							piece4.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							piece4.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece4, first_place, 0.2f);
							LeanTween.color(piece4, piece_normal, 0.1f);
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				//5
				else if (hit.collider.name == "game_piece5") {
					if (clickonpiece1No == 100) { clickonpiece1No = 5; piece5.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 5;
						if (clickonpiece1No == 5) { LeanTween.color(piece5, piece_normal, 0.1f); play_error();clickonpiece1No = 100;clickonpiece2No = 100;}
						else {
							play_move();
							Vector3 second_place = piece5.transform.localPosition ;
							Vector3 first_place = MoveItems(second_place);
							piece5.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							piece5.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece5, first_place, 0.2f);
							LeanTween.color(piece5, piece_normal, 0.1f);
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				//6
				else if (hit.collider.name == "game_piece6") {
					if (clickonpiece1No == 100) { clickonpiece1No = 6; piece6.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 6;
						if (clickonpiece1No == 6) { LeanTween.color(piece6, piece_normal, 0.1f); play_error();clickonpiece1No = 100;clickonpiece2No = 100;}
						else {
							play_move();
							Vector3 second_place = piece6.transform.localPosition ;
							Vector3 first_place = MoveItems(second_place);
							piece6.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							piece6.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece6, first_place, 0.2f);
							LeanTween.color(piece6, piece_normal, 0.1f);
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				//7
				else if (hit.collider.name == "game_piece7") {
					if (clickonpiece1No == 100) { clickonpiece1No = 7; piece7.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 7;
						if (clickonpiece1No == 7) { LeanTween.color(piece7, piece_normal, 0.1f); play_error();clickonpiece1No = 100;clickonpiece2No = 100;}
						else {
							play_move();
							Vector3 second_place = piece7.transform.localPosition ;
							Vector3 first_place = MoveItems(second_place);
							piece7.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							piece7.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece7, first_place, 0.2f);
							LeanTween.color(piece7, piece_normal, 0.1f);
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				//8
				else if (hit.collider.name == "game_piece8") {
					if (clickonpiece1No == 100) { clickonpiece1No = 8; piece8.gameObject.GetComponent<SpriteRenderer>().color = piece_selected; 
					}else{ clickonpiece2No = 8;
						if (clickonpiece1No == 8) { LeanTween.color(piece8, piece_normal, 0.1f); play_error();clickonpiece1No = 100;clickonpiece2No = 100;}
						else {
							play_move();
							Vector3 second_place = piece8.transform.localPosition ;
							Vector3 first_place = MoveItems(second_place);
							piece8.gameObject.GetComponent<SpriteRenderer>().color = piece_selected;
							piece8.gameObject.GetComponent<SpriteRenderer>().sortingOrder = 4;
							LeanTween.moveLocal(piece8, first_place, 0.2f);
							LeanTween.color(piece8, piece_normal, 0.1f);
							playing_moving = true;
							StartCoroutine(WaitAndDo(0.2f, stop_moving));
							FixNumbers();
							clickonpiece1No = 100;	clickonpiece2No = 100;}}}
				else if (hit.collider.name == "tip_up") {
					if (thetip == 0){
						thetip = 1;
					}else if (thetip == 1){
						thetip = 2;
					}else if (thetip == 5){
						// On completion the board is set to solved except slots 7 and 8, which
						// hold tiles 8 and 7. One swap of those two wins, and nopoints removes the
						// 20-point reward.
						thetip = 0;
						play_move();
						nopoints = true;
						game_piece[0]=0;
						game_piece[1]=1;
						game_piece[2]=2;
						game_piece[3]=3;
						game_piece[4]=4;
						game_piece[5]=5;
						game_piece[6]=6;
						game_piece[7]=8;
						game_piece[8]=7;
						// ResetPieces runs before AnakatevoPieces so a tile selected before the
						// sequence does not stay tinted.
						ResetPieces();
						AnakatevoPieces();
						nopoints = true;
						// Play mode continues without a call to maingameplay, so state 104's
						// shuffle does not undo the preset board.
						globals.gameplay_lockgame=104;
						playing_game = 2;
					}else{ thetip = 0; }
				} else if (hit.collider.name == "tip_down") {
					// The three downs only count right after the two ups; in any other state a
					// down tap sets thetip back to 0.
					if (thetip == 2){
						thetip = 3;
					}else if (thetip == 3){
						thetip = 4;
					}else if (thetip == 4){
						thetip = 5;
					}else { thetip = 0; }
				}
			}
		}
	}
	/// <summary>
	/// Each frame, first routes a new tap, then runs the timer for hotspot 7's mouse.
	/// </summary>
	void Update() {
		//on touch
		if (Input.touchCount > 0) {
			// Touches that start over a UI element are ignored, so a tap on the exit button is not
			// also handled as a scene tap.
			if (!UnityEngine.EventSystems.EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)){
				// Only the start of the first touch counts, so a held or dragged finger produces
				// one tap.
				if (Input.GetTouch (0).phase == TouchPhase.Began) {
					touchPosition = Input.GetTouch (0).position;
					// intro_playing is tested first, so during the intro a tap never reaches the
					// puzzle handlers. With playing_game at 0 or 3, the tap does nothing here.
					if (intro_playing==1){ ClickAtCinematic();
					}else if (playing_game==1){ ClickAtMiniGameCinematic();
					}else if (playing_game==2){ ClickAtGame();	}
				}				
			} 
		} 
		//elia piasma wait		
		if (globals.itemsstate[216]==2 || globals.itemsstate[216]==3){
				// The timer runs only while itemsstate[216] is 2 or 3. At 4 it stops, because the
				// mouse is out.
				secondsWaiting = secondsWaiting + Time.deltaTime * 1;
				// Each time the count passes 10 s, one chance is taken and the count restarts from
				// 0, whether or not the mouse came out.
				if (secondsWaiting > 10){
					// The chance is taken only when layer 1 of pista_anim is in a state tagged
					// wait, so an animation in progress is not interrupted.
					if (pista_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")){	
						// Random.Range(1, 3) with ints returns 1 or 2, so each chance succeeds
						// half the time. On 1 the mouse comes out, itemsstate[216] becomes 4 and
						// MouseHide runs 3.5 s later.
						int myarandom = Random.Range(1,3);
						if (myarandom == 1){ 
							pista_anim.SetTrigger ("inhole");
							StartCoroutine(WaitAndDo(3.5f, MouseHide)); globals.itemsstate[216]=4;
						}
					}
					secondsWaiting = 0f;
				}
		}
	}
	/// <summary>
	/// The main handler for scene clicks and dialogue steps. command is "eye", "hand", "inv2" or
	/// another value. Other commands leave eyeorhand at 10, so neither the look branches nor the use
	/// branches run. Multi-step actions are re-entered with a changed gameplay_lockgame (0 to
	/// start, 1 or 2 to finish after walking or animating) or loopvalue (one dialogue line per
	/// call). The puzzle and cutscene states at 100 and above are handled at the end of each call.
	/// </summary>
	public void maingameplay(string command,string name){		
		int eyeorhand=10;
		if (command == "eye") { eyeorhand=1; 
		}else if (command == "hand") { eyeorhand=0; 
		}
		//////////////////////////////////      no inventory                      ///////////////////////////////////////////////////
		if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100) {
			// Hotspot 0 gives one look line and one use line, and only while itemsstate[0] is 0;
			// other values give no response.
			if (gmply.Clicked (name, 0)) {
				it=0;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|0", "auto"); gmply.StopLoop();
					}
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "3|42", "auto"); gmply.StopLoop();
					}
				}
			} else if (gmply.Clicked (name, 11) && globals.itemsstate[215]==10 && globals.itemsstate[218]==7) {
				// Hotspot 11 answers only after the puzzle reward sets 215 to 10 and 218 to 7. Any
				// command then changes scene with GotoPista(36), looking included. Before that,
				// the click falls through to the checks below.
				it=0;
				gmply.GotoPista(36);			
			} else if (gmply.Clicked (name, 12)) {
				// Hotspot 12: looking gives a Zeus line. Using it before the puzzle reward selects
				// inv_evropi and passes it, with "zeus", to PistaAllInventoryMeEsena, the same
				// handler that item use on hotspot 0 calls.
				it=0;
				if (eyeorhand == 1) {
					gmply.ShowText("zeus", "3|100", "31|39", "auto"); gmply.StopLoop();
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[215]>=10 && globals.itemsstate[218]>=7){
							gmply.ShowText("europe3", "35|59", "35|77", "auto");gmply.StopLoop();
					}else{
						globals.inventory_clicked = "inv_evropi";
						gmply.PistaAllInventoryMeEsena ("zeus", globals.inventory_clicked);						
					}
				}
			} else if (gmply.Clicked (name, 1)) {
				// Hotspots 1 to 4 (entries 210 to 213) share a pattern. The first look adds one
				// point and moves the state from 0 to 1, and later looks repeat the line without
				// points. Use answers with a Talos line chosen only by itemsstate[215]: below 8, 8
				// or 9, or above 9.
				it=210;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|1", "auto");
						gmply.AddPoints ("zeus", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|1", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						// The three ranges of itemsstate[215] cover every value, so a use in state
						// 0 or 1 always shows one of these lines.
						if (globals.itemsstate[215]<8){
							gmply.ShowText("talos", "35|2", "35|3", "auto");
							gmply.StopLoop();
						}else if ( globals.itemsstate[215]==8 || globals.itemsstate[215]==9){
							gmply.ShowText("talos", "35|2", "35|4", "auto");
							gmply.StopLoop();
						}else if ( globals.itemsstate[215]>9){
							gmply.ShowText("talos", "35|2", "35|5", "auto");
							gmply.StopLoop();
						}
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 2)) {
				// Same pattern as hotspot 1, with its own lines.
				it=211;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|6", "auto");
						gmply.AddPoints ("zeus", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|6", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						if (globals.itemsstate[215]<8){
							gmply.ShowText("talos", "35|2", "35|7", "auto"); gmply.StopLoop();
						}else if ( globals.itemsstate[215]==8 || globals.itemsstate[215]==9){
							gmply.ShowText("talos", "35|2", "35|8", "auto");; gmply.StopLoop();
						}else if ( globals.itemsstate[215]>9){
							gmply.ShowText("talos", "35|2", "35|5", "auto");; gmply.StopLoop();
						}
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 3)) {
				it=212;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|9", "auto");
						gmply.AddPoints ("zeus", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|9", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						if (globals.itemsstate[215]<8){
							gmply.ShowText("talos", "35|2", "35|10", "auto");gmply.StopLoop();
						}else if ( globals.itemsstate[215]==8 || globals.itemsstate[215]==9){
							gmply.ShowText("talos", "35|2", "35|4", "auto");gmply.StopLoop();
						}else if ( globals.itemsstate[215]>9){
							gmply.ShowText("talos", "35|2", "35|5", "auto");gmply.StopLoop();
						}
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 4)) {
				// Hotspot 4 (entry 213) has a second look line once the state reaches 4, and use
				// accepts states 0 to 4. Item 91 on this hotspot is what moves the state on.
				it=213;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|11", "auto");
						gmply.AddPoints ("zeus", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2 || globals.itemsstate[it] == 3) {
						gmply.ShowText("game", "no", "35|11", "auto"); gmply.StopLoop();
					} else if (globals.itemsstate[it] == 4) {
						gmply.ShowText("game", "no", "35|12", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2 || globals.itemsstate[it] == 3 || globals.itemsstate[it] == 4) {
						if (globals.itemsstate[215]<8){
							gmply.ShowText("talos", "35|2", "35|13", "auto"); gmply.StopLoop();
						}else if ( globals.itemsstate[215]==8 || globals.itemsstate[215]==9){
							gmply.ShowText("talos", "35|2", "35|14", "auto"); gmply.StopLoop();
						}else if ( globals.itemsstate[215]>9){
							gmply.ShowText("talos", "35|2", "35|15", "auto"); gmply.StopLoop();
						}
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 5)) {
				// Hotspot 5 (entry 214): looks move the state from 0 to 1 to 2, adding a point
				// each time through AddPoints2 with the scene and hotspot name. A third line is
				// shown at 3, after the item 95 sequence. Use only shows lines and never changes
				// the state.
				it=214;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|16", "auto");
						gmply.AddPoints2 ("main_pista",name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|17", "auto");
						gmply.AddPoints2 ("main_pista",name, 1);
						gmply.iStateM (it, 2);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 2) {
						gmply.ShowText("game", "no", "35|17", "auto"); gmply.StopLoop();
					} else if (globals.itemsstate[it] == 3) {
						gmply.ShowText("game", "no", "35|18", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|19", "auto"); gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|19", "auto"); gmply.StopLoop();
					} else if (globals.itemsstate[it] == 2) {
						gmply.ShowText("game", "no", "35|20", "auto"); gmply.StopLoop();
					} else if (globals.itemsstate[it] == 3) {
						gmply.ShowText("game", "no", "35|21", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 6)) {
				// Hotspot 6 (entry 215): the first look adds one point. States 1 and 7 to 10
				// repeat the same line, and any other state falls to ElseText.
				it=215;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|22", "auto");
						gmply.AddPoints ("zeus", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1 || globals.itemsstate[it] == 7 || globals.itemsstate[it] == 8 || globals.itemsstate[it] == 9 || globals.itemsstate[it] == 10) {
						gmply.ShowText("game", "no", "35|22", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					// Talking at state 0 or 1 offers four questions through Ask. Only answer 3
					// moves the talk on: it adds a point and sets 215 to 2 without StopLoop, so
					// the next call runs the state-2 line.
					if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						// If help_showing is handx and help_need_item is talos, the help moves on
						// to talos_plan, with answer3 as the next need, before the question is
						// asked.
						if (globals.help_showing=="handx" && globals.help_need_item=="talos"){ globals.help_next = "talos_plan"; globals.help_need_item = "answer3"; }
						gmply.Ask("35|23", "35|24", "35|26", "35|28", "35|35");
						// Asking is read right after Ask and set back to 0 once a choice is
						// handled. Answers 1, 2 and 4 each end with StopLoop, and 0 does nothing.
						if (globals.Asking == 1) {
							globals.Asking = 0; gmply.ShowText ("talos", "35|2", "35|25", "auto");gmply.StopLoop();
						} else if (globals.Asking == 2) {
							globals.Asking = 0; gmply.ShowText ("talos", "35|2", "35|27", "auto");gmply.StopLoop();
						} else if (globals.Asking == 3) {
							globals.Asking = 0; gmply.ShowText ("talos", "35|2", "35|29", "auto"); gmply.AddPoints ("zeus", 1);	gmply.iStateM (it, 2);
						} else if (globals.Asking == 4) {
							globals.Asking = 0; gmply.ShowText ("talos", "35|2", "35|36", "auto"); gmply.StopLoop();
						}
					} else if (globals.itemsstate[it] == 2) {
						// States 2 to 5 each show one line, add a point and raise 215 by one
						// without StopLoop, so each call moves the talk one line further. State 6
						// ends it with StopLoop, sets 7 and clears help.
						gmply.ShowText("zeus", "3|100", "35|30", "auto"); gmply.AddPoints ("zeus", 1);	gmply.iStateM (it, 3);
					} else if (globals.itemsstate[it] == 3) {
						gmply.ShowText("zeus", "3|100", "35|31", "auto"); gmply.AddPoints ("zeus", 1); gmply.iStateM (it, 4);
					} else if (globals.itemsstate[it] == 4) {
						gmply.ShowText("zeus", "3|100", "35|32", "auto"); gmply.AddPoints ("zeus", 1); gmply.iStateM (it, 5);
					} else if (globals.itemsstate[it] == 5) {
						gmply.ShowText("talos", "35|2", "35|33", "auto"); gmply.AddPoints ("zeus", 1); gmply.iStateM (it, 6);
					} else if (globals.itemsstate[it] == 6) {
						gmply.ShowText("zeus", "3|100", "35|34", "auto"); gmply.iStateM (it, 7);gmply.StopLoop();
						gmply.zeus_code.ResetHelpVariables();
					} else if (globals.itemsstate[it] == 7) {  gmply.StopSpriteTalking();
						// From state 7 the menu drops the question that moved the talk on. Its
						// third choice now gives the line that was the fourth one before.
						gmply.Ask("35|23", "35|24", "35|26", "35|35", string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0; gmply.ShowText ("talos", "35|2", "35|25", "auto");gmply.StopLoop();
						} else if (globals.Asking == 2) {
							globals.Asking = 0; gmply.ShowText ("talos", "35|2", "35|27", "auto");gmply.StopLoop();
						}else if (globals.Asking == 3) {
							globals.Asking = 0; gmply.ShowText ("talos", "35|2", "35|36", "auto");gmply.StopLoop();
						}
					} else if (globals.itemsstate[it] == 8 || globals.itemsstate[it] == 9) {
						// From 8 on, using Talos only repeats a line; item 91 moves these states
						// on.
						gmply.ShowText("talos", "35|2", "35|4", "auto");gmply.StopLoop();
					} else if (globals.itemsstate[it] == 10) {
						gmply.ShowText("talos", "35|2", "35|5", "auto");gmply.StopLoop();
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 7)) {
				// Hotspot 7 (entry 216) holds the mouse that Update's timer controls.
				it=216;
				if (eyeorhand == 1) {
					// Looks go 0 to 1 to 2 with a point each, then each further look toggles
					// between 2 and 3; Update's timer runs in both. States 4 (mouse out) and 6
					// (mouse taken) have fixed lines, and state 5 falls to ElseText.
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|37", "auto");
						gmply.AddPoints2 ("main_pista","elia", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|38", "auto");
						gmply.AddPoints2 ("main_pista","elia", 1);
						gmply.iStateM (it, 2);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 2) {
						gmply.ShowText("game", "no", "35|39", "auto");
						gmply.iStateM (it, 3);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 3) {
						gmply.ShowText("game", "no", "35|38", "auto");
						gmply.iStateM (it, 2);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 4) {
						gmply.ShowText("game", "no", "35|40", "auto"); gmply.StopLoop();
					}  else if (globals.itemsstate[it] == 6) {
						gmply.ShowText("game", "no", "35|38", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					// Use below 4 is a two-call action. With lockgame 0 it stores the command and
					// starts Zeus's animation 3. The next call, made with lockgame 1, shows the
					// line and clears help.
					if (globals.itemsstate[it] < 4) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.RemeberCommand (command, name);
							zeus_rside.SetInteger ("island3_knossos_talos", 3);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("game", "no", "35|41", "auto"); gmply.StopLoop();
							gmply.zeus_code.ResetHelpVariables ();
						}
					} else if (globals.itemsstate[it] == 4) {
						// At 4 the mouse is out. getmouse keeps MouseHide from sending it back,
						// and outhole plays. The next call gives 2 points and sets state 5 without
						// StopLoop, so the following call runs the state-5 branch.
						if (globals.gameplay_lockgame == 0) {
							getmouse = 1;
							globals.gameplay_lockgame = 1;	gmply.RemeberCommand (command, name);
							zeus_rside.SetInteger ("island3_knossos_talos", 4);
							pista_anim.SetTrigger ("outhole");
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("game", "no", "35|42", "auto");
							gmply.AddPoints2 ("main_pista", "elia", 2); gmply.iStateM (it, 5);
						}
					} else if (globals.itemsstate[it] == 5) {
						// State 5 gives inventory item 95, sets state 6 and saves, all in one
						// call.
						gmply.iStateM (it, 6); gmply.GetInventoryItem (95);
						globals.gameplay_lockgame = 0; gmply.StopLoop(); globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					} else if (globals.itemsstate[it] == 6) {
						// After the mouse is taken, using the hotspot repeats the same two-call
						// action as states below 4, without clearing help.
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.RemeberCommand (command, name);
							zeus_rside.SetInteger ("island3_knossos_talos", 3);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;  gmply.ShowText ("game", "no", "35|41", "auto"); gmply.StopLoop();
						}
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 8)) {
				// Hotspot 8 (entry 217): the first look adds a point; use always gives the same
				// line.
				it=217;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|43", "auto");
						gmply.AddPoints2 ("main_pista","elia", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|43", "auto"); gmply.StopLoop();
					
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {			gmply.ShowText ("game", "no", "35|44", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 9)) {
				// Hotspot 9 (entry 218): the look lines differ for states 0 or 1, 4 (door open)
				// and 7 (after the puzzle).
				it=218;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|45", "auto");
						gmply.AddPoints2 ("main_pista","door", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|45", "auto"); gmply.StopLoop();
					} else if (globals.itemsstate[it] == 4) {
						gmply.ShowText("game", "no", "35|46", "auto"); gmply.StopLoop();
					}  else if (globals.itemsstate[it] == 7) {
						gmply.ShowText("game", "no", "35|47", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					// Using the door at state 0 or 1 starts a three-line exchange. The first line
					// sets 2, state 2 turns Zeus and sets 3, and state 3 ends with StopLoop and
					// goes back to 1, so each later use repeats all three lines.
					if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|48", "auto"); gmply.iStateM (it, 2);
					} else if (globals.itemsstate[it] == 2) {
						zeus_rside_glob.flip = true;
						zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
						gmply.ShowText("talos", "35|2", "35|49", "auto");
						gmply.iStateM (it, 3);
					} else if (globals.itemsstate[it] == 3) {
						gmply.ShowText("zeus", "3|100", "35|50", "auto"); gmply.iStateM (it, 1);gmply.StopLoop();
					} else if (globals.itemsstate[it] == 4) {
						// States 4 and 5 form a two-line loop once the door is open. State 6 does
						// nothing, and 7 gives one closing line.
						zeus_rside_glob.flip = true;
						zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
						gmply.ShowText("talos", "35|2", "35|49", "auto");
						gmply.iStateM (it, 5);
					} else if (globals.itemsstate[it] == 5) {
						gmply.ShowText("zeus", "3|100", "35|50", "auto"); gmply.iStateM (it, 4);gmply.StopLoop();
					} else if (globals.itemsstate[it] == 6) {
					} else if (globals.itemsstate[it] == 7) {
						gmply.ShowText("zeus", "3|100", "35|51", "auto");gmply.StopLoop();
					} else { gmply.ElseText (0); }
				}
			} else if (gmply.Clicked (name, 10)) {
				// Hotspot 10 (entry 219): the first look adds a point; use always gives the same
				// line.
				it=219;
				if (eyeorhand == 1) {
					if (globals.itemsstate[it] == 0) {
						gmply.ShowText("game", "no", "35|52", "auto");
						gmply.AddPoints2 ("main_pista","panomeros", 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|52", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (1); }
				} else if (eyeorhand == 0) {
					if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "35|53", "auto"); gmply.StopLoop();
					} else { gmply.ElseText (0); }
				}
			} else if (eyeorhand == 1) {
				// A click that matches no hotspot gets the generic look or use reply. Other
				// commands get nothing.
				gmply.ElseText (1);
			} else if (eyeorhand == 0) {
				gmply.ElseText (0);
			} 
		//////////////////////////////////      me inventory  EYE                     ///////////////////////////////////////////////////
		} else if (command != "inv2" && globals.inventory_clicked != string.Empty) {	
			// Items 47, 3, 52 and 95 on hotspot 1, 2, 3, 4 or 6 give one line each after Zeus
			// walks there. lockgame 0 starts the walk, and 1 shows the line. These checks come
			// first, so item 95 never reaches the later branches for these hotspots.
			if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (47) == globals.inventory_clicked) {
				// Only loopvalue 0 is handled, so these single-line replies do not start while
				// another dialogue loop is running.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;	gmply.ShowText ("game", "no", "35|54", "auto"); gmply.StopLoop();
					}
				}
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (3) == globals.inventory_clicked) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;	gmply.ShowText ("game", "no", "35|55", "auto"); gmply.StopLoop();
					}
				}
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (52) == globals.inventory_clicked) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;	gmply.ShowText ("game", "no", "35|56", "auto"); gmply.StopLoop();
					}
				}
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (95) == globals.inventory_clicked) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;	gmply.ShowText ("inv_mouse", "35|57", "35|58", "auto"); gmply.StopLoop();
					}
				}
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[213]<2) {
				// Item 91 on these hotspots before Europe's talk (213 below 2): Zeus turns toward
				// her and she gives one line, with no state change.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						zeus_rside_glob.flip = false;
						zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
						gmply.ShowText ("europe", "35|59", "35|60", "auto"); gmply.StopLoop();
					}
				}				
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[213]==2) {
				// With 213 at 2, a talk runs one line per call through loopvalue, five lines with
				// a point each. Step 5 plays the Talos and Europe animations over two calls. It
				// then sets 213 to 3, resets loopvalue and saves.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						zeus_rside_glob.flip = false;
						zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
						gmply.ShowText ("europe", "35|59", "35|61", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
						globals.loopvalue = 1;
					}
				} else if (globals.loopvalue == 1) {
					talos_anim.SetTrigger("lookeurope");
					gmply.ShowText ("europe", "35|59", "35|62", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 2;
				} else if (globals.loopvalue == 2) { 
					gmply.ShowText ("talos", "35|2", "35|63", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 3;
				} else if (globals.loopvalue == 3) { 
					gmply.ShowText ("europe", "35|59", "35|64", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 4;
				}  else if (globals.loopvalue == 4) {
					gmply.ShowText ("talos", "35|2", "35|65", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 5;
				}  else if (globals.loopvalue == 5) {
					// The talking sprite stops before the walk animation, and lockgame 1 makes the
					// next call finish the step.
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;						
						talos_anim.SetTrigger("lookeurope2");
						ChangeEuropeToSide();
						europe_anim.SetTrigger("gototalos");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						zeus_rside_glob.flip = true;
						zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
						gmply.iStateM (213, 3);
						globals.loopvalue = 0; gmply.StopLoop(); globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}					
				}										
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (91) == globals.inventory_clicked  && globals.itemsstate[215]==8) {
				// Item 91 with 215 at 8. This branch and the next two come before the 213 >= 3
				// branches, so once 215 is 8, 9 or 10, item 91 on hotspots 1, 2, 3, 4 or 6 always
				// lands in one of them.
				if (globals.loopvalue == 0) {
					// With the door open, this becomes a cutscene with black bars and a run of
					// lines, one per call. It ends with the climb animations, 215 set to 9 and
					// GotoPista(103). With the door closed, one line is shown and nothing changes.
					if (globals.itemsstate[218]>=4){
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						gmply.StartCinematic();
						black_left.SetActive(true);
						black_right.SetActive(true);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;	gmply.ShowText ("zeus", "3|100", "35|66", "auto");
						gmply.AddPoints2 ("main_pista", "europe", 1);
						globals.loopvalue = 1;
					}}
					else if (globals.itemsstate[218]<4)
					{
						if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;	gmply.ShowText ("game", "no", "35|67", "auto"); gmply.StopLoop();
					}							
					}
				} else if (globals.loopvalue == 1) {
					gmply.ShowText ("europe3", "35|59", "35|68", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 2;
				}  else if (globals.loopvalue == 2) {
					gmply.ShowText ("zeus", "3|100", "35|69", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 3;
				} else if (globals.loopvalue == 3) {
					gmply.ShowText ("zeus", "3|100", "35|70", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 4;
				}  else if (globals.loopvalue == 4) {
					gmply.ShowText ("europe3", "35|59", "35|71", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 5;
				}  else if (globals.loopvalue == 5) {
					gmply.ShowText ("zeus2", "3|100", "35|72", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 6;
				} else if (globals.loopvalue == 6) {
					// Europe shows the mad face for this line; the face is switched back after the
					// climb animation.
					europe_mad_face.SetActive(true); europe_ok_face.SetActive(false);
					gmply.ShowText ("europe3", "35|59", "35|73", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
					globals.loopvalue = 7;
				}  else if (globals.loopvalue == 7) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						europe_anim.SetTrigger ("climbup");
						talos_anim.SetTrigger ("climbup");							
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0; 
						europe_mad_face.SetActive(false); europe_ok_face.SetActive(true);
						gmply.ShowText ("game", "no", "35|74", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
						globals.loopvalue = 8;
					}
				}  else if (globals.loopvalue == 8) {
					globals.gameplay_lockgame = 0;  
					// 215 becomes 9 before the scene change. The next use of item 91 therefore
					// takes the shorter 215 = 9 branch.
					gmply.iStateM (215, 9); gmply.StopLoop(); globals.save_globals();
					gmply.GotoPista(103);	
					gmply.zeus_code.ResetHelpVariables();
				}					
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (91) == globals.inventory_clicked  && globals.itemsstate[215]==9) {
				// Shorter repeat: two lines, the climb, then GotoPista(103) again. No state
				// changes here, so it repeats until state 155 sets 215 to 10.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						gmply.StartCinematic();
						black_left.SetActive(true);
						black_right.SetActive(true);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;	gmply.ShowText ("zeus", "3|100", "35|75", "auto"); 
						globals.loopvalue = 1;
					}
				} else if (globals.loopvalue == 1) {
					gmply.ShowText ("europe3", "35|59", "35|76", "auto"); globals.loopvalue = 2;
				}  else if (globals.loopvalue == 2) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						europe_anim.SetTrigger ("climbup");
						talos_anim.SetTrigger ("climbup");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.StopLoop(); globals.save_globals();
						gmply.GotoPista(103);	
					}
				}
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[215]==10) {
				// After the puzzle reward, item 91 on these hotspots only gives one line.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;	gmply.ShowText ("europe3", "35|59", "35|77", "auto"); gmply.StopLoop();
					}
				}				
			} else if (gmply.Clicked (name, 1) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[213]>=3) {
					// Item 91 on hotspots 1, 2 or 3 once Europe stands by Talos (213 at 3 or
					// more): one line each.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("europe3", "35|59", "35|78", "auto");gmply.StopLoop();
						}
					}
			} else if (gmply.Clicked (name, 2) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[213]>=3) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("europe3", "35|59", "35|79", "auto");gmply.StopLoop();
						}
					}
			} else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[213]>=3) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("europe3", "35|59", "35|80", "auto");gmply.StopLoop();
						}
					}
			} else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[213]==3) {
					// Hotspot 4 with 213 at 3: a talk and the getlaces animation. The last call
					// sets 213 to 4 and gives item 93; from then on Awake hides kordonia.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							talos_anim.SetTrigger ("look_europe");
							europe_anim.SetTrigger ("look_talos");
							gmply.ShowText ("europe3", "35|59", "35|81", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
							globals.loopvalue = 1;
						}
					} else if (globals.loopvalue == 1) {
						gmply.ShowText ("talos", "35|2", "35|82", "auto");gmply.AddPoints2 ("main_pista", "europe", 1);
						globals.loopvalue = 2;
					} else if (globals.loopvalue == 2) {
						gmply.ShowText ("zeus", "3|100", "35|83", "auto");gmply.AddPoints ("zeus", 1);
						globals.loopvalue = 3;
					} else if (globals.loopvalue == 3) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							//change here sprite atitude
							talos_anim.SetTrigger ("look_europe2");
							europe_anim.SetTrigger ("getlaces");
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.iStateM (213, 4); gmply.GetInventoryItem(93);
							globals.loopvalue = 0; gmply.StopLoop(); globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
					}
			} else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[213]>3) {
					// Once the laces are taken, hotspot 4 with item 91 only gives one line.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("europe3", "35|59", "35|84", "auto");gmply.StopLoop();
						}
					}
			} else if ((gmply.Clicked (name, 1) || gmply.Clicked (name, 2) || gmply.Clicked (name, 3) || gmply.Clicked (name, 4)  || gmply.Clicked (name, 6)) && gmply.ReturnInventoryName (91) == globals.inventory_clicked && globals.itemsstate[213]>=3) {
					// Only hotspot 6 can reach this branch. Hotspots 1 to 4 with 213 >= 3 are all
					// caught by the four branches above it.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("europe3", "35|59", "35|85", "auto"); gmply.StopLoop();
						}
					}
			} else if (gmply.Clicked (name, 2) && gmply.ReturnInventoryName (93) == globals.inventory_clicked) {
					// Item 93 on hotspot 2 takes three calls: lockgame 0 walks, 1 plays the
					// animations, and 2 shows the line. No state changes.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 2;
							talos_anim.SetTrigger ("talos_look_down");
							europe_anim.SetTrigger ("rope_on_head");
							zeus_rside.SetInteger ("island3_knossos_talos", 5);
						} else if (globals.gameplay_lockgame == 2) {
							globals.gameplay_lockgame = 0;   gmply.ShowText ("game", "no", "35|86", "auto");gmply.StopLoop();
						}
					}
			} else if (gmply.Clicked (name, 5) && (gmply.ReturnInventoryName (93) == globals.inventory_clicked || gmply.ReturnInventoryName (94) == globals.inventory_clicked)) {
						// Item 93 or 94 on hotspot 5: walk, Zeus animation 6, then a line; no
						// state changes.
						if (globals.loopvalue == 0) {
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
							} else if (globals.gameplay_lockgame == 1) {
								globals.gameplay_lockgame = 2;
								zeus_rside.SetInteger ("island3_knossos_talos", 6);
							} else if (globals.gameplay_lockgame == 2) {
								globals.gameplay_lockgame = 0;  gmply.ShowText ("game", "no", "35|87", "auto"); gmply.StopLoop();
							}
						}
			} else if (gmply.Clicked (name, 10) && (gmply.ReturnInventoryName (93) == globals.inventory_clicked || gmply.ReturnInventoryName (94) == globals.inventory_clicked)) {
					// Item 93 or 94 on hotspot 10: walk, Zeus animation 7, then a line; no state
					// changes.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 2;
							zeus_rside.SetInteger ("island3_knossos_talos", 7);
						} else if (globals.gameplay_lockgame == 2) {
							globals.gameplay_lockgame = 0;   gmply.ShowText ("game", "no", "35|88", "auto"); gmply.StopLoop();
						}
					}
			} else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (95) == globals.inventory_clicked && globals.itemsstate[214]<3) {
				// Item 95 on hotspot 5 while 214 is below 3 places the mouse, then plays four
				// dialogue steps and a two-call exit animation. The last step sets 214 to 3, gives
				// item 92 and saves.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							// The mouse is moved to its fixed start point before its animation
							// triggers.
							mouse.transform.position = new Vector3(1.584f,-1.719f,0);
							zeus_rside.SetInteger ("island3_knossos_talos", 8);
							pista_anim.SetTrigger ("mousering");
							gmply.ShowText ("zeus", "3|100", "35|89", "auto");
							gmply.AddPoints ("zeus", 1);
							// Each step moves loopvalue on by one, so every later call continues
							// this same sequence.
							globals.loopvalue = 1;
						}
				} else if (globals.loopvalue == 1) {
							gmply.StopSpriteTalking();
							pista_anim.SetTrigger ("mousering_talk");
							gmply.ShowText ("mouse", "35|57", "35|90", "auto");
							gmply.AddPoints ("zeus", 1);
							globals.loopvalue = 2;
				} else if (globals.loopvalue == 2) {
							pista_anim.SetTrigger ("mousering_wait");
							gmply.ShowText ("zeus", "3|100", "35|91", "auto");
							gmply.AddPoints ("zeus", 1);
							globals.loopvalue = 3;
				} else if (globals.loopvalue == 3) {
							gmply.StopSpriteTalking();
							pista_anim.SetTrigger ("mousering_talk");
							gmply.ShowText ("mouse", "35|57", "35|92", "auto");
							gmply.AddPoints ("zeus", 1);
							globals.loopvalue = 4;
				} else if (globals.loopvalue == 4) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							pista_anim.SetTrigger ("mousering_go");
							zeus_rside.SetInteger ("island3_knossos_talos", 8);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("game", "no", "35|93", "auto");
							gmply.AddPoints ("zeus", 1); globals.loopvalue = 5;
						}
				} else if (globals.loopvalue == 5) {
							globals.gameplay_lockgame = 0;
							gmply.iStateM (214, 3); gmply.GetInventoryItem (92);
							globals.loopvalue = 0; gmply.StopLoop(); globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
				}
			} else if (gmply.Clicked (name, 9) && gmply.ReturnInventoryName (91) == globals.inventory_clicked) {
				// Item 91 on the door. While it is closed, Europe walks to a fixed point and tries
				// it with two animations and a line. Everything then resets, with loopvalue 0 and
				// her flip cleared, and no state changes. Once the door is open she gives one
				// line.
				if (globals.itemsstate[218]<4) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							// Unlike the other walks, this one goes to a fixed point, (1.5,
							// -3.76), rather than to the clicked object.
							globals.gameplay_lockgame = 1; gmply.ZeusGoToPlace(command, name, new Vector2 (1.5f, -3.76f), 0, 1);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 2;
							europe_anim.SetTrigger ("open_door");
						} else if (globals.gameplay_lockgame == 2) {
							globals.gameplay_lockgame = 0; gmply.ShowText ("europe3", "35|59", "35|94", "auto"); globals.loopvalue = 1;
						}
					} else if (globals.loopvalue == 1) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							// Europe is flipped only for open_door2; the next call clears the flip
							// again.
							globals.gameplay_lockgame = 1;	europe_glob.flip = true; europe_anim.SetTrigger ("open_door2");
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0; globals.loopvalue = 0; europe_glob.flip = false;
							gmply.StopLoop();
						}
					}
				} else if (globals.itemsstate[218]>=4) {
					if (globals.loopvalue == 0) {
						gmply.ShowText ("europe3", "35|59", "35|95", "auto"); gmply.StopLoop();
					}
				}
			} else if (gmply.Clicked (name, 9) && gmply.ReturnInventoryName (95) == globals.inventory_clicked && globals.itemsstate[214]>=3 && globals.itemsstate[218]<4) {
				// Item 95 on the door, once the hotspot 5 sequence is done (214 at 3) and while
				// the door is closed. The sequence ends with 218 at 4, item 95 removed and a save;
				// from then on Awake shows the door open.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							mouse.transform.position = new Vector3(0.145f,-1.414f,0);
							zeus_rside.SetInteger ("island3_knossos_talos", 9);
							pista_anim.SetTrigger ("mousedoor");
							gmply.ShowText ("zeus", "3|100", "35|97", "auto");
							gmply.AddPoints ("zeus", 1);
							globals.loopvalue = 1;
						}
				} else if (globals.loopvalue == 1) {
							gmply.StopSpriteTalking();
							pista_anim.SetTrigger ("mousedoor_talk");
							gmply.ShowText ("mouse", "35|57", "35|98", "auto");
							gmply.AddPoints ("zeus", 1);
							globals.loopvalue = 2;
				} else if (globals.loopvalue == 2) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							pista_anim.SetTrigger ("mousedoor_go");
							zeus_rside.SetInteger ("island3_knossos_talos", 9);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;	gmply.ShowText ("game", "no", "35|99", "auto");
							gmply.AddPoints ("zeus", 1); globals.loopvalue = 3;
						}
				} else if (globals.loopvalue == 3) {
					gmply.ShowText ("game", "no", "35|100", "auto");
					gmply.AddPoints ("zeus", 1); globals.loopvalue = 4;
				} else if (globals.loopvalue == 4) {
					// The door animation plays at step 4, one call before the state is saved.
					pista_anim.SetTrigger ("dooropen");
					gmply.ShowText ("game", "no", "35|101", "auto");
					gmply.AddPoints ("zeus", 1); globals.loopvalue = 5;
				} else if (globals.loopvalue == 5) {
						globals.gameplay_lockgame = 0;
						gmply.iStateM (218, 4); gmply.DisapearInventoryItemNo(95);
						zeus_rside.SetInteger ("island3_knossos_talos", 9);
						globals.loopvalue = 0; gmply.StopLoop(); globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
				}
			} else if (gmply.Clicked (name, 12) && gmply.ReturnInventoryName (95) == globals.inventory_clicked) {
                // Item 95 on hotspot 12 goes to the mixing handler as if inv_pontiki were combined
                // with inv_evropi. name and inventory_clicked are overwritten with those two names
                // before the call.
                name = "inv_evropi"; globals.inventory_clicked = "inv_pontiki"; gmply.PistaAllInventoryMix(name, globals.inventory_clicked);                    
			} else if (gmply.Clicked (name, 2) && gmply.ReturnInventoryName (94) == globals.inventory_clicked) {
				// Item 94 on hotspot 2: walk, animations, then three lines with points. The last
				// call sets 215 to 8, removes item 94 and saves, so Awake shows talos_rope from
				// then on.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;	gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 2;
						talos_anim.SetTrigger ("talos_look_down2");
						europe_anim.SetTrigger ("rope_on_head2");
						zeus_rside.SetInteger ("island3_knossos_talos", 10);
					} else if (globals.gameplay_lockgame == 2) {
						globals.gameplay_lockgame = 0;   gmply.ShowText ("game", "no", "35|102", "auto");
						gmply.AddPoints ("zeus", 1); globals.loopvalue = 1;
					}
				} else if (globals.loopvalue == 1) {
					gmply.ShowText ("game", "no", "35|103", "auto"); gmply.AddPoints ("zeus", 1);
					globals.loopvalue = 2;
				} else if (globals.loopvalue == 2) {
					gmply.ShowText ("game", "no", "35|104", "auto"); gmply.AddPoints ("zeus", 1);
					globals.loopvalue = 3; 
				} else if (globals.loopvalue == 3) {
					globals.gameplay_lockgame = 0; gmply.iStateM (215, 8); gmply.DisapearInventoryItemNo (94);
					globals.loopvalue = 0; gmply.StopLoop(); globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			} else if (gmply.Clicked (name, 0)) {
				// Any item on hotspot 0 goes to the shared PistaAllInventoryMeEsena handler.
				gmply.PistaAllInventoryMeEsena (name, globals.inventory_clicked);
			} else {
				// An item used on a hotspot with no matching branch gets the generic reply.
				gmply.ElseText (3);
			}
		//mixing items
		} else if (command == "inv2" && globals.inventory_clicked != string.Empty) {
			// inv2 combines the selected item with the named one, whatever lockgame is.
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}
		
		//mini game
		if (globals.gameplay_lockgame == 100) {
			// State 100 sets up a new puzzle run. It clears the selected item, the move count, the
			// exit guard, both picks and nopoints. It puts the board in solved order and shows the
			// first intro line. The shuffle comes at state 104, after three more lines.
			globals.inventory_clicked = string.Empty;
			clickonpieceNo = 0;
			// playing_game 1 makes each tap call maingameplay, which moves through states 101 to
			// 104.
			playing_game = 1;
			click_exit = 0;
			gmply.ShowText("zeus_game", "3|100", "203|0", "left");
			globals.gameplay_lockgame = 101;
			clickonpiece1No = 100;
			clickonpiece2No = 100;
			nopoints = false;
			game_piece [0] = 0;
			game_piece [1] = 1;
			game_piece [2] = 2;
			game_piece [3] = 3;
			game_piece [4] = 4;
			game_piece [5] = 5;
			game_piece [6] = 6;
			game_piece [7] = 7;
			game_piece [8] = 8;
			ResetPieces();
			AnakatevoPieces();
		} else if (globals.gameplay_lockgame == 101) {
			// Each dialogue state first closes the line still showing, then shows the next.
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText("zeus_game", "3|100", "203|1", "left");
			globals.gameplay_lockgame = 102;
		} else if (globals.gameplay_lockgame == 102) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText("zeus_game", "3|100", "203|2", "left");
			globals.gameplay_lockgame = 103;
		} else if (globals.gameplay_lockgame == 103) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText("zeus_game", "3|100", "203|3", "left");
			globals.gameplay_lockgame = 104;
		} else if (globals.gameplay_lockgame == 104) {
			//MIX NUMBERS
			play_move();
			// The shuffle starts from the current order. From the solved order it never leaves the
			// board solved.
			ShuffleArray (game_piece);
			AnakatevoPieces();
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			// From here on, taps go to ClickAtGame.
			playing_game = 2;
		} else if (globals.gameplay_lockgame == 105) {
			// States 105 to 109 show the win lines, one tap at a time.
			playing_game = 1;
			gmply.ShowText("zeus_game", "3|100", "203|4", "left");
			globals.gameplay_lockgame = 106;
		} else if (globals.gameplay_lockgame == 106) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText("europe_game", "203|5", "203|6", "right");
			globals.gameplay_lockgame = 107;
		} else if (globals.gameplay_lockgame == 107) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText("zeus_game", "3|100", "203|7", "left");
			globals.gameplay_lockgame = 108;
		} else if (globals.gameplay_lockgame == 108) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText("zeus_game", "3|100", "203|8", "left");
			globals.gameplay_lockgame = 109;
		} else if (globals.gameplay_lockgame == 109) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText("game", "no", "203|9", "auto");
			globals.gameplay_lockgame = 110;
		} else if (globals.gameplay_lockgame == 110) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			// playing_game 3 makes Clicked_Exit_minigame2 pick state 150 after GotoPista(103).
			playing_game = 3;
			gmply.GotoPista(103);
		} else if (globals.gameplay_lockgame == 111) {
			// Hint states 111 and 112 each show one line. They block taps until canclickagain runs
			// 1.5 s later, and both continue at 113.
			playing_game = 0;
			gmply.ShowText("zeus_game", "3|100", "203|10", "left");
			globals.gameplay_lockgame = 113;
			StartCoroutine(WaitAndDo(1.5f, canclickagain));
		} else if (globals.gameplay_lockgame == 112) {
			playing_game = 0;
			gmply.ShowText("zeus_game", "3|100", "203|11", "left");
			globals.gameplay_lockgame = 113;
			StartCoroutine(WaitAndDo(1.5f, canclickagain));
		} else if (globals.gameplay_lockgame == 113) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			// 113 returns to play by setting 104 without running that state's block, so the board
			// is not reshuffled.
			globals.gameplay_lockgame = 104;
			playing_game = 2;
		} else if (globals.gameplay_lockgame == 114) {
			// After 300 swaps, a Talos line is shown and the next tap presets the board.
			playing_game = 0;
			gmply.ShowText("talos_game", "203|12", "203|13", "right");
			globals.gameplay_lockgame = 115;
			StartCoroutine(WaitAndDo(1.5f, canclickagain));
		} else if (globals.gameplay_lockgame == 115) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			play_move();
			// State 115 presets the same near-solved board as the hidden tip sequence, and
			// likewise removes the reward.
			nopoints = true;
			game_piece[0]=0;
			game_piece[1]=1;
			game_piece[2]=2;
			game_piece[3]=3;
			game_piece[4]=4;
			game_piece[5]=5;
			game_piece[6]=6;
			game_piece[7]=8;
			game_piece[8]=7;
			ResetPieces();
			AnakatevoPieces();
			nopoints = true;
			globals.gameplay_lockgame=104;
			playing_game = 2;
		}
		//cinematic 130-137
		if (globals.gameplay_lockgame == 130) {
			// The intro starts. loopvalue is cleared and intro_playing routes taps to
			// ClickAtCinematic until state 137.
			globals.loopvalue = 0; intro_playing = 1;
			globals.gameplay_lockgame = 131; globals.gameplay_commandloop = "hand|all";
		} else if (globals.gameplay_lockgame == 131) {
			gmply.ShowText ("game", "no", "109|11", "auto");
			globals.gameplay_lockgame = 132;
		} else if (globals.gameplay_lockgame == 132) {
			gmply.ShowText ("europe2", "35|59", "35|105", "auto");
			globals.gameplay_lockgame = 133;
		} else if (globals.gameplay_lockgame == 133) {
			// Zeus's animation 2 plays during his intro line, and state 134 sets it to 1.
			zeus_rside.SetInteger ("island3_knossos_talos", 2);
			gmply.ShowText ("zeus", "3|100", "35|106", "auto");
			globals.gameplay_lockgame = 134;
		} else if (globals.gameplay_lockgame == 134) {
			gmply.StopSpriteTalking (); gmply.RemoveDialogueText ();
			zeus_rside.SetInteger ("island3_knossos_talos", 1);
			// The gotocorner animation runs while the state is 135, which taps do not advance.
			eisagogi_anim.SetTrigger ("gotocorner");
			globals.gameplay_lockgame = 135;
		} else if (globals.gameplay_lockgame == 135) {
			gmply.ShowText ("europe2", "35|59", "35|107", "auto");
			globals.gameplay_lockgame = 136;
		} else if (globals.gameplay_lockgame == 136) {
			gmply.ShowText ("zeus", "3|100", "35|108", "auto");
			globals.gameplay_lockgame = 137;
		} else if (globals.gameplay_lockgame == 137) {
			gmply.StopSpriteTalking (); if (globals.gameplay_showingtext == 1) {gmply.HideText();}
			globals.gameplay_lockgame = 0; globals.loopvalue = 0;
			// 137 ends the intro. It clears the loop and gives item 91, swaps the intro music for
			// the scene music, and shows Europe instead of the intro object. The bars hide after
			// 0.5 s and progress is saved.
			globals.gameplay_commandloop = string.Empty; intro_playing = 0;	gmply.GetInventoryItem(91);
			zeus_rside.SetInteger ("island3_knossos_talos", 0);
			if (pista_music_intro.isPlaying) { pista_music_intro.Stop(); }
			if (globals.SV_MUSIC == 1) { pista_music.Play(); }	
			europe.SetActive(true);
			eisagogi_obj.SetActive(false);
			StartCoroutine(WaitAndDo(0.5f, HideBars));
			gmply.FinishCinematic(); 
			gmply.White_Pointer ();
			globals.save_globals();
		} else if (globals.gameplay_lockgame == 140) {
			// States 140 to 142 follow leaving without a win: two lines, then a reset of the loop
			// and the cinematic. No progress changes.
			playing_game = 1;	gmply.ShowText ("europe3", "35|59", "35|109", "auto");
			globals.gameplay_lockgame = 141;
		} else if (globals.gameplay_lockgame == 141) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText ("zeus", "3|100", "35|110", "auto");
			globals.gameplay_lockgame = 142;
		} else if (globals.gameplay_lockgame == 142) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			// playing_game goes back to 0 so later taps do nothing in Update.
			playing_game = 0;
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 0;							
			gmply.StopLoop();
			gmply.FinishCinematic();
			StartCoroutine(WaitAndDo(0.5f, HideBars));
		} else if (globals.gameplay_lockgame == 150) {
			// States 150 to 155 follow a won puzzle: Talos and Zeus lines with head moves, then
			// the reward.
			playing_game = 1; talos_anim.SetTrigger("lookzeus");
			gmply.ShowText ("talos", "35|2", "35|111", "auto"); globals.gameplay_lockgame = 151;
		} else if (globals.gameplay_lockgame == 151) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();} 
			gmply.ZeusHead_Up();
			gmply.ShowText ("game", "no", "35|112", "auto"); globals.gameplay_lockgame = 152;
		} else if (globals.gameplay_lockgame == 152) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText ("talos", "35|2", "35|113", "auto"); globals.gameplay_lockgame = 153;
		} else if (globals.gameplay_lockgame == 153) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();} gmply.ZeusHead_Middle();
			gmply.ShowText ("zeus2", "35|114", "35|115", "auto"); globals.gameplay_lockgame = 154;
			// Achievement 21 is shown during the Zeus line of state 153.
			tgamemenu.ShowAchievement (21); 
		} else if (globals.gameplay_lockgame == 154) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();}
			gmply.ShowText ("talos", "35|2", "35|116", "auto"); globals.gameplay_lockgame = 155;
		} else if (globals.gameplay_lockgame == 155) {
			if (globals.gameplay_showingtext == 1) { gmply.HideText();} 
			// The arrow appears here at once; Awake shows it on later loads from the saved states.
			talos_anim.SetTrigger("lookzeus2"); arrowU.SetActive(true);
			playing_game = 0;
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 0;							
			gmply.StopLoop();
			gmply.FinishCinematic();
			
			// The 20 points are given only if the board was never preset for the player.
			if (nopoints==false){
				gmply.AddPoints ("box", 20);
			}
			// 215 at 10 and 218 at 7 are the values that Awake, tip 12 and hotspots 11 and 12 test
			// for the finished puzzle.
			gmply.iStateM(215,10);
			gmply.iStateM(218,7);
			globals.save_globals();
		}
	}
}
