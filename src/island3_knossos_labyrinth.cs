/*
 * Runs one room-maze puzzle scene: the player walks through up to five randomly furnished rooms by
 * tapping door exits, and Zeus is rescaled each frame to fake depth. Awake builds a fixed first
 * room, Start draws it and opens a scripted intro, and maingameplay handles every click and then
 * advances a globals.gameplay_lockgame state chain (100–102 intro, 110–113 failure ending). An
 * exit click goes through GotoPistaLabyrinth, which sends the right door per room to
 * GotoSostiPista and every other door to GotoLathosPista. Both of those roll a new room layout and
 * request pista 110, and Clicked_Reload later draws the layout with MakePistaChanges. Room state
 * lives only in this component's private fields, so a new instance starts again at room 1.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.EventSystems;


/// <summary>
/// Scene controller; it relies on globals, gmply and tgamemenu being set before any click arrives.
/// </summary>
public class island3_knossos_labyrinth : MonoBehaviour {
		public gamemenu tgamemenu;	

		public gameplay gmply;

		/// <summary>
		/// zeus is the object moved, flipped and scaled here; the other Zeus and Europe references
		/// are only held by this class.
		/// </summary>
		public GameObject zeus;
		public GameObject zeus_side;
		public Animator zeus_rside;
		public Puppet2D_GlobalControl zeus_rside_glob;
		public Animator zeus_amfas;

		public AudioSource pista_music;

		public GameObject porta_up;
		public GameObject porta_left;
		public GameObject porta_right;
		public GameObject torch_aristera;
		public GameObject torch_dexia;
		public GameObject stone_aristera;
		public GameObject stone_dexia;
		public GameObject mpaza_pano;
		public GameObject skeletos_aristera;
		public GameObject skeletos_dexia;
		public GameObject mpaza_kato_aristera;
		public GameObject mpaza_kato_dexia;

		/// <summary>
		/// Exit arrows; each one is shown and hidden together with its matching porta_* door in
		/// MakePistaChanges.
		/// </summary>
		public GameObject arrowR;
		public GameObject arrowL;
		public GameObject arrowU;
			
		/// <summary>
		/// Counterparts of the room decorations of the same suffix; each is toggled with its
		/// decoration from one LabyrinthThings slot.
		/// </summary>
		public GameObject plv_stone_aristera;
		public GameObject plv_stone_dexia;
		public GameObject plv_mpaza_pano;
		public GameObject plv_skeletos_aristera;
		public GameObject plv_skeletos_dexia;
		public GameObject plv_mpaza_kato_aristera;
		public GameObject plv_mpaza_kato_dexia;

		public GameObject europe;
		public Puppet2D_GlobalControl europe_glob;

		public pista_leave Tpista_leave;
//---------------------------------------------------------//

		public float zeus_bigger_spot;
		/// <summary>
		/// Local y positions and scales for the depth effect: at zeus_bigger_spot Zeus has
		/// zeus_bigger_size, at zeus_smaller_spot zeus_smaller_size, with a straight-line blend
		/// between the two.
		/// </summary>
		public float zeus_smaller_spot;
		public float zeus_bigger_size;
		public float zeus_smaller_size;

		/// <summary>
		/// Item index read in maingameplay; every branch sets it to 0, so the bound check uses
		/// globals.itemsstate[0].
		/// </summary>
		private int it;
		/// <summary>
		/// Scale written each frame by Update; z stays 1. top_spot keeps y at zeus_bigger_spot, and
		/// its x follows Zeus so the measured distance is purely vertical.
		/// </summary>
		private Vector3 zeus_size = new Vector3(0f,0f,1f);
		private Vector3 top_spot = new Vector3(0f,0f,0f);
		private Vector3 zeus_spot = new Vector3(0f,0f,0f);

		/// <summary>
		/// 1–5 while on the correct path, 6 once it is solved, and 10–14 after any wrong exit; 14
		/// starts the failure ending.
		/// </summary>
		private int LabyrinthRoom;
		/// <summary>
		/// Number of open exits (1–3). The three flags below are 0 or 1, meaning up, left and
		/// right, and they gate both the drawn doors and the click handlers.
		/// </summary>
		private int LabyrinthExodoi;
		private int LabyrinthExodosPano;
		private int LabyrinthExodosAristera;
		private int LabyrinthExodosDexia;
		/// <summary>
		/// Slots 1–9 each switch one decoration on (1) or off (0); slot 0 is only cleared and is
		/// never read.
		/// </summary>
		private int[] LabyrinthThings = new int[10];
		/// <summary>
		/// Exit taken last: 1 up, 2 left, 3 right, matching the numbers GotoPistaLabyrinth
		/// receives.
		/// </summary>
		private int lastway;

		/// <summary>
		/// While 1, any touch outside UI calls maingameplay so that a cinematic text can be tapped
		/// through.
		/// </summary>
		private int playing_game;
		private float zeus_diff;
		private float zeus_new_size;
		/// <summary>
		/// Vertical span between the two depth spots and the scale drop across it; both are
		/// computed once in Awake from the inspector values.
		/// </summary>
		private float max_distance;
		private float max_sizediff;
		/// <summary>
		/// Set to 1 when a tip arrow is shown; the next exit click clears it and removes the help
		/// marker.
		/// </summary>
		private int hashelp;

		///////////////////////////////////////////////
	
	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		// Coroutine that waits the given seconds of scaled time and then invokes the callback
		// once; it must be started with StartCoroutine.
		yield return new WaitForSeconds(time);
		method();
	}

	/// <summary>
	/// Parameterless callback type used by WaitAndDo.
	/// </summary>
	delegate void DelayedMethod();

	///////////////////////////////////////////////
	
	private void GotoSostiPista(){

		// Correct exit taken: step the room 1→2→…→5→6. Room 6 is the finish and skips the layout
		// roll below.
		if (LabyrinthRoom == 1){LabyrinthRoom = 2;}
		else if (LabyrinthRoom == 2){LabyrinthRoom = 3;}
		else if (LabyrinthRoom == 3){LabyrinthRoom = 4;}
		else if (LabyrinthRoom == 4){LabyrinthRoom = 5;}
		else if (LabyrinthRoom == 5){LabyrinthRoom = 6;}

		// Rooms 2–5 get two or three exits. In every two-exit option the room's correct door stays
		// open (right in 2 and 4, up in 3, left in 5), so the path is never blocked.
		if (LabyrinthRoom < 6){

		//1 exodos
		//2 exodoi
		//3 exodoi
			LabyrinthExodoi=2;
			// Random.Range with ints excludes the upper bound, so this is 0 or 1: an even chance
			// of two or three exits. The clamp after it never changes the result.
			int value=Random.Range(0,2);
			if (value == 1){LabyrinthExodoi = LabyrinthExodoi + 1;}
			if (LabyrinthExodoi < 2){LabyrinthExodoi = 2;}
			else if (LabyrinthExodoi > 3){LabyrinthExodoi = 3;}
			// Example: entering room 3 with value 0 opens up and left; with 1 it opens up and
			// right. Up is room 3's correct way.
			if (LabyrinthExodoi == 2){
				value=Random.Range(0,2);
				if (LabyrinthRoom == 2){
					if (value == 0){
						LabyrinthExodosPano = 1;
						LabyrinthExodosAristera = 0;
						LabyrinthExodosDexia = 1;
					}else if (value == 1)
						{
						LabyrinthExodosPano = 0;
						LabyrinthExodosAristera = 1;
						LabyrinthExodosDexia = 1;
					}
				}else if (LabyrinthRoom == 3){
					if (value == 0){
						LabyrinthExodosPano = 1;
						LabyrinthExodosAristera = 1;
						LabyrinthExodosDexia = 0;
					}else if (value == 1)
					{
						LabyrinthExodosPano = 1;
						LabyrinthExodosAristera = 0;
						LabyrinthExodosDexia = 1;
					}
				}else if (LabyrinthRoom == 4){
					if (value == 0){
						LabyrinthExodosPano = 1;
						LabyrinthExodosAristera = 0;
						LabyrinthExodosDexia = 1;
					}else if (value == 1)
					{
						LabyrinthExodosPano = 0;
						LabyrinthExodosAristera = 1;
						LabyrinthExodosDexia = 1;
					}
				}else if (LabyrinthRoom == 5){
					if (value == 0){
						LabyrinthExodosPano = 1;
						LabyrinthExodosAristera = 1;
						LabyrinthExodosDexia = 0;
					}else if (value == 1)
					{
						LabyrinthExodosPano = 0;
						LabyrinthExodosAristera = 1;
						LabyrinthExodosDexia = 1;
					}
				}

			} else if (LabyrinthExodoi == 3){
				LabyrinthExodosPano = 1;
				LabyrinthExodosAristera = 1;
				LabyrinthExodosDexia = 1;
			}

			// Decorations: value is 1–9 and each pass lights one random slot 1–9. Repeats land on
			// the same slot, so between 1 and value slots end up lit.
			value=Random.Range(0,9);
			value = value +1;
			LabyrinthThings [1] = 0;
			LabyrinthThings [2] = 0;
			LabyrinthThings [3] = 0;
			LabyrinthThings [4] = 0;
			LabyrinthThings [5] = 0;
			LabyrinthThings [6] = 0;
			LabyrinthThings [7] = 0;
			LabyrinthThings [8] = 0;
			LabyrinthThings [9] = 0;
			int value2=0;

			// Example: value 3 with rolls 4, 4 and 7 lights only slots 4 and 7.
			for(int i=1; i<=value;i++){
				value2=Random.Range(0,9);
				value2 = value2 +1;
				LabyrinthThings [value2] = 1;
			}
			// Requests pista 110; the new layout is drawn when Clicked_Reload runs
			// MakePistaChanges.
			gmply.GotoPista(110);
		}else if (LabyrinthRoom == 6){
			// Puzzle solved: updates two item states, adds 10 "box" points, saves, and locks the
			// game at 150 before moving to pista 38.
			gmply.iStateM(229,7);
			gmply.iStateM(231,9);
			gmply.AddPoints("box",10);
			globals.save_globals();
			globals.gameplay_lockgame = 150;	
			gmply.GotoPista(38);
		}
	}

	private void GotoLathosPista(){

		// Wrong exit taken: any correct-path room (1–5) jumps to 10, then each later call steps
		// 10→11→12→13→14. Reaching 14 takes five wrong choices in all.
		if (LabyrinthRoom < 10){LabyrinthRoom = 10;}
		else if (LabyrinthRoom == 10){LabyrinthRoom = 11;}
		else if (LabyrinthRoom == 11){LabyrinthRoom = 12;}
		else if (LabyrinthRoom == 12){LabyrinthRoom = 13;}
		else if (LabyrinthRoom == 13){LabyrinthRoom = 14;}

		//1 exodos
		//2 exodoi
		//3 exodoi
			LabyrinthExodoi=1;
			// Wrong rooms pick 1, 2 or 3 exits with equal odds, then one of three door sets. No
			// door here leads back to the correct path.
			int value=Random.Range(0,3);
			if (value == 1){LabyrinthExodoi = LabyrinthExodoi + 1;}
			else if (value == 2){LabyrinthExodoi = LabyrinthExodoi + 2;}
			if (LabyrinthExodoi < 1){LabyrinthExodoi = 1;}
			else if (LabyrinthExodoi > 3){LabyrinthExodoi = 3;}
			// Example: value 1 gives a single left exit; with two exits, value 2 gives up and
			// right.
			if (LabyrinthExodoi == 1){
				value=Random.Range(0,3);
					if (value == 0){
						LabyrinthExodosPano = 1;
						LabyrinthExodosAristera = 0;
						LabyrinthExodosDexia = 0;
					}else if (value == 1)
					{
						LabyrinthExodosPano = 0;
						LabyrinthExodosAristera = 1;
						LabyrinthExodosDexia = 0;
					}else if (value == 2)
					{
						LabyrinthExodosPano = 0;
						LabyrinthExodosAristera = 0;
						LabyrinthExodosDexia = 1;
					}

			} else if (LabyrinthExodoi == 2){
				value=Random.Range(0,3);
					if (value == 0){
						LabyrinthExodosPano = 1;
						LabyrinthExodosAristera = 1;
						LabyrinthExodosDexia = 0;
					}else if (value == 1)
					{
						LabyrinthExodosPano = 0;
						LabyrinthExodosAristera = 1;
						LabyrinthExodosDexia = 1;
					}
						else if (value == 2)
					{
						LabyrinthExodosPano = 1;
						LabyrinthExodosAristera = 0;
						LabyrinthExodosDexia = 1;
					}

			} else if (LabyrinthExodoi == 3){
				LabyrinthExodosPano = 1;
				LabyrinthExodosAristera = 1;
				LabyrinthExodosDexia = 1;
			}

			value=Random.Range(0,9);
			value = value +1;
			LabyrinthThings [1] = 0;
			LabyrinthThings [2] = 0;
			LabyrinthThings [3] = 0;
			LabyrinthThings [4] = 0;
			LabyrinthThings [5] = 0;
			LabyrinthThings [6] = 0;
			LabyrinthThings [7] = 0;
			LabyrinthThings [8] = 0;
			LabyrinthThings [9] = 0;
			int value2=0;

			for(int i=1; i<=value;i++){
				value2=Random.Range(0,9);
				value2 = value2 +1;
				LabyrinthThings [value2] = 1;
			}

		// Rooms 10–13 load a new room. At 14 the lock moves to 110 and maingameplay is called
		// once, which only moves it on to 111; the ending texts need later calls.
		if (LabyrinthRoom < 14){
			gmply.GotoPista(110);
		}else if (LabyrinthRoom == 14){

			
			globals.gameplay_lockgame = 110;
			maingameplay("hand","all");
		}
		
	}

	private void GotoPistaLabyrinth(int way){
		
		// Stored before the room changes so that Clicked_Reload can use it after pista 110 is
		// requested.
		lastway = way;

		// Correct door per room: 1 up, 2 right, 3 up, 4 right, 5 left. Any other door, and every
		// door in rooms 10–13, leads to GotoLathosPista. Room 6 and room 14 match no branch.
		if (LabyrinthRoom == 1){
			if (way == 1){
				GotoSostiPista();
			}else if (way == 2){
			GotoLathosPista ();			
			}else if (way == 3){
			GotoLathosPista ();			
			}
		}else if (LabyrinthRoom == 2){
			if (way == 1){
				GotoLathosPista ();
			}else if (way == 2){
				GotoLathosPista ();
			}else if (way == 3){
				GotoSostiPista();
			}
		}else if (LabyrinthRoom == 3){
			if (way == 1){
				GotoSostiPista();
			}else if (way == 2){
				GotoLathosPista ();
			}else if (way == 3){
				GotoLathosPista ();
			}
		}else if (LabyrinthRoom == 4){
			if (way == 1){
				GotoLathosPista ();
			}else if (way == 2){
				GotoLathosPista ();
			}else if (way == 3){
				GotoSostiPista();			
			}
		}else if (LabyrinthRoom == 5){
			if (way == 1){
				GotoLathosPista ();
			}else if (way == 2){
				GotoSostiPista();
			}else if (way == 3){
				GotoLathosPista ();
			}
		}else if (LabyrinthRoom == 10){
			if (way == 1){
				GotoLathosPista ();
			}else if (way == 2){
				GotoLathosPista ();
			}else if (way == 3){
				GotoLathosPista();
			}
		}else if (LabyrinthRoom == 11){
			if (way == 1){
				GotoLathosPista ();
			}else if (way == 2){
				GotoLathosPista ();
			}else if (way == 3){
				GotoLathosPista();
			}
		}else if (LabyrinthRoom == 12){
			if (way == 1){
				GotoLathosPista ();
			}else if (way == 2){
				GotoLathosPista ();
			}else if (way == 3){
				GotoLathosPista();
			}
		}else if (LabyrinthRoom == 13){
			if (way == 1){
				GotoLathosPista ();
			}else if (way == 2){
				GotoLathosPista ();
			}else if (way == 3){
				GotoLathosPista ();
			}
		}
		
	}

	/// <summary>
	/// Resets the room to 1 with no exits and all ten LabyrinthThings slots cleared.
	/// </summary>
	private void LabyrinthZero(){
		//1 exodos
		//2 exodoi
		//3 exodoi
			LabyrinthRoom = 1;
			LabyrinthExodoi=0;
			LabyrinthExodosPano = 0;
			LabyrinthExodosAristera = 0;
			LabyrinthExodosDexia = 0;
			LabyrinthThings [0] = 0;
			LabyrinthThings [1] = 0;
			LabyrinthThings [2] = 0;
			LabyrinthThings [3] = 0;
			LabyrinthThings [4] = 0;
			LabyrinthThings [5] = 0;
			LabyrinthThings [6] = 0;
			LabyrinthThings [7] = 0;
			LabyrinthThings [8] = 0;
			LabyrinthThings [9] = 0;			
	}	

	///////////////////////////////////////////////
	
	public void ShowTips(int isit_tip){

			// The tip is chosen by room and points at that room's correct door. In a wrong room
			// (10 and up) or after solving, no tip is shown, and a click sound plays only when
			// isit_tip is 1.
			if (LabyrinthRoom == 1)
			{
			hashelp = 1;
			ShowTipNo (1);
			}
			else if (LabyrinthRoom == 2)
			{
			hashelp=1;
			ShowTipNo (2);
			}
			else if (LabyrinthRoom == 3)
			{
			hashelp = 1;
			ShowTipNo (1);
			}
			else if (LabyrinthRoom == 4)
			{
			hashelp = 1;
			ShowTipNo (2);
			}
			else if (LabyrinthRoom == 5)
			{
			hashelp=1;
			ShowTipNo (3);
			}
			else{
			if (isit_tip == 1){
			sounds.Instance.play_butt_click_wrong();
			}


			}
		}
	


public void ShowTipNo (int no){

// Places a "hand" help arrow in the scene's coordinates: 1 above, 2 at the right, 3 at the left.
// Other numbers do nothing.
switch (no){
				case 1:
					tgamemenu.thezeus_movement.Help_Item("arrow","hand",0f,2.54f);
					break;
				case 2:
					tgamemenu.thezeus_movement.Help_Item("arrow","hand",5.52f,-1.65f);
					break;
				case 3:
					tgamemenu.thezeus_movement.Help_Item("arrow","hand",-5.43f,-1.65f);
					break;
				}


}




	///////////////////////////////////////////////
	void Awake () {
		// Marks this pista as 37 with a dirt floor; music plays only if the music setting is 1.
		globals.pistaplaying = 37;
		globals.sprite_floor = "dirt";


			if (globals.SV_MUSIC == 1)
			{
				pista_music.Play();
			}


			zeus.transform.localScale = new Vector3(0.5f,0.5f,1f);
			zeus_rside_glob.flip = false;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();


		// Zeus starts at full size; top_spot.y is fixed here, and Update fills in only its x.
		zeus_size.x = zeus_bigger_size;
		zeus_size.y = zeus_bigger_size;
		top_spot.y = zeus_bigger_spot;

		// Only the y values differ, so this is |zeus_bigger_spot − zeus_smaller_spot|. The two
		// spots must differ, because Update divides by it.
		max_distance = Vector3.Distance(new Vector3(0f,zeus_bigger_spot,0f),new Vector3(0f,zeus_smaller_spot,0f));
		max_sizediff = zeus_bigger_size - zeus_smaller_size;

		// Lock 100 blocks normal clicks and makes Start's maingameplay call begin the intro texts.
		globals.gameplay_lockgame = 100;
		LabyrinthZero ();

		if (LabyrinthRoom == 0){LabyrinthRoom = 1;}
		// The first room is fixed rather than random: all three exits are open, and slots 1, 2, 3,
		// 5, 6 and 9 are lit.
		if (LabyrinthRoom == 1){
		//1 exodos
		//2 exodoi
		//3 exodoi
			LabyrinthRoom = 1;
			LabyrinthExodoi= 3;
			LabyrinthExodosPano = 1;
			LabyrinthExodosAristera = 1;
			LabyrinthExodosDexia = 1;
			LabyrinthThings [1] = 1;
			LabyrinthThings [2] = 1;
			LabyrinthThings [3] = 1;
			LabyrinthThings [4] = 0;
			LabyrinthThings [5] = 1;
			LabyrinthThings [6] = 1;
			LabyrinthThings [7] = 0;
			LabyrinthThings [8] = 0;
			LabyrinthThings [9] = 1;
		
		}

		// Records story progress 3 each time the scene wakes.
		globals.gameprogress = 3;

	}



	/// <summary>
	/// Draws the current room. Zeus is put back at the same entry point, at scale 0.5 and
	/// unflipped, and each door/arrow pair and each decoration is switched from the current flags.
	/// The argument is not read in this body.
	/// </summary>
	private void MakePistaChanges(int showzeus){
		//1 exodos
		//2 exodoi
		//3 exodoi

		zeus.transform.position = new Vector3(0.61f,-5.11f,10);
		zeus.transform.localScale = new Vector3(0.5f,0.5f,1f);
		zeus_rside_glob.flip = false;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();

		// Up door: flag 1 shows both the door and its arrow, and 0 hides both. Left and right
		// below follow the same rule.
		if (LabyrinthExodosPano==1){
			porta_up.SetActive(true);
			arrowU.SetActive(true);
		}else{
			porta_up.SetActive(false);
			arrowU.SetActive(false);
		}
		if (LabyrinthExodosAristera==1){
			porta_left.SetActive(true);
			arrowL.SetActive(true);
		}else{
			porta_left.SetActive(false);
			arrowL.SetActive(false);
		}
		if (LabyrinthExodosDexia==1){
			porta_right.SetActive(true);
			arrowR.SetActive(true);
		}else{
			porta_right.SetActive(false);
			arrowR.SetActive(false);
		}
		// Slots 1–2 are the torches and have no second object. Slots 3–9 each also toggle their
		// plv_ counterpart.
		if (LabyrinthThings [1]==1){
			torch_aristera.SetActive(true);
		}else{
			torch_aristera.SetActive(false);
		}
		if (LabyrinthThings [2]==1){
			torch_dexia.SetActive(true);
		}else{
			torch_dexia.SetActive(false);
		}
		if (LabyrinthThings [3]==1){
			stone_aristera.SetActive(true);
			plv_stone_aristera.SetActive(true);
		}else{
			stone_aristera.SetActive(false);
			plv_stone_aristera.SetActive(false);
		}
		if (LabyrinthThings [4]==1){
			stone_dexia.SetActive(true);
			plv_stone_dexia.SetActive(true);
		}else{
			stone_dexia.SetActive(false);
			plv_stone_dexia.SetActive(false);
		}
		if (LabyrinthThings [5]==1){
			mpaza_pano.SetActive(true);
			plv_mpaza_pano.SetActive(true);
		}else{
			mpaza_pano.SetActive(false);
			plv_mpaza_pano.SetActive(false);
		}
		if (LabyrinthThings [6]==1){
			skeletos_aristera.SetActive(true);
			plv_skeletos_aristera.SetActive(true);
		}else{
			skeletos_aristera.SetActive(false);
			plv_skeletos_aristera.SetActive(false);
		}
		if (LabyrinthThings [7]==1){
			skeletos_dexia.SetActive(true);
			plv_skeletos_dexia.SetActive(true);
		}else{
			skeletos_dexia.SetActive(false);
			plv_skeletos_dexia.SetActive(false);
		}
		if (LabyrinthThings [8]==1){
			mpaza_kato_aristera.SetActive(true);
			plv_mpaza_kato_aristera.SetActive(true);
		}else{
			mpaza_kato_aristera.SetActive(false);
			plv_mpaza_kato_aristera.SetActive(false);
		}
		if (LabyrinthThings [9]==1){
			mpaza_kato_dexia.SetActive(true);
			plv_mpaza_kato_dexia.SetActive(true);
		}else{
			mpaza_kato_dexia.SetActive(false);
			plv_mpaza_kato_dexia.SetActive(false);
		}
	}
	


	private void stop_background(){
		// Callback run 0.2 s after a reload; it hands control back to Tpista_leave.
		Tpista_leave.OpenAgain ();
	}

	///////////////////////////////////////////////
	public void Clicked_Reload()
	{
		// Unlocks clicks for the new room before drawing it. The value passed depends on lastway
		// (1→1, 2→3, 3→2), but the layout itself comes from the room fields set by the last
		// GotoSostiPista or GotoLathosPista call.
		globals.gameplay_lockgame = 0;
		if (lastway == 1){
			MakePistaChanges (1);
		}else if (lastway == 2){
			MakePistaChanges (3);
		}else if (lastway == 3){
			MakePistaChanges (2);
		}
		StartCoroutine(WaitAndDo(0.2f, stop_background));	
	}


	///////////////////////////////////////////////
	void Start () {
		// Draws room 1 and then runs the first intro step, since Awake left the lock at 100.
		MakePistaChanges (1);
		maingameplay("hand","all");
	}


	private void ClickAtMiniGameCinematic()
	{
		// Tapping during a cinematic acts like a "hand" click on "all", which pushes the lockgame
		// chain one step.
		maingameplay("hand","all");	
	}
	
	
	void Update(){

		// Only the first touch is read, only when it starts, and only when it is not over a UI
		// element.
		if (Input.touchCount>0){
			if (!EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)){
				if (Input.GetTouch(0).phase == TouchPhase.Began ){
					if (playing_game == 1){
						ClickAtMiniGameCinematic();
					}
				}
			}
		}
		
		// Distance is measured from the point at zeus_bigger_spot directly above or below Zeus, so
		// x never affects the scale.
		top_spot.x = zeus.transform.localPosition.x;
		zeus_spot.y = zeus.transform.localPosition.y;
		zeus_spot.x = zeus.transform.localPosition.x;
		
		zeus_diff = Vector3.Distance(top_spot,zeus_spot);
		// Linear blend. Example: spots −5 and 0, sizes 0.6 and 0.4 give a span of 5 and a drop of
		// 0.2. At y −2.5 the distance is 2.5, the drop is 0.1, and the scale is 0.5.
		zeus_new_size = (zeus_diff * max_sizediff) / max_distance;
		
		zeus_size.x = zeus_bigger_size - zeus_new_size;
		zeus_size.y = zeus_bigger_size - zeus_new_size;
		
		// Outside the span the scale is clamped. Below zeus_bigger_spot it is full size, and above
		// zeus_smaller_spot it is the small size. This assumes zeus_bigger_spot is the lower
		// value.
		if (zeus.transform.localPosition.y < zeus_bigger_spot){
			zeus_size.x = zeus_bigger_size;
			zeus_size.y = zeus_bigger_size;
		}else if (zeus.transform.localPosition.y > zeus_smaller_spot){
			zeus_size.x = zeus_smaller_size;
			zeus_size.y = zeus_smaller_size;
		}
		zeus.transform.localScale	= zeus_size;
	}


	///////////////////////////////////////////////
	//CLICKED ON ANYTHING - LITTLE CODE//
	public void maingameplay(string command, string name){


		// "eye" gives 1 (look), "hand" gives 0 (use), and any other command gives 10, which
		// matches no eye/hand branch below.
		int eyeorhand = 10;
		if (command == "eye"){
			eyeorhand = 1;	
		}else if (command == "hand"){
			eyeorhand = 0;	
		}
		
		// Normal clicks need no inventory item selected and a lock below 100, so the cinematic
		// states 100+ ignore them.
		if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100){
			
			// Index 0 is the bounds. Text is shown only while item state 0 is 0, and otherwise the
			// click does nothing.
			if (gmply.Clicked(name,0)){
				it = 0;//bounds (up)
				if (eyeorhand == 1){
					if (globals.itemsstate[it] == 0){
						//it is a bound..you cannot use it.
						gmply.ShowText("game","no","37|0","auto");
						gmply.StopLoop();
					}
				}else if (eyeorhand == 0){
					if (globals.itemsstate[it] == 0){
						//it is a bound..you cannot use it.
						gmply.ShowText("game","no","3|42","auto");
						gmply.StopLoop();
					}
				}
			}else if (gmply.Clicked(name,13) && LabyrinthExodosPano==1){
						// Indexes 13, 14 and 15 are the walkable up, left and right exits. They
						// respond only when that exit is open, and they are tested before the door
						// look texts at 1–3.
						it=0;
						// Walking out after a tip clears the help state and destroys the spawned
						// marker, if one is found.
						if (hashelp == 1){
						hashelp = 0;
						gmply.zeus_code.ResetHelpVariables();
						GameObject helpPoint;
						helpPoint = GameObject.Find("help_point(Clone)");
						if (helpPoint != null){
						Destroy (helpPoint);
						}
						}

						// The eye/hand command does not matter for exits; any command that reaches
						// here walks through.
						GotoPistaLabyrinth(1);
			}else if (gmply.Clicked(name,1) && LabyrinthExodosPano==1){
						it=0;				
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|1","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|2","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,14) && LabyrinthExodosAristera==1){
						it=0;
						if (hashelp == 1){
						hashelp = 0;
						gmply.zeus_code.ResetHelpVariables();
						GameObject helpPoint;
						helpPoint = GameObject.Find("help_point(Clone)");
						if (helpPoint != null){
						Destroy (helpPoint);
						}
						}

						GotoPistaLabyrinth(2);
				}else if (gmply.Clicked(name,2) && LabyrinthExodosAristera==1){
						it=0;										
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|3","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|2","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,15) && LabyrinthExodosDexia==1){
						it=0;
						if (hashelp == 1){
						hashelp = 0;
						gmply.zeus_code.ResetHelpVariables();
						GameObject helpPoint;
						helpPoint = GameObject.Find("help_point(Clone)");
						if (helpPoint != null){
						Destroy (helpPoint);
						}
						}

						GotoPistaLabyrinth(3);
				}else if (gmply.Clicked(name,3) && LabyrinthExodosDexia==1){
						it=0;										
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|4","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|2","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,4) && LabyrinthThings [1]==1){
						// Indexes 4–12 map to LabyrinthThings slots 1–9, so index n checks slot
						// n−3. A hidden decoration falls through to ElseText.
						it=0;										
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|5","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|6","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,5) && LabyrinthThings [2]==1){
						it=0;									
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|7","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|6","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,6) && LabyrinthThings [3]==1){
						it=0;									
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|8","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|9","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,7) && LabyrinthThings [4]==1){
						it=0;										
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|10","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|9","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,8) && LabyrinthThings [5]==1){
						it=0;										
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|11","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|12","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,9) && LabyrinthThings [6]==1){
						it=0;									
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|13","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|14","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,10) && LabyrinthThings [7]==1){
						it=0;										
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|15","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|16","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,11) && LabyrinthThings [8]==1){
						it=0;										
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|17","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|18","auto");
							gmply.StopLoop();
						}
				}else if (gmply.Clicked(name,12) && LabyrinthThings [9]==1){
						it=0;										
						if (eyeorhand==1){
							gmply.ShowText("game","no","37|19","auto");
							gmply.StopLoop();
						}else if (eyeorhand == 0){
							gmply.ShowText("game","no","37|20","auto");
							gmply.StopLoop();
						}
				}else{
					// Nothing matched, or the object is not present. The generic text is chosen by
					// look or use, and other commands show none.
					if (eyeorhand == 1){
						gmply.ElseText(1);
					}else if (eyeorhand == 0){
						gmply.ElseText(0);
					}
				}
			
		//USING AN INVENTORY ITEM ON AN OBJECT//
		}else if (command != "inv2" && globals.inventory_clicked != string.Empty){
				
					// Items 91, 47 and 102 used on any door or decoration (1–12) take two calls.
					// The first, with the lock at 0, sets it to 1 and sends Zeus to the object.
					// The next, with the lock at 1, resets it to 0 and shows the refusal. Nothing
					// happens while loopvalue is nonzero.
					if ((gmply.Clicked(name,1) || gmply.Clicked(name,2) || gmply.Clicked(name,3) || gmply.Clicked(name,4) || gmply.Clicked(name,5)
						|| gmply.Clicked(name,6) || gmply.Clicked(name,7) || gmply.Clicked(name,8) || gmply.Clicked(name,9) || gmply.Clicked(name,10) ||
						gmply.Clicked(name,11) || gmply.Clicked(name,12)) && gmply.ReturnInventoryName(91) == globals.inventory_clicked){
							if (globals.loopvalue == 0){
								if (globals.gameplay_lockgame == 0){
									
									globals.gameplay_lockgame = 1;
									gmply.ZeusGoToObject(command,name);
									
								}else if (globals.gameplay_lockgame == 1){
									globals.gameplay_lockgame = 0;
									//It will not work. You have to use this item with another. Try to..
									gmply.ShowText("europe","37|23","37|24","auto");
									gmply.StopLoop();
								}
							}

					}else if ((gmply.Clicked(name,1) || gmply.Clicked(name,2) || gmply.Clicked(name,3) || gmply.Clicked(name,4) || gmply.Clicked(name,5)
						|| gmply.Clicked(name,6) || gmply.Clicked(name,7) || gmply.Clicked(name,8) || gmply.Clicked(name,9) || gmply.Clicked(name,10) ||
						gmply.Clicked(name,11) || gmply.Clicked(name,12)) && gmply.ReturnInventoryName(47) == globals.inventory_clicked){ 
							if (globals.loopvalue == 0){
								if (globals.gameplay_lockgame == 0){
									
									globals.gameplay_lockgame = 1;
									gmply.ZeusGoToObject(command,name);
									
								}else if (globals.gameplay_lockgame == 1){
									globals.gameplay_lockgame = 0;
									//I dont think it will work.
									gmply.ShowText("game","no","37|25","auto");
									gmply.StopLoop();
								}
							}
							
					}else if ((gmply.Clicked(name,1) || gmply.Clicked(name,2) || gmply.Clicked(name,3) || gmply.Clicked(name,4) || gmply.Clicked(name,5)
						|| gmply.Clicked(name,6) || gmply.Clicked(name,7) || gmply.Clicked(name,8) || gmply.Clicked(name,9) || gmply.Clicked(name,10) ||
						gmply.Clicked(name,11) || gmply.Clicked(name,12)) && gmply.ReturnInventoryName(102) == globals.inventory_clicked){ 
							if (globals.loopvalue == 0){
								if (globals.gameplay_lockgame == 0){
									
									globals.gameplay_lockgame = 1;
									gmply.ZeusGoToObject(command,name);
									
								}else if (globals.gameplay_lockgame == 1){
									globals.gameplay_lockgame = 0;
									//Nah. I dont think it will work
									gmply.ShowText("game","no","37|26","auto");
									gmply.StopLoop();
								}
							}

					}else if (gmply.Clicked(name,0)){
						// Any item used on the bounds goes to the shared inventory-on-scene
						// handler.
						gmply.PistaAllInventoryMeEsena(name,globals.inventory_clicked);

					}else{
						// Any other item and target gets the generic refusal.
						gmply.ElseText(3);
					}
				
		}else if (command == "inv2" && globals.inventory_clicked != string.Empty){
			// "inv2" means combining the selected item with another item, which is delegated
			// entirely.
			gmply.PistaAllInventoryMix(name,globals.inventory_clicked);
		}
		
		//THE NOT SO EASY TASK! AH!
		if (globals.gameplay_lockgame == 100){
			
			// The state chain runs after click handling on every call, so each call moves one
			// step. 100 shows the first intro text and lets touches drive the next steps.
			playing_game = 1;

			gmply.ShowText("game","no","37|27","auto");
			globals.gameplay_lockgame = 101;
			
		}else if (globals.gameplay_lockgame == 101){
			
			// An open text is hidden before the next one is shown.
			if (globals.gameplay_showingtext == 1) {
						gmply.HideText();
					}
						gmply.ShowText("zeus","3|100","37|28","auto");
						
			globals.gameplay_lockgame = 102;
			
		}else if (globals.gameplay_lockgame == 102){
			if (globals.gameplay_showingtext == 1) {
						gmply.HideText();
			}
			gmply.StopSpriteTalking();
			
			playing_game = 0;
			globals.loopvalue = 0;
			// Intro finished: playing_game, loopvalue and the lock are cleared and progress is
			// saved. Clicks then go through the normal branch.
			globals.gameplay_lockgame = 0;
			gmply.StopLoop();
			globals.save_globals();
			
		}else if (globals.gameplay_lockgame == 110){
			// Pass-through step: the call from GotoLathosPista at room 14 ends here, at 111.
			globals.gameplay_lockgame = 111;
			
		}else if (globals.gameplay_lockgame == 111){
			// Failure ending begins; touches now advance it.
			playing_game = 1;
			gmply.ShowText("zeus","3|100","37|29","auto");
			globals.gameplay_lockgame = 112;
			
		}else if (globals.gameplay_lockgame == 112){
			// The closing line depends on item state 231: 5 or more gives Zeus's text, and
			// anything lower gives the game text.
			if (globals.itemsstate[231] >= 5){
				gmply.ShowText("zeus","3|100","37|30","auto");
			}else if (globals.itemsstate[231] < 5){
				gmply.ShowText("game","no","37|31","auto");
			}
			globals.gameplay_lockgame = 113;

		}else if (globals.gameplay_lockgame == 113){
			
			if (globals.gameplay_showingtext == 1) {
						gmply.HideText();
			}
			gmply.StopSpriteTalking();
			
			playing_game = 0;
			globals.loopvalue = 0;
			gmply.StopLoop();
			globals.save_globals();
			
			// Lock 150 keeps clicks blocked while pista 36 is requested.
			globals.gameplay_lockgame = 150;	
			gmply.GotoPista(36);
			
		}

		
		
		
	}
//-----------------------------------------------------------//
}
