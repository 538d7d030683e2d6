/*
 * Drives the caldera scene: hotspot and inventory interactions, plus a 3x3 sliding-tile minigame.
 * Update polls touches and, depending on playing_game, either passes the point to ClickAtGame to
 * move tiles or calls maingameplay to advance a scripted step. maingameplay dispatches hotspot and
 * inventory clicks on progress values stored in globals.itemsstate. It then runs a sequence keyed
 * on globals.gameplay_lockgame that covers entering, hinting, solving and leaving the minigame.
 * Multi-step actions span several maingameplay calls, with globals.gameplay_lockgame and
 * globals.loopvalue recording which step comes next, while the board lives in game_piece and is
 * mirrored onto eight tile objects.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections;

public class island1_caldera : MonoBehaviour {
	public gamemenu tgamemenu;
	public gameplay gmply;
	public GameObject zeus;
	public GameObject zeus_side;
	public Animator zeus_rside;
	/// <summary>
	/// Awake sets its flip flag before calling zeus_movement.CheckZeusFlip, so the flip check sees
	/// the new value.
	/// </summary>
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_amfas; 
	public GameObject arrow;
	public caldera_table_game Ccaldera_table_game;
	public caldera_woman Ccaldera_woman;
	public caldera_man Ccaldera_man;
	public Animator phylosopher_anim;
	public Animator waitress_anim;
	public AudioSource pista_music;
	public AudioListener main_camera_lsn;
	public GameObject main_background;
	public GameObject sea_background;
	public GameObject game_background;
	/// <summary>
	/// The eight tile objects. pieceN is the tile whose number N is stored in game_piece, and
	/// AnakatevoPieces and MovePieceFromTo both map numbers to objects with the same if-chains.
	/// </summary>
	public GameObject piece1;
	public GameObject piece2;
	public GameObject piece3;
	public GameObject piece4;
	public GameObject piece5;
	public GameObject piece6;
	public GameObject piece7;
	public GameObject piece8;
	public AudioSource game_move_snd;
	public AudioSource game_error_snd;
	public Animator woman_anim; 
	public GameObject polynav;
	public GameObject exit_butt;
	/// <summary>
	/// Faded from 1 to 0 when the puzzle is solved. remove_exit resets alpha to 1 after
	/// deactivating the button, so the button is fully opaque the next time it is shown.
	/// </summary>
	public CanvasGroup exit_butt_cvs;
	public pista_leave Tpista_leave;
	public AudioSource game_unlock_snd;
	/// <summary>
	/// Read only by ShowTips: the inv_sporakia tip is offered only while this collider is enabled.
	/// </summary>
	public PolygonCollider2D waitress_cold2d;


	/// <summary>
	/// Index into globals.itemsstate for the hotspot maingameplay is handling. Each hotspot branch
	/// sets it first, and that branch's state checks read it.
	/// </summary>
	int it;

	/* no game = 0
	 * 
	 * in cinematic = 1
	 * 
	 * in game = 2
	 * 
	 * game end = 3
	 * */
	int playing_game;
	/// <summary>
	/// True from the start of a tile tween until stop_moving runs 0.2 s later. ClickAtGame ignores
	/// taps while it is set, so a tile is never read mid-tween, when its localPosition would match
	/// no slot.
	/// </summary>
	bool playing_moving;
	/// <summary>
	/// Screen position of the latest touch that began. Update captures it and ClickAtGame converts
	/// it to world space.
	/// </summary>
	Vector3 touchPosition;
	RaycastHit2D hit;
	/// <summary>
	/// Number of completed tile moves since the minigame was entered; step 100 resets it.
	/// stop_moving compares it against 50, 100 and 300 to trigger hint dialogue.
	/// </summary>
	int clickonpieceNo;
	/// <summary>
	/// Stops Clicked_Exit_minigame from running twice. It is cleared in Clicked_Exit_minigame2 and
	/// when step 100 starts a new session.
	/// </summary>
	int click_exit;
	/// <summary>
	/// Progress through the tap sequence on the tip_left and tip_right colliders in ClickAtGame.
	/// Values run 0 to 5, and any out-of-order tap drops it back to 0.
	/// </summary>
	int thetip;
	/// <summary>
	/// Set when the board was laid out one move from solved, either by the tip sequence or by step
	/// 115. Step 83 then skips the 20-point award.
	/// </summary>
	bool nopoints;

	/// <summary>
	/// Board state. Index i is the slot at gameplace(i+1), the value is the tile number in it, and
	/// 0 marks the gap. The solved layout is 1..8 followed by 0, and every layout written in this
	/// class has exactly one zero.
	/// </summary>
	int[] game_piece = new int[9]; 
	/// <summary>
	/// Local positions of the nine slots in row-major order from the top-left, spaced about 2.666
	/// units apart. Slot 5 (index 4) is the origin and slot 9 is (2.666, -2.66, 0).
	/// </summary>
	Vector3 gameplace1 = new Vector3(-2.666f, 2.66f, 0);
	Vector3 gameplace2 = new Vector3(0, 2.66f, 0);
	Vector3 gameplace3 = new Vector3(2.666f, 2.66f, 0);
	Vector3 gameplace4 = new Vector3(-2.666f, 0, 0);
	Vector3 gameplace5 = new Vector3(0, 0, 0);
	Vector3 gameplace6 = new Vector3(2.666f, 0, 0);
	Vector3 gameplace7 = new Vector3(-2.666f, -2.66f, 0);
	Vector3 gameplace8 = new Vector3(0, -2.66f, 0);
	Vector3 gameplace9 = new Vector3(2.666f, -2.66f, 0);

	/// <summary>
	/// Callback shape for WaitAndDo; the parameterless lambdas passed to it fit this void
	/// signature.
	/// </summary>
	delegate void DelayedMethod ();
	
	/// <summary>
	/// Coroutine helper started with StartCoroutine. It waits the given seconds of scaled game
	/// time, then invokes the callback once. It is used for the 0.2 s tween completions and the 1.5
	/// s pauses after hint lines.
	/// </summary>
	IEnumerator WaitAndDo (float time, DelayedMethod method) {
		yield return new WaitForSeconds (time);
		method ();
	}
	
	/// <summary>
	/// Permutes the array in place. It walks from the last index down to 1 and swaps each element
	/// with one at a lower index.
	/// </summary>
	void ShuffleArray<T>(T[] arr) {
		for (var i = arr.Length - 1; i > 0; i--) {
			// The integer overload of Random.Range excludes its upper bound, so r falls in 0..i-1
			// and never equals i; every step therefore moves element i. For the 9-slot board, i
			// runs from 8 down to 1, giving eight swaps.
			var r = UnityEngine.Random.Range (0,i);
			var tmp = arr[i];
			arr[i] = arr[r];
			arr[r] = tmp;
		}
	}

	/// <summary>
	/// Snaps every tile straight to the slot game_piece says it occupies, with no tween. Each of
	/// the nine blocks handles one slot, and a slot holding 0 matches no branch, so nothing is
	/// placed there. It is called after the shuffle and after the board is overwritten with the
	/// near-solved layout.
	/// </summary>
	void AnakatevoPieces()
	{
		//--------------------------------------------------------
		if (game_piece [0] == 1) {
						piece1.transform.localPosition = gameplace1;
		} else if (game_piece [0] == 2) {
						piece2.transform.localPosition = gameplace1;
		} else if (game_piece [0] == 3) {
						piece3.transform.localPosition = gameplace1;
		} else if (game_piece [0] == 4) {
						piece4.transform.localPosition = gameplace1;
		} else if (game_piece [0] == 5) {
						piece5.transform.localPosition = gameplace1;
		} else if (game_piece [0] == 6) {
						piece6.transform.localPosition = gameplace1;
		} else if (game_piece [0] == 7) {
						piece7.transform.localPosition = gameplace1;
		} else if (game_piece [0] == 8) {
						piece8.transform.localPosition = gameplace1;
				}
		//----------
		if (game_piece [1] == 1) {
						piece1.transform.localPosition = gameplace2;
		} else if (game_piece [1] == 2) {
						piece2.transform.localPosition = gameplace2;
		} else if (game_piece [1] == 3) {
						piece3.transform.localPosition = gameplace2;
		} else if (game_piece [1] == 4) {
						piece4.transform.localPosition = gameplace2;
		} else if (game_piece [1] == 5) {
						piece5.transform.localPosition = gameplace2;
		} else if (game_piece [1] == 6) {
						piece6.transform.localPosition = gameplace2;
		} else if (game_piece [1] == 7) {
						piece7.transform.localPosition = gameplace2;
		} else if (game_piece [1] == 8) {
						piece8.transform.localPosition = gameplace2;
				}
		//----------
		if (game_piece [2] == 1) {
						piece1.transform.localPosition = gameplace3;
		} else if (game_piece [2] == 2) {
						piece2.transform.localPosition = gameplace3;
		} else if (game_piece [2] == 3) {
						piece3.transform.localPosition = gameplace3;
		} else if (game_piece [2] == 4) {
						piece4.transform.localPosition = gameplace3;
		} else if (game_piece [2] == 5) {
						piece5.transform.localPosition = gameplace3;
		} else if (game_piece [2] == 6) {
						piece6.transform.localPosition = gameplace3;
		} else if (game_piece [2] == 7) {
						piece7.transform.localPosition = gameplace3;
		} else if (game_piece [2] == 8) {
						piece8.transform.localPosition = gameplace3;
				}
		//----------
		if (game_piece [3] == 1) {
						piece1.transform.localPosition = gameplace4;
		} else if (game_piece [3] == 2) {
						piece2.transform.localPosition = gameplace4;
		} else if (game_piece [3] == 3) {
						piece3.transform.localPosition = gameplace4;
		} else if (game_piece [3] == 4) {
						piece4.transform.localPosition = gameplace4;
		} else if (game_piece [3] == 5) {
						piece5.transform.localPosition = gameplace4;
		} else if (game_piece [3] == 6) {
						piece6.transform.localPosition = gameplace4;
		} else if (game_piece [3] == 7) {
						piece7.transform.localPosition = gameplace4;
		} else if (game_piece [3] == 8) {
						piece8.transform.localPosition = gameplace4;
				}
		//----------
		if (game_piece [4] == 1) {
						piece1.transform.localPosition = gameplace5;
		} else if (game_piece [4] == 2) {
						piece2.transform.localPosition = gameplace5;
		} else if (game_piece [4] == 3) {
						piece3.transform.localPosition = gameplace5;
		} else if (game_piece [4] == 4) {
						piece4.transform.localPosition = gameplace5;
		} else if (game_piece [4] == 5) {
						piece5.transform.localPosition = gameplace5;
		} else if (game_piece [4] == 6) {
						piece6.transform.localPosition = gameplace5;
		} else if (game_piece [4] == 7) {
						piece7.transform.localPosition = gameplace5;
		} else if (game_piece [4] == 8) {
						piece8.transform.localPosition = gameplace5;
				}
		//----------
		if (game_piece [5] == 1) {
						piece1.transform.localPosition = gameplace6;
		} else if (game_piece [5] == 2) {
						piece2.transform.localPosition = gameplace6;
		} else if (game_piece [5] == 3) {
						piece3.transform.localPosition = gameplace6;
		} else if (game_piece [5] == 4) {
						piece4.transform.localPosition = gameplace6;
		} else if (game_piece [5] == 5) {
						piece5.transform.localPosition = gameplace6;
		} else if (game_piece [5] == 6) {
						piece6.transform.localPosition = gameplace6;
		} else if (game_piece [5] == 7) {
						piece7.transform.localPosition = gameplace6;
		} else if (game_piece [5] == 8) {
						piece8.transform.localPosition = gameplace6;
				}
		//----------
		if (game_piece [6] == 1) {
						piece1.transform.localPosition = gameplace7;
		} else if (game_piece [6] == 2) {
						piece2.transform.localPosition = gameplace7;
		} else if (game_piece [6] == 3) {
						piece3.transform.localPosition = gameplace7;
		} else if (game_piece [6] == 4) {
						piece4.transform.localPosition = gameplace7;
		} else if (game_piece [6] == 5) {
						piece5.transform.localPosition = gameplace7;
		} else if (game_piece [6] == 6) {
						piece6.transform.localPosition = gameplace7;
		} else if (game_piece [6] == 7) {
						piece7.transform.localPosition = gameplace7;
		} else if (game_piece [6] == 8) {
						piece8.transform.localPosition = gameplace7;
				}
		//----------
		if (game_piece [7] == 1) {
						piece1.transform.localPosition = gameplace8;
		} else if (game_piece [7] == 2) {
						piece2.transform.localPosition = gameplace8;
		} else if (game_piece [7] == 3) {
						piece3.transform.localPosition = gameplace8;
		} else if (game_piece [7] == 4) {
						piece4.transform.localPosition = gameplace8;
		} else if (game_piece [7] == 5) {
						piece5.transform.localPosition = gameplace8;
		} else if (game_piece [7] == 6) {
						piece6.transform.localPosition = gameplace8;
		} else if (game_piece [7] == 7) {
						piece7.transform.localPosition = gameplace8;
		} else if (game_piece [7] == 8) {
						piece8.transform.localPosition = gameplace8;
				}
		//------
		if (game_piece [8] == 1) {
						piece1.transform.localPosition = gameplace9;
		} else if (game_piece [8] == 2) {
						piece2.transform.localPosition = gameplace9;
		} else if (game_piece [8] == 3) {
						piece3.transform.localPosition = gameplace9;
		} else if (game_piece [8] == 4) {
						piece4.transform.localPosition = gameplace9;
		} else if (game_piece [8] == 5) {
						piece5.transform.localPosition = gameplace9;
		} else if (game_piece [8] == 6) {
						piece6.transform.localPosition = gameplace9;
		} else if (game_piece [8] == 7) {
						piece7.transform.localPosition = gameplace9;
		} else if (game_piece [8] == 8) {
						piece8.transform.localPosition = gameplace9;
				}
	}
	
	//---------------------
	//---------------------
	//---------------------
	
	//---------------------
	//---------------------
	//---------------------
	//---------------------
	public void ShowTips(int isit_tip)
	{
		// Picks one hint by testing conditions in priority order and shows only the first that
		// holds. Order matters because several can be true at once: with inv_member held, tip 1
		// wins even if itemsstate[42] is 2. When nothing matches, tip 0 points at the arrow.
		if (tgamemenu.HasInventoryItem ("inv_member")) {
				ShowTipNo (1);
		} else if (globals.itemsstate [42] == 2) {
				ShowTipNo (2);
		} else if (tgamemenu.HasInventoryItem ("inv_sporakia") && waitress_cold2d.enabled) {
				ShowTipNo (3);
		} else if (tgamemenu.HasInventoryItem ("inv_string")) {
				ShowTipNo (4);
		} else if (globals.itemsstate [38] == 3) {
				// Tips 5 to 8 follow the philosopher progress in itemsstate[38] and
				// itemsstate[45]. The philosopher conversation sets 45 to 2, and the look chain on
				// hotspot 9 advances it.
				ShowTipNo (5);
		} else if (globals.itemsstate [38] == 6 && globals.itemsstate [45] <= 1) {
				ShowTipNo (6);
		} else if (globals.itemsstate [45] == 2) {
				ShowTipNo (7);
		} else if (globals.itemsstate [38] == 10) {
				ShowTipNo (8);
		} else {
			ShowTipNo (0);
		}
	}
	
	/// <summary>
	/// Maps a tip number to one help call. Help_InventoryPlace suggests using an inventory item on
	/// a target, and zeus_movement.Help_Item suggests a hand or eye action. Each target keeps the
	/// same coordinate pair in every tip that names it; the philosopher, for example, uses 4.15,
	/// 2.86 in tips 4, 5, 6 and 8. Numbers outside 0 to 8 do nothing.
	/// </summary>
	public void ShowTipNo(int no)
	{
		switch (no) {
			case 0:
				tgamemenu.thezeus_movement.Help_Item("arrow", "hand", 6.39f, 1.59f);
				break;
			case 1:
				tgamemenu.Help_InventoryPlace("inv_member", "woman", -4.53f, -0.37f);
				break;
			case 2:
				tgamemenu.thezeus_movement.Help_Item("woman", "hand", -4.53f, -0.37f);
				break;			
			case 3:
				tgamemenu.Help_InventoryPlace("inv_sporakia", "waitress", 5.89f, -1.73f);
				break;
			case 4:
				tgamemenu.Help_InventoryPlace("inv_string", "phylosopher", 4.15f, 2.86f);
				break;
			case 5:
				tgamemenu.Help_InventoryPlace("inv_pyramid", "phylosopher", 4.15f, 2.86f);
				break;
			case 6:
				tgamemenu.thezeus_movement.Help_Item("phylosopher", "hand", 4.15f, 2.86f);
				break;
			case 7:
				tgamemenu.thezeus_movement.Help_Item("atlantis", "eye", -1.55f, -4.32f);
				break;			
			case 8:
				tgamemenu.thezeus_movement.Help_Item("phylosopher", "hand", 4.15f, 2.86f);
				break;
		}
	}
	
	//---------------------	
	void Awake () {
		globals.pistaplaying = 14;
		globals.sprite_floor = "dirt";
		if (globals.SV_MUSIC == 1) pista_music.Play ();
		//---------------------
		Vector3 zeus_scale = zeus.transform.localScale;	
		// Character scale in this scene: 0.6 on x and y, with z kept at 1.
		zeus_scale.x = 0.6f;
		zeus_scale.y = 0.6f;
		zeus_scale.z = 1f;
		zeus.transform.localScale = zeus_scale;

		zeus_rside_glob.flip = true;
		zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();
		
		// Only GL_GUISIZE values 1, 2 and 3 move the side portrait; any other value leaves it
		// where it was.
		if (globals.GL_GUISIZE == 1) globals.view_gameobject (zeus_side, new Vector3 (848, 40, 0)); else
		if (globals.GL_GUISIZE == 2) globals.view_gameobject (zeus_side, new Vector3 (1111, 40, 0)); else 
		if (globals.GL_GUISIZE == 3) globals.view_gameobject (zeus_side, new Vector3 (1276, 40, 0));		
		//----------
		//----------
		game_piece [0] = 1;
		// With the line above, the array starts in solved order, 1..8 with the gap last. The real
		// shuffle happens at step 104.
		game_piece [1] = 2;
		game_piece [2] = 3;
		game_piece [3] = 4;
		game_piece [4] = 5;
		game_piece [5] = 6;
		game_piece [6] = 7;
		game_piece [7] = 8;
		game_piece [8] = 0;
		//----------
		
		if (game_background.activeSelf) {
						// If the minigame background is already active at load, the board goes
						// straight into play mode (playing_game 2) with the camera listener on,
						// and the entry dialogue steps are skipped.
						main_camera_lsn.enabled = true;
						playing_game = 2;
				}
		
		//----------
		if (globals.itemsstate [38] >= 3) phylosopher_anim.SetTrigger ("sit");
	}
	void Start () {

	}
	
	/// <summary>
	/// Second half of the exit-button fade, scheduled 0.2 s after the tween starts. It hides the
	/// button and resets alpha to 1, so a later SetActive(true) shows it fully opaque.
	/// </summary>
	void remove_exit() {
		exit_butt.SetActive (false);
		exit_butt_cvs.alpha = 1;
	}
	
	/// <summary>
	/// Runs 0.2 s after each tile tween starts, when the tween is done. It counts the move. If
	/// game_piece is in solved order it ends the puzzle; otherwise it re-enables taps and checks
	/// the move-count thresholds for hint dialogue.
	/// </summary>
	void stop_moving() {
		clickonpieceNo++;
		// Solved means tiles 1..8 in slots 1..8 and the gap in slot 9, the layout Awake sets.
		// playing_game becomes 1, so later taps go to ClickAtCinematic instead of moving tiles.
		if (game_piece [0] == 1 &&
			    game_piece [1] == 2 &&
						game_piece [2] == 3 &&
				    	game_piece [3] == 4 &&
							game_piece [4] == 5 &&
								game_piece [5] == 6 &&
									game_piece [6] == 7 &&
										game_piece [7] == 8 &&
											game_piece [8] == 0) {
			//arxika exit
			playing_game = 1;
			// Step 105 starts the ending dialogue. maingameplay is called at once, so that step
			// runs now instead of on the next tap.
			globals.gameplay_lockgame = 105;
			maingameplay ("hand","all");
			// Fades the exit button's CanvasGroup alpha from 1 to 0 over 0.2 s, matching the 0.2 s
			// delay before remove_exit runs.
			LeanTween.value(exit_butt,1,0,0.2f).setOnUpdate(delegate(float thevalue) {
				exit_butt_cvs.alpha = thevalue;
			});
			StartCoroutine (WaitAndDo (0.2f,()=>remove_exit()));
					} else {
			playing_moving = false;
			// Exact equality means each threshold fires only on the move that reaches it: 50
			// triggers step 111, 100 step 112 and 300 step 114. Moves in between leave the
			// dialogue sequence alone.
			if (clickonpieceNo == 50) {
				playing_game = 1;
				globals.gameplay_lockgame = 111;
				maingameplay ("hand","all");
			} else
			if (clickonpieceNo == 100) {
				playing_game = 1;
				globals.gameplay_lockgame = 112;
				maingameplay ("hand","all");
			} else
			if (clickonpieceNo == 300) {
				playing_game = 1;
				globals.gameplay_lockgame = 114;
				maingameplay ("hand","all");
			}
		}
	}
	
	/// <summary>
	/// Starts the 0.2 s tween for whichever tile game_piece lists at fromP, blocks taps, and
	/// schedules stop_moving for when the tween ends. It must run before MovePiece updates
	/// game_piece, because it finds the tile by reading the source slot's current value.
	/// </summary>
	void MovePieceFromTo (int pieceNo, Vector3 fromP, Vector3 toP) {
		play_move ();
		float ONEPIECEANIM = 0.2f;
		// fromP is matched against the nine slot positions to find the slot index. A slot value of
		// 0 matches no inner branch, so no tile is tweened.
		if (fromP == gameplace1) {
						if (game_piece [0] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [0] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else
						if (game_piece [0] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else
						if (game_piece [0] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else
						if (game_piece [0] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else
						if (game_piece [0] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else
						if (game_piece [0] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else
						if (game_piece [0] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				} else if (fromP == gameplace2) {
						if (game_piece [1] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [1] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else 
						if (game_piece [1] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else 
						if (game_piece [1] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else 
						if (game_piece [1] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else 
						if (game_piece [1] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else 
						if (game_piece [1] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else 
						if (game_piece [1] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				} else if (fromP == gameplace3) {
						if (game_piece [2] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [2] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else 
						if (game_piece [2] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else 
						if (game_piece [2] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else 
						if (game_piece [2] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else 
						if (game_piece [2] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else 
						if (game_piece [2] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else 
						if (game_piece [2] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				} else if (fromP == gameplace4) {
						if (game_piece [3] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [3] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else 
						if (game_piece [3] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else 
						if (game_piece [3] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else 
						if (game_piece [3] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else 
						if (game_piece [3] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else 
						if (game_piece [3] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else 
						if (game_piece [3] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				} else if (fromP == gameplace5) {
						if (game_piece [4] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [4] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else 
						if (game_piece [4] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else 
						if (game_piece [4] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else 
						if (game_piece [4] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else 
						if (game_piece [4] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else 
						if (game_piece [4] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else 
						if (game_piece [4] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				} else if (fromP == gameplace6) {
						if (game_piece [5] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [5] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else 
						if (game_piece [5] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else 
						if (game_piece [5] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else 
						if (game_piece [5] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else 
						if (game_piece [5] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else 
						if (game_piece [5] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else 
						if (game_piece [5] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				} else if (fromP == gameplace7) {
						if (game_piece [6] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [6] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else 
						if (game_piece [6] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else 
						if (game_piece [6] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else 
						if (game_piece [6] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else 
						if (game_piece [6] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else 
						if (game_piece [6] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else 
						if (game_piece [6] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				} else if (fromP == gameplace8) {
						if (game_piece [7] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [7] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else 
						if (game_piece [7] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else 
						if (game_piece [7] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else 
						if (game_piece [7] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else 
						if (game_piece [7] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else 
						if (game_piece [7] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else 
						if (game_piece [7] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				} else if (fromP == gameplace9) {
						if (game_piece [8] == 1)
								LeanTween.moveLocal (piece1, toP, ONEPIECEANIM);
						else 
						if (game_piece [8] == 2)
								LeanTween.moveLocal (piece2, toP, ONEPIECEANIM);
						else 
						if (game_piece [8] == 3)
								LeanTween.moveLocal (piece3, toP, ONEPIECEANIM);
						else 
						if (game_piece [8] == 4)
								LeanTween.moveLocal (piece4, toP, ONEPIECEANIM);
						else 
						if (game_piece [8] == 5)
								LeanTween.moveLocal (piece5, toP, ONEPIECEANIM);
						else 
						if (game_piece [8] == 6)
								LeanTween.moveLocal (piece6, toP, ONEPIECEANIM);
						else 
						if (game_piece [8] == 7)
								LeanTween.moveLocal (piece7, toP, ONEPIECEANIM);
						else 
						if (game_piece [8] == 8)
								LeanTween.moveLocal (piece8, toP, ONEPIECEANIM);
				}
		
		// Set once the tween has started and cleared by stop_moving; ClickAtGame checks it before
		// accepting a tap.
		playing_moving = true;
		StartCoroutine (WaitAndDo (ONEPIECEANIM,()=>stop_moving()));
	}
	
	/// <summary>
	/// Moves the tapped tile into the gap when the gap is orthogonally next to it. pieceplace is
	/// the tile's current position, compared with each slot to find its slot. That slot then tests
	/// only its grid neighbours: slot 5 tests 2, 4, 6 and 8, while slot 1 tests only 2 and 4. With
	/// one gap, at most one test succeeds, because the other neighbours were non-zero and a move
	/// changes only the gap and the source slot.
	/// </summary>
	void MovePiece (Vector3 pieceplace) {
		int validMove = 0;
		if (pieceplace == gameplace1) {
						if (game_piece [1] == 0) {
								validMove++;
								MovePieceFromTo (1, gameplace1, gameplace2);
								// The board is updated after the tween call, which has already
								// read the old values. The gap slot takes the tile number and the
								// source slot becomes 0.
								game_piece [1] = game_piece [0];
								game_piece [0] = 0;
						}
						if (game_piece [3] == 0) {
								validMove++;
								MovePieceFromTo (1, gameplace1, gameplace4);
								game_piece [3] = game_piece [0];
								game_piece [0] = 0;
						}
				} else if (pieceplace == gameplace2) {
						if (game_piece [0] == 0) {
								validMove++;
								MovePieceFromTo (2, gameplace2, gameplace1);
								game_piece [0] = game_piece [1];
								game_piece [1] = 0;
						}
						if (game_piece [2] == 0) {
								validMove++;
								MovePieceFromTo (2, gameplace2, gameplace3);
								game_piece [2] = game_piece [1];
								game_piece [1] = 0;
						}
						if (game_piece [4] == 0) {
								validMove++;
								MovePieceFromTo (2, gameplace2, gameplace5);
								game_piece [4] = game_piece [1];
								game_piece [1] = 0;
						}
				} else if (pieceplace == gameplace3) {
						if (game_piece [1] == 0) {
								validMove++;
								MovePieceFromTo (3, gameplace3, gameplace2);
								game_piece [1] = game_piece [2];
								game_piece [2] = 0;
						}
						if (game_piece [5] == 0) {
								validMove++;
								MovePieceFromTo (3, gameplace3, gameplace6);
								game_piece [5] = game_piece [2];
								game_piece [2] = 0;
						}
				} else if (pieceplace == gameplace4) {
						if (game_piece [0] == 0) {
								validMove++;
								MovePieceFromTo (4, gameplace4, gameplace1);
								game_piece [0] = game_piece [3];
								game_piece [3] = 0;
						}
						if (game_piece [4] == 0) {
								validMove++;
								MovePieceFromTo (4, gameplace4, gameplace5);
								game_piece [4] = game_piece [3];
								game_piece [3] = 0;
						}
						if (game_piece [6] == 0) {
								validMove++;
								MovePieceFromTo (4, gameplace4, gameplace7);
								game_piece [6] = game_piece [3];
								game_piece [3] = 0;
						}
				} else if (pieceplace == gameplace5) {
						if (game_piece [1] == 0) {
								validMove++;
								MovePieceFromTo (5, gameplace5, gameplace2);
								game_piece [1] = game_piece [4];
								game_piece [4] = 0;
						}
						if (game_piece [3] == 0) {
								validMove++;
								MovePieceFromTo (5, gameplace5, gameplace4);
								game_piece [3] = game_piece [4];
								game_piece [4] = 0;
						}
						if (game_piece [5] == 0) {
								validMove++;
								MovePieceFromTo (5, gameplace5, gameplace6);
								game_piece [5] = game_piece [4];
								game_piece [4] = 0;
						}
						if (game_piece [7] == 0) {
								validMove++;
								MovePieceFromTo (5, gameplace5, gameplace8);
								game_piece [7] = game_piece [4];
								game_piece [4] = 0;
						}
				} else if (pieceplace == gameplace6) {
						if (game_piece [2] == 0) {
								validMove++;
								MovePieceFromTo (6, gameplace6, gameplace3);
								game_piece [2] = game_piece [5];
								game_piece [5] = 0;
						}
						if (game_piece [4] == 0) {
								validMove++;
								MovePieceFromTo (6, gameplace6, gameplace5);
								game_piece [4] = game_piece [5];
								game_piece [5] = 0;
						}
						if (game_piece [8] == 0) {
								validMove++;
								MovePieceFromTo (6, gameplace6, gameplace9);
								game_piece [8] = game_piece [5];
								game_piece [5] = 0;
						}
				} else if (pieceplace == gameplace7) {
						if (game_piece [3] == 0) {
								validMove++;
								MovePieceFromTo (7, gameplace7, gameplace4);
								game_piece [3] = game_piece [6];
								game_piece [6] = 0;
						}
						if (game_piece [7] == 0) {
								validMove++;
								MovePieceFromTo (7, gameplace7, gameplace8);
								game_piece [7] = game_piece [6];
								game_piece [6] = 0;
						}
				} else if (pieceplace == gameplace8) {
						if (game_piece [6] == 0) {
								validMove++;
								MovePieceFromTo (8, gameplace8, gameplace7);
								game_piece [6] = game_piece [7];
								game_piece [7] = 0;
						}
						if (game_piece [4] == 0) {
								validMove++;
								MovePieceFromTo (8, gameplace8, gameplace5);
								game_piece [4] = game_piece [7];
								game_piece [7] = 0;
						}
						if (game_piece [8] == 0) {
								validMove++;
								MovePieceFromTo (8, gameplace8, gameplace9);
								game_piece [8] = game_piece [7];
								game_piece [7] = 0;
						}
				} else if (pieceplace == gameplace9) {
						if (game_piece [5] == 0) {
								validMove++;
								MovePieceFromTo (9, gameplace9, gameplace6);
								game_piece [5] = game_piece [8];
								game_piece [8] = 0;
						}
						if (game_piece [7] == 0) {
								validMove++;
								MovePieceFromTo (9, gameplace9, gameplace8);
								game_piece [7] = game_piece [8];
								game_piece [8] = 0;
						}
				}
		
		// validMove stays 0 when the tile has no adjacent gap. The error sound is the only
		// feedback, and the board is unchanged.
		if (validMove == 0) {
						play_error ();
				}
	}
	
	/// <summary>
	/// Handles a tap while the puzzle is in play. It raycasts the touch point and, by collider
	/// name, either tries to move a tile or advances the tip tap sequence. Taps during a tile tween
	/// are ignored.
	/// </summary>
	void ClickAtGame() {
		if (!playing_moving) {
						// A zero-direction ray acts as a point test. It returns the collider under
						// the touch on the back_zeus layer only, so objects on other layers are
						// never hit here.
						hit = Physics2D.Raycast (Camera.main.ScreenToWorldPoint (touchPosition), Vector2.zero, Mathf.Infinity, 1 << LayerMask.NameToLayer ("back_zeus"));
						if (hit.collider != null) {
								if (hit.collider.name == "game_piece1") {
										// Each tile collider maps to its tile object, whose
										// current localPosition tells MovePiece which slot it is
										// in.
										MovePiece (piece1.transform.localPosition);
								} else
								if (hit.collider.name == "game_piece2") {
										MovePiece (piece2.transform.localPosition);
								} else
								if (hit.collider.name == "game_piece3") {
										MovePiece (piece3.transform.localPosition);
								} else
								if (hit.collider.name == "game_piece4") {
										MovePiece (piece4.transform.localPosition);
								} else
								if (hit.collider.name == "game_piece5") {
										MovePiece (piece5.transform.localPosition);
								} else
								if (hit.collider.name == "game_piece6") {
										MovePiece (piece6.transform.localPosition);
								} else
								if (hit.collider.name == "game_piece7") {
										MovePiece (piece7.transform.localPosition);
								} else
								if (hit.collider.name == "game_piece8") {
										MovePiece (piece8.transform.localPosition);
								} else
								if (hit.collider.name == "tip_left") {
										// The tip colliders expect a fixed order: left, left,
										// right, right, right, left. Traced: the two lefts take
										// thetip 0→1→2, the three rights take it 2→3→4→5, and a
										// left at 5 resets it to 0 and lays out the board. Any tap
										// that doesn't match the next expected side sets thetip
										// back to 0.
										if (thetip == 0)
												thetip = 1;
										else if (thetip == 1)
												thetip = 2;
										else if (thetip == 5) {
												// Lays out the board one move from solved: gap at
												// slot 6, tile 6 at slot 9. The player still has to
												// slide tile 6 up, because only stop_moving checks
												// for a solution. nopoints marks that the end reward
												// is not earned.
												thetip = 0;
												play_unlock ();
												game_piece [0] = 1;
												game_piece [1] = 2;
												game_piece [2] = 3;
												game_piece [3] = 4;
												game_piece [4] = 5;
												game_piece [5] = 0;
												game_piece [6] = 7;
												game_piece [7] = 8;
												game_piece [8] = 6;
												AnakatevoPieces ();
												nopoints = true;
										} else {
												thetip = 0;
										}
								} else
								if (hit.collider.name == "tip_right") {
										// The right collider advances thetip only from 2, 3 or 4;
										// a right tap at any other value restarts the sequence.
										if (thetip == 2)
												thetip = 3;
										else if (thetip == 3)
												thetip = 4;
										else if (thetip == 4)
												thetip = 5;
										else {
												thetip = 0;
										}
								}
						}
				}
	}
	
	/// <summary>
	/// This and the two sound helpers below play only when the global sound setting is 1.
	/// </summary>
	public void play_move ()
	{
		if (globals.SV_SOUND == 1)
					game_move_snd.Play ();
	}
	
	public void play_error ()
	{
		if (globals.SV_SOUND == 1)
					game_error_snd.Play ();
	}
	
	public void play_unlock ()
	{
		if (globals.SV_SOUND == 1)
					game_unlock_snd.Play ();
	}
	
	/// <summary>
	/// A tap outside UI during a dialogue step (playing_game 1) advances the lockgame sequence by
	/// re-running maingameplay with a generic hand command.
	/// </summary>
	void ClickAtCinematic() {
		maingameplay ("hand","all");
	}
	
	/// <summary>
	/// Completes the switch into the minigame 0.2 s after Clicked_GotoMiniGame. It enables the
	/// camera listener, hides the main background and the navigation polygon, and notifies
	/// Tpista_leave and gmply.
	/// </summary>
	void stop_background() {
		main_camera_lsn.enabled = true;
		main_background.SetActive (false);
		polynav.SetActive (false);
		Tpista_leave.OpenAgain ();
		gmply.Arrow_Pointer ();
	}
	
	public void Clicked_GotoMiniGame() {
		//start the mini game and open camera stereo
		globals.gameplay_lockgame = 100;
		zeus_rside.SetInteger ("island1_caldera", 0);
		// Delayed by 0.2 s, while the background swap below happens immediately.
		StartCoroutine (WaitAndDo (0.2f,()=>stop_background()));
		sea_background.SetActive (false);
		game_background.SetActive (true);
		exit_butt.SetActive (true);
		// Music drops to 0.1 during the puzzle; both exit paths in Clicked_Exit_minigame2 restore
		// it to 0.2.
		pista_music.volume = 0.1f;
		maingameplay ("hand","all");
	}
	
	/// <summary>
	/// First half of leaving the minigame: hides any shown text and calls gmply.GotoPista(100).
	/// click_exit makes repeated taps do nothing until Clicked_Exit_minigame2 or step 100 clears
	/// it.
	/// </summary>
	public void Clicked_Exit_minigame() {
		if (click_exit == 0) {
			click_exit = 1;
			if (globals.gameplay_showingtext == 1)
				gmply.HideText ();
			gmply.GotoPista (100);
		}
	}
	
	/// <summary>
	/// Restores the caldera view and picks the follow-up sequence. playing_game 3 means the puzzle
	/// was solved and its ending dialogue shown, and leads to step 80 and the reward; any other
	/// value leads to step 90 for an early exit. Both branches undo the same background, button,
	/// listener and volume changes.
	/// </summary>
	public void Clicked_Exit_minigame2() {
		click_exit = 0;
		if (playing_game == 3) {
						globals.gameplay_lockgame = 80;
						game_background.SetActive (false);
						exit_butt.SetActive (false);
						main_background.SetActive (true);
						sea_background.SetActive (true);
						main_camera_lsn.enabled = false;
						polynav.SetActive (true);
						pista_music.volume = 0.2f;
						// The solved path runs step 80 at once through maingameplay. The
						// early-exit path only sets step 90 and a command loop and starts a
						// character animation.
						maingameplay("hand","all");
				} else {
						globals.gameplay_lockgame = 90;
						game_background.SetActive (false);
						exit_butt.SetActive (false);
						main_background.SetActive (true);
						sea_background.SetActive (true);
						main_camera_lsn.enabled = false;
						polynav.SetActive (true);
						pista_music.volume = 0.2f;
						globals.gameplay_commandloop = "hand|all";
						zeus_rside.SetInteger ("island1_caldera", 10);				
				}
		gmply.White_Pointer ();
	}

	/// <summary>
	/// True while the minigame background is active, that is, whenever the puzzle view is shown.
	/// </summary>
	public bool return_minigame() {
		return game_background.activeSelf;
	}

	// Update is called once per frame
	#region scriptarea
	void Update () {	
		//----------
		if (playing_game == 1 || playing_game == 2) {
				// Input is read only in dialogue (1) and puzzle (2) modes, only from the first
				// touch, and only on the frame that touch begins.
				if (Input.touchCount > 0) {
						// Touches over UI elements, such as the exit button, are skipped so they
						// don't also count as board or dialogue taps.
						if (!EventSystem.current.IsPointerOverGameObject (Input.GetTouch (0).fingerId)) {
								if (Input.GetTouch (0).phase == TouchPhase.Began) {
										touchPosition = Input.GetTouch (0).position;
										if (playing_game == 2) {
												ClickAtGame ();
										} else
										if (playing_game == 1) {
												ClickAtCinematic ();
										}
								}
						}
				}
		}

	}
	
	//----------
	public void MakeEverythingFront() {
		// Forwards the layering change to the table, woman and man objects; MakeEverythingBack
		// mirrors it.
		Ccaldera_table_game.MakeEverythingFront ();
		Ccaldera_woman.MakeEverythingFront ();
		Ccaldera_man.MakeEverythingFront ();
	}
	
	public void MakeEverythingBack() {
		Ccaldera_table_game.MakeEverythingBack ();
		Ccaldera_woman.MakeEverythingBack ();
		Ccaldera_man.MakeEverythingBack ();
	}
	//----------
	
	public void maingameplay(string command,string name) {
	// Entry point for every scene action. command gives hand (0) or eye (1); any other command
	// leaves hand_eye at 10, so no look or use branch runs and the fallbacks skip ElseText. The
	// first block handles plain hotspot clicks, the second an item used on a hotspot, and the
	// third an item combined through inv2. The lockgame sequences at the end always run, whichever
	// branch was taken.
	int hand_eye = 10;
		//------------------------------------------------------
		if (command == "eye")
		hand_eye = 1;
		else 
		if (command == "hand")
		hand_eye = 0;
		//--------------------------------------------------------
		//--------------------------------------------------------
		//--------------------------------------------------------
		if (globals.inventory_clicked == string.Empty) {
			//--------------------------------------------------------			
			if (gmply.Clicked(name,0)) {
				// Hotspot 0 reuses itemsstate[0]; only its state 0 produces text, and other states
				// do nothing.
				it = 0;
				if (hand_eye == 1) {
									if(globals.itemsstate[it] == 0) {
										gmply.ShowText ("game","no","14|0","auto");
										gmply.StopLoop();
									}
				} else
				if (hand_eye == 0) {
									if(globals.itemsstate[it] == 0) {
										gmply.ShowText ("game","no","3|42","auto");
										gmply.StopLoop();
									}
				}
				//--------------------------------------------------------
				//--------------------------------------------------------
				//-------------------------
			} else if (gmply.Clicked(name,1)) {
				// Hotspot 1 changes location through GotoPista(11), whatever the command.
				it = 0;				
				gmply.GotoPista(11);
				//------------------------------------------------------

				//--------------------------------------------------------
				//--------------------------------------------------------
				//--------------------------------------------------------
			} else if (gmply.Clicked (name,2)) {
				// Philosopher progress is kept in itemsstate[38]. Look texts depend on the stage.
				// Use runs a conversation chain in which steps that end a conversation call
				// StopLoop and steps that only change state don't. For example, 4 → 5 → 3 shows
				// two lines and returns to the question asked at state 3.
				it = 38; //phylosopher				
				if (hand_eye == 1) {
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|1","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|1","auto");
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 3 ||
					   globals.itemsstate[it] == 6 ||
					   globals.itemsstate[it] == 10) {
						gmply.ShowText ("game","no","14|2","auto");
						gmply.StopLoop();
					} else
					if(globals.itemsstate[it] == 16) {
						gmply.ShowText ("game","no","14|3","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(1);			
					}
				} else
				if (hand_eye == 0) {
					// States 0 and 1 show the intro and move to 2. State 2 shows a follow-up and
					// falls back to 1, so the two lines alternate on repeated use.
					if(globals.itemsstate[it] == 0 ||
					   globals.itemsstate[it] == 1) {
						gmply.ShowText ("phylosopher","14|4","14|5","auto");
						gmply.iStateM(it,2);
					} else
					if(globals.itemsstate[it] == 2) {
						gmply.ShowText ("game","no","14|6","auto");
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 3) {
						// Ask receives four prompts and an empty fifth. The answer arrives in
						// globals.Asking, and each handled answer clears it to 0. Answer 1
						// continues through state 4; answers 2 and 3 end the conversation with the
						// state unchanged.
						gmply.Ask("14|7","14|8","14|12","14|14",string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("phylosopher","14|4","14|9","auto");
							gmply.iStateM(it,4);
						} else
						if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("phylosopher","14|4","14|13","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("phylosopher","14|4","14|15","auto");
							gmply.StopLoop();
						}
					} else
					if(globals.itemsstate[it] == 4) {
						gmply.ShowText ("zeus","3|100","14|10","auto");
						gmply.iStateM(it,5);
					} else
					if(globals.itemsstate[it] == 5) {
						gmply.ShowText ("phylosopher","14|4","14|11","auto");
						gmply.iStateM(it,3);
						gmply.StopLoop();
					} else
					if(globals.itemsstate[it] == 6) {
						// When help is waiting on the philosopher, its next target moves on before
						// the question, so help now points at the fourth answer.
						if (globals.help_showing == "handx" && globals.help_need_item == "phylosopher") {
							globals.help_next = "caldera_atlantis";
							globals.help_need_item = "answer4";
						}
						// The same question with a fifth prompt added. Answer 4 goes through state
						// 9, which sets itemsstate[45] to 2 and opens the look chain on hotspot 9.
						gmply.Ask("14|7","14|8","14|12","14|14","14|16");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("phylosopher","14|4","14|9","auto");
							gmply.iStateM(it,7);
						} else
						if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("phylosopher","14|4","14|13","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("phylosopher","14|4","14|15","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 4) {
							globals.Asking = 0;
							gmply.ShowText ("phylosopher","14|4","14|17","auto");
							gmply.iStateM(it,9);
						}
					} else
					if(globals.itemsstate[it] == 7) {
						gmply.ShowText ("zeus","3|100","14|10","auto");
						gmply.iStateM(it,8);
					} else
					if(globals.itemsstate[it] == 8) {
						gmply.ShowText ("phylosopher","14|4","14|11","auto");
						gmply.iStateM(it,6);
						gmply.StopLoop();
					} else
					if(globals.itemsstate[it] == 9) {
						gmply.ShowText ("phylosopher","14|4","14|18","auto");
						gmply.iStateM(it,6);
						gmply.iStateM(45,2);
						gmply.StopLoop();
						gmply.zeus_code.ResetHelpVariables ();
					} else
					if(globals.itemsstate[it] == 10) {
						// States 10 to 14 each show one line, award one point and step the state
						// by one, ending at 15. The look chain on hotspot 9 sets state 10.
						gmply.ShowText ("zeus","3|100","14|19","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,11);
					} else
					if(globals.itemsstate[it] == 11) {
						gmply.ShowText ("phylosopher","14|4","14|20","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,12);
					} else
					if(globals.itemsstate[it] == 12) {
						gmply.ShowText ("zeus","3|100","14|21","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,13);
					} else
					if(globals.itemsstate[it] == 13) {
						gmply.ShowText ("phylosopher","14|4","14|22","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,14);
					} else
					if(globals.itemsstate[it] == 14) {
						gmply.ShowText ("phylosopher","14|4","14|23","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,15);
					} else
					if(globals.itemsstate[it] == 15) {
						//---------------------
						//---------------------
						if (globals.gameplay_lockgame == 0) {
							// Two-call step at state 15. With lockgame 0 it starts the cocktail
							// animation and records the command. The next call, with lockgame 1,
							// gives inventory item 12, sets state 16 and saves.
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand (command,name);
							zeus_rside.SetInteger ("island1_caldera", 3);
							phylosopher_anim.SetTrigger ("cocktail");							
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.GetInventoryItem(12);
							gmply.iStateM(it,16);
							gmply.StopLoop();
							globals.save_globals();
						}

						//---------------------
						//---------------------

						//-------------------------
					} else
					if(globals.itemsstate[it] == 16) {
						gmply.ShowText ("phylosopher","14|4","14|24","auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText(0);			
					}
				}
				//-------------------------
			} else if (gmply.Clicked (name,3)) {
				// Waitress progress is kept in itemsstate[39]. The first two looks each award a
				// point (0→1→2).
				it = 39; //wait						
				if (hand_eye == 1) {
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|25","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|26","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,2);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 2) {
						gmply.ShowText ("game","no","14|27","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(1);			
					}
				} else
				if (hand_eye == 0) {
					if(globals.itemsstate[it] == 0 ||
					   globals.itemsstate[it] == 1 ||
					   globals.itemsstate[it] == 2) {
						// Use asks five questions at any look progress. Answer 1 runs two lines
						// (states 3→4→5) and answer 4 one line (state 6), and both return to state
						// 2. Answers 2 and 3 end at once.
						gmply.Ask("14|28","14|29","14|35","14|37","14|39");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("waitress","14|30","14|31","auto");
							gmply.iStateM(it,3);
						} else
						if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("waitress","14|30","14|36","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("waitress","14|30","14|38","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 4) {
							globals.Asking = 0;
							gmply.ShowText ("waitress","14|30","14|40","auto");
							gmply.iStateM(it,6);
						}
					} else
					if(globals.itemsstate[it] == 3) {
						gmply.ShowText ("zeus","3|100","14|32","auto");
						gmply.iStateM(it,4);
					} else
					if(globals.itemsstate[it] == 4) {
						gmply.ShowText ("waitress","14|30","14|33","auto");
						gmply.iStateM(it,5);
					} else
					if(globals.itemsstate[it] == 5) {
						gmply.ShowText ("zeus","3|100","14|34","auto");
						gmply.iStateM(it,2);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 6) {
						gmply.ShowText ("zeus","3|100","14|41","auto");
						gmply.iStateM(it,2);
						gmply.StopLoop();					
					} else {
						gmply.ElseText(0);			
					}
				}
				//-------------------------
			} else if (gmply.Clicked (name,4)) {
				// Hotspot 4 uses itemsstate[40]: only the first look awards a point, and use
				// always gives the same line.
				it = 40;			
				if (hand_eye == 1) {
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|42","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|42","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(1);			
					}				
				} else
				if (hand_eye == 0) {
					if(globals.itemsstate[it] == 0 ||
					   globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|43","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(0);
					}
				}
				//-------------------------
			} else if (gmply.Clicked (name,5)) {
				// Hotspot 5 uses itemsstate[41]; its looks behave like hotspot 4.
				it = 41;
				if (hand_eye == 1) {										
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|44","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|44","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(1);			
					}			
				} else
				if (hand_eye == 0) {
					if(globals.itemsstate[it] == 0 ||
					   globals.itemsstate[it] == 1) {
						// Answers 1 and 2 each take two calls. The first plays a character
						// animation and sets lockgame 1. Asking stays set, so the next call
						// re-enters the same answer, clears it and shows the text. Answer 3
						// finishes in one call.
						gmply.Ask("14|45","14|46","14|49","14|51",string.Empty);
						if (globals.Asking == 1) {
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand (command,name);
								zeus_rside.SetInteger ("island1_caldera", 6);
							} else if (globals.gameplay_lockgame == 1) {
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								gmply.ShowText("man","14|47","14|48","auto");
								gmply.StopLoop();
							}
						} else
						if (globals.Asking == 2) {
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand (command,name);
								zeus_rside.SetInteger ("island1_caldera", 7);
							} else if (globals.gameplay_lockgame == 1) {
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								gmply.ShowText("zeus","3|100","14|50","auto");
								gmply.StopLoop();
							}
						} else
						if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText("zeus","3|100","14|52","auto");
							gmply.StopLoop();
						}
					} else {
						gmply.ElseText(0);
					}
				}
				//----------------------------------------------
			} else if (gmply.Clicked (name,6)) {
				// Hotspot 6 uses itemsstate[42]. It is 0 or 1 at first, 2 after item 16 is handed
				// over in the sequence further down, 3 while the two-call cinematic below is
				// pending, and 4 after step 83.
				it = 42;				
				if (hand_eye == 1) {					
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|53","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					} else
					if(globals.itemsstate[it] == 1 ||
					   globals.itemsstate[it] == 2) {
						gmply.ShowText ("game","no","14|53","auto");
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 4) {
						gmply.ShowText ("game","no","14|54","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(1);			
					}
					//-------------------------
				} else
				if (hand_eye == 0) {
					if(globals.itemsstate[it] == 0 ||
					   globals.itemsstate[it] == 1) {
						// Before state 2, answer 1 only gives a refusal line; the same answer at
						// state 2 moves to state 3 instead.
						gmply.Ask("14|55","14|56","14|60",string.Empty,string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("players","14|57","14|58","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("game","no","14|61","auto");
							gmply.StopLoop();
						}
					} else
					if(globals.itemsstate[it] == 2) {
						gmply.Ask("14|55","14|56","14|60",string.Empty,string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("players","14|57","14|59","auto");
							gmply.iStateM(it,3);
						} else
						if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("game","no","14|61","auto");
							gmply.StopLoop();
						}
						
					} else
					if(globals.itemsstate[it] == 3) {
						//---------------------
						//---------------------
						if (globals.gameplay_lockgame == 0) {
							// State 3 takes two calls: first start the cinematic and animation,
							// then put the state back to 2, save and call GotoPista(100).
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand (command,name);
							gmply.StartCinematic ();
							zeus_rside.SetInteger ("island1_caldera", 9);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.iStateM (it,2);
							gmply.StopLoop ();
							globals.save_globals();
							gmply.GotoPista (100);
						}
						//---------------------
						//---------------------
						
						//-------------------------
						} else
						if(globals.itemsstate[it] == 4) {
						gmply.ShowText ("game","no","14|62","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(0);				
					}
				}
				//-------------------------
			} else if (gmply.Clicked (name,7)) {
				// Hotspot 7 uses itemsstate[43]. The text for answer 4 depends on itemsstate[42],
				// and only at 2 does it set 43 to 2, which arms the three-call sequence below.
				it = 43;			
				if (hand_eye == 1) {
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|63","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|63","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(1);			
					}				
				} else
				if (hand_eye == 0) {
					if(globals.itemsstate[it] == 0 ||
					   globals.itemsstate[it] == 1) {
						// When help is waiting on the woman, its next target moves on to the
						// fourth answer.
						if (globals.help_showing == "handx" && globals.help_need_item == "woman") {
							globals.help_next = "caldera_game";
							globals.help_need_item = "answer4";
						}
						gmply.Ask("14|64","14|66","14|68","14|70","14|72");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("woman","14|65","14|67","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("woman","14|65","14|69","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("woman","14|65","14|71","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 4) {
							if (globals.itemsstate[42] == 2) {
								globals.Asking = 0;
								gmply.ShowText ("woman","14|65","14|73","auto");
								gmply.iStateM(it,2);
							} else
							if (globals.itemsstate[42] == 4) {
								globals.Asking = 0;
								gmply.ShowText ("woman","14|65","14|74","auto");
								gmply.StopLoop();
							} else {
								globals.Asking = 0;
								gmply.ShowText ("woman","14|65","14|75","auto");
								gmply.StopLoop();
							}
						}
					} else
					if(globals.itemsstate[it] == 2) {
						//---------------------
						//---------------------
						if (globals.gameplay_lockgame == 0) {
							// Three calls driven by lockgame: 0 walks to the object named
							// paixnidi, 1 starts the cinematic and animation, and 2 sets the state
							// back to 1, saves and calls GotoPista(100).
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject (command,"paixnidi");
							gmply.RemeberCommand (command,name);							
						} else
						if (globals.gameplay_lockgame == 1) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 2;
							gmply.RemeberCommand (command,name);
							gmply.StartCinematic ();
							zeus_rside.SetInteger ("island1_caldera", 9);
						} else
						if (globals.gameplay_lockgame == 2) {
							globals.gameplay_lockgame = 0;
							gmply.iStateM (it,1);
							gmply.StopLoop ();
							globals.save_globals();
							gmply.GotoPista (100);
						}
						//---------------------
						//---------------------
						//---------------------
						//---------------------

						//-------------------------
						} else {
						gmply.ElseText(0);				
					}
				}
				//-------------------------
			} else if (gmply.Clicked (name,8)) {
				// Hotspot 8 uses itemsstate[44]. Answer 2 shows two lines through state 2, which
				// falls back to 1.
				it = 44;				
				if (hand_eye == 1) {										
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|76","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|76","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(1);			
					}

				} else
				if (hand_eye == 0) {
					if(globals.itemsstate[it] == 0 ||
					   globals.itemsstate[it] == 1) {
						gmply.Ask("14|77","14|79","14|81","14|84",string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("man","14|78","14|80","auto");
							gmply.StopLoop();
						} else
						if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("man","14|78","14|82","auto");
							gmply.iStateM(it,2);
						} else
						if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("man","14|78","14|85","auto");
							gmply.StopLoop();
						}
					} else
					if(globals.itemsstate[it] == 2) {
						gmply.ShowText ("zeus","3|100","14|83","auto");
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else {
						gmply.ElseText(0);				
					}
				}
				//-------------------------
			} else if (gmply.Clicked (name,9)) {
				// Hotspot 9 uses itemsstate[45], and look is a chain. States 2 to 5 each award a
				// point, and state 5 also sets itemsstate[38] to 10, which starts the
				// philosopher's 10-to-15 chain. Only the philosopher conversation sets state 2.
				it = 45;		
				if (hand_eye == 1) {
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|86","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|86","auto");
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 2) {
						gmply.ShowText ("game","no","14|87","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,3);
					} else
					if(globals.itemsstate[it] == 3) {
						gmply.ShowText ("game","no","14|88","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,4);
					} else
					if(globals.itemsstate[it] == 4) {
						gmply.ShowText ("game","no","14|89","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,5);
					} else
					if(globals.itemsstate[it] == 5) {
						gmply.ShowText ("zeus","3|100","14|90","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,6);
						gmply.iStateM(38,10);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 6) {
						gmply.ShowText ("game","no","14|91","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(1);			
					}
				} else
				if (hand_eye == 0) {
					// Every value this class stores in itemsstate[45] is 0 or more, so use gives
					// the same line at every stage.
					if(globals.itemsstate[it] >= 0) {
						gmply.ShowText ("game","no","14|92","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(0);				
					}
				}
				//-------------------------
			} else if (gmply.Clicked (name,10)) {
				// Hotspot 10 uses itemsstate[46]; use alternates 1→2→1 between two different
				// lines.
				it = 46;		
				if (hand_eye == 1) {
					if(globals.itemsstate[it] == 0) {
						gmply.ShowText ("game","no","14|93","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else
					if(globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|93","auto");
						gmply.StopLoop();					
					} else {
						gmply.ElseText(1);			
					}
				} else
				if (hand_eye == 0) {
					if(globals.itemsstate[it] == 0 ||
					   globals.itemsstate[it] == 1) {
						gmply.ShowText ("game","no","14|94","auto");
						gmply.iStateM(it,2);
					} else
					if(globals.itemsstate[it] == 2) {
						gmply.ShowText ("game","no","14|95","auto");
						gmply.iStateM(it,1);
						gmply.StopLoop();					
					} else {
						gmply.ElseText(0);				
					}
				}
				//-------------------------
			} else if (hand_eye == 1) {
				// A click on none of the eleven hotspots gets the generic look or use text.
				gmply.ElseText(1);
			} else if (hand_eye == 0) {
				gmply.ElseText(0);
			}
		} else if (command != "inv2" &&
		           globals.inventory_clicked != string.Empty) {
				// Item-on-hotspot combinations, tested in order; the first whose hotspot and
				// selected item both match runs. Most follow one pattern: at lockgame 0 walk to
				// the target, at lockgame 1 show a line. globals.loopvalue orders the longer
				// exchanges across later calls, and the simple combinations act only while it is
				// 0.
				if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(1) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","14|97","auto");
							gmply.StopLoop();					
						}	
					}
				} else
				if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(2) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","14|98","auto");
							gmply.StopLoop();					
						}	
					}
				} else
				if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(3) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","14|99","auto");
							gmply.StopLoop();					
						}	
					}
				} else
				if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(15) == globals.inventory_clicked) {
					// After the walk, item 15 on the waitress takes two calls: a waitress line
					// sets loopvalue 1, then a Zeus line resets it.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("waitress","14|30","14|100","auto");
							globals.loopvalue = 1;					
						}	
					} else if (globals.loopvalue == 1) {
						globals.loopvalue = 0;
						gmply.ShowText("zeus","3|100","14|101","auto");
						gmply.StopLoop();
					}
				} else
				if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(16) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("waitress","14|30","14|102","auto");
							gmply.StopLoop();					
						}	
					}
				} else
				if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(12) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("waitress","14|30","14|103","auto");
							gmply.StopLoop();					
						}	
					}
				} else
				if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(18) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("waitress","14|30","14|104","auto");
							gmply.StopLoop();					
						}	
					}
				} else
				if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(14) == globals.inventory_clicked) {
					// Item 14 on the waitress is a trade. Walk and reply (+1); nuts animation,
					// then item 14 removed (+1); a waitress line (+1); drinks animation, then item
					// 13 given and progress saved. loopvalue goes 0→1→2→3→0, and lockgame toggles
					// inside the animated steps.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("waitress","14|30","14|105","auto");
							gmply.AddPoints(name,1);
							globals.loopvalue = 1;					
						}	
					} else if (globals.loopvalue == 1) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger ("island1_caldera", 4);
							waitress_anim.SetTrigger ("nuts");						
							globals.loopvalue = 1;
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.DisapearInventoryItemNo(14);
							gmply.ShowText("zeus","3|100","14|106","auto");
							gmply.AddPoints(name,1);
							globals.loopvalue = 2;
						}
					} else if (globals.loopvalue == 2) {
						gmply.ShowText("waitress","14|30","14|107","auto");
						gmply.AddPoints(name,1);
						globals.loopvalue = 3;
					} else if (globals.loopvalue == 3) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger ("island1_caldera", 5);
							waitress_anim.SetTrigger ("drinks");
						} else
						if (globals.gameplay_lockgame == 1) {
							// The last step resets both counters, so the next item use starts
							// again from the walk step.
							globals.gameplay_lockgame = 0;
							globals.loopvalue = 0;
							gmply.GetInventoryItem(13);
							gmply.StopLoop();					
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables ();
						}
					}
				} else
				if (gmply.Clicked(name,8) && gmply.ReturnInventoryName(15) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("man","14|78","14|108","auto");
							gmply.StopLoop();					
						}	
					}
				} else
				if (gmply.Clicked(name,8) && gmply.ReturnInventoryName(14) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("man","14|78","14|109","auto");
							gmply.StopLoop();					
						}	
					}
				} else
				if (gmply.Clicked(name,7) && gmply.ReturnInventoryName(15) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("woman","14|65","14|110","auto");
							gmply.StopLoop();					
						}	
					}					
				} else
				if (gmply.Clicked(name,7) && gmply.ReturnInventoryName(14) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("woman","14|65","14|111","auto");
							gmply.StopLoop();					
						}	
					}					
				} else
				if (gmply.Clicked(name,2) && gmply.ReturnInventoryName(16) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("phylosopher","14|4","14|112","auto");
							gmply.StopLoop();					
						}	
					}					
				} else
				if (gmply.Clicked(name,2) && gmply.ReturnInventoryName(14) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("phylosopher","14|4","14|112","auto");
							gmply.StopLoop();					
						}	
					}					
				} else
				if (gmply.Clicked(name,2) && gmply.ReturnInventoryName(18) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("phylosopher","14|4","14|113","auto");
							globals.loopvalue = 1;					
						}	
					} else if (globals.loopvalue == 1) {
						globals.loopvalue = 0;
						gmply.ShowText("zeus","3|100","14|114","auto");
						gmply.StopLoop();
					}
				} else
				if (gmply.Clicked(name,2) && gmply.ReturnInventoryName(1) == globals.inventory_clicked && globals.itemsstate[38] <= 2) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("phylosopher","14|4","14|115","auto");
							gmply.StopLoop();					
						}	
					}					
				} else
				if (gmply.Clicked(name,2) && gmply.ReturnInventoryName(1) == globals.inventory_clicked && globals.itemsstate[38] == 3) {		
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							// lockgame stays 1 while the pyramid animation plays; the next call
							// resets it and shows the first reply.
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger ("island1_caldera", 2);
							phylosopher_anim.SetTrigger ("pyramid");
							globals.loopvalue = 1;
						}
					} else if (globals.loopvalue == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("phylosopher","14|4","14|116","auto");
						gmply.AddPoints(name,1);
						globals.loopvalue = 2;
					} else if (globals.loopvalue == 2) {
						gmply.ShowText("phylosopher","14|4","14|117","auto");
						gmply.AddPoints(name,1);
						globals.loopvalue = 3;
					} else if (globals.loopvalue == 3) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger ("island1_caldera", 2);
							phylosopher_anim.SetTrigger ("pyramid2");
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							globals.loopvalue = 0;
							// Ends with itemsstate[38] set to 6, which enables the question with
							// the fourth answer and tip 6.
							gmply.iStateM(38,6);
							gmply.StopLoop();					
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables ();
						}
					}
				} else
				if (gmply.Clicked(name,2) && gmply.ReturnInventoryName(15) == globals.inventory_clicked) {
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject(command,name);
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 1;
							zeus_rside.SetInteger ("island1_caldera", 1);
							phylosopher_anim.SetTrigger ("string");
							globals.loopvalue = 1;
						}
					} else if (globals.loopvalue == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText("phylosopher","14|4","14|118","middle");
						gmply.AddPoints(name,1);
						globals.loopvalue = 2;
					} else if (globals.loopvalue == 2) {
						gmply.ShowText("phylosopher","14|4","14|119","middle");
						gmply.AddPoints(name,1);
						globals.loopvalue = 3;
					} else if (globals.loopvalue == 3) {
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand (command,name);
							zeus_rside.SetInteger ("island1_caldera", 1);
							phylosopher_anim.SetTrigger ("string2");
						} else
						if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							// inventory_clicked is cleared while item 15 is removed, then set to
							// inv_string again. Steps 4 and 5 are reached only through this
							// branch, whose test reads inventory_clicked.
							globals.inventory_clicked = string.Empty;
							gmply.DisapearInventoryItemNo(15);
							globals.inventory_clicked = "inv_string";
							gmply.ShowText("phylosopher","14|4","14|120","middle");
							gmply.AddPoints(name,1);
							globals.loopvalue = 4;
						}
					} else if (globals.loopvalue == 4) {
						gmply.ShowText("zeus","3|100","14|121","auto");
						gmply.AddPoints(name,1);
						globals.loopvalue = 5;
					} else if (globals.loopvalue == 5) {
						// The last step needs no lockgame wait: it stops any talking sprite,
						// clears both counters, sets state 3 and saves.
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						gmply.iStateM(38,3);
						gmply.StopLoop();
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables ();
					}
				} else
				if ((gmply.Clicked(name,6) || gmply.Clicked(name,7) || gmply.Clicked(name,8)) && gmply.ReturnInventoryName(16) == globals.inventory_clicked) {
						if (globals.loopvalue == 0) {
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;
								gmply.ZeusGoToObject(command,"woman");
							} else
							if (globals.gameplay_lockgame == 1) {
								// lockgame stays at 1 after the walk, so the next call goes to the
								// loopvalue 1 step, which clears it.
								globals.gameplay_lockgame = 1;
								zeus_rside.SetInteger ("island1_caldera", 8);
								woman_anim.SetTrigger("none");
								globals.loopvalue = 1;
							}
						} else if (globals.loopvalue == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText("zeus","3|100","14|122","auto");
							gmply.AddPoints(name,1);
							globals.loopvalue = 2;
						} else if (globals.loopvalue == 2) {
							gmply.ShowText("woman","14|65","14|123","auto");
							gmply.AddPoints(name,1);
							globals.loopvalue = 3;
						} else if (globals.loopvalue == 3) {
							if (globals.gameplay_lockgame == 0) {
								gmply.StopSpriteTalking();
								globals.gameplay_lockgame = 1;
								woman_anim.SetTrigger("card2");
							} else
							if (globals.gameplay_lockgame == 1) {
								globals.loopvalue = 0;
								globals.gameplay_lockgame = 0;
								gmply.iStateM(42,2);
								gmply.DisapearInventoryItemNo(16);
								gmply.StopLoop();
								globals.save_globals();
								gmply.zeus_code.ResetHelpVariables ();
							}
						}
				} else
				if (gmply.Clicked(name,0)) {
					gmply.PistaAllInventoryMeEsena(name,globals.inventory_clicked);
				} else {
					gmply.ElseText(3);
				}
				} else if (command == "inv2" && globals.inventory_clicked != string.Empty) {
							// inv2 combines the selected item with another through gmply, and the
							// hotspot logic above is skipped.
							gmply.PistaAllInventoryMix(name,globals.inventory_clicked);
					}	
		//-------------------------
		//-------------------------
		if (globals.gameplay_lockgame == 100) {
			//enter the game
			//------------------------------------------------------
			playing_game = 1;
			// Step 100 is the minigame intro. It resets per-session state (tip sequence, exit
			// guard, nopoints, move counter) and shows the first line. Steps 101 to 103 each hide
			// the previous line and show the next, one per tap.
			thetip = 0;
			click_exit = 0;
			nopoints = false;
			//------------------------------------------------------
			gmply.ShowText ("woman2","100|0","100|1","right");
			globals.gameplay_lockgame = 101;
			clickonpieceNo = 0;
		} else
		if (globals.gameplay_lockgame == 101) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("woman2","100|0","100|2","right");
			globals.gameplay_lockgame = 102;
		} else
		if (globals.gameplay_lockgame == 102) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("woman2","100|0","100|3","right");
			globals.gameplay_lockgame = 103;
		} else
		if (globals.gameplay_lockgame == 103) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("woman2","100|0","100|4","right");
			globals.gameplay_lockgame = 104;
		} else
		if (globals.gameplay_lockgame == 104) {
			// Step 104 shuffles the solved board, passes it to gmply.MakeSolvable, places the
			// tiles and hands taps to ClickAtGame. lockgame is left at 104; stop_moving and
			// Clicked_Exit_minigame2 set a new step before their maingameplay calls.
			play_move();
			ShuffleArray (game_piece);
			gmply.MakeSolvable (game_piece);
			AnakatevoPieces();
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			playing_game = 2;		
		} else
		if (globals.gameplay_lockgame == 105) {
			// Steps 105 to 109 are the ending dialogue after a solve, one line per tap. Step 109
			// sets playing_game 3, so Clicked_Exit_minigame2 takes the reward path.
			gmply.ShowText ("woman2","100|0","100|5","right");
			globals.gameplay_lockgame = 106;
		} else
		if (globals.gameplay_lockgame == 106) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("woman2","100|0","100|6","right");
			globals.gameplay_lockgame = 107;
		} else
		if (globals.gameplay_lockgame == 107) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("zeus2","3|100","100|7","left");
			globals.gameplay_lockgame = 108;
		} else
		if (globals.gameplay_lockgame == 108) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("man2","100|8","100|9","left");
			globals.gameplay_lockgame = 109;
		} else
		if (globals.gameplay_lockgame == 109) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			playing_game = 3;
			gmply.GotoPista (100);
		//50
		} else
		if (globals.gameplay_lockgame == 111) {
			// Hint steps 111 and 112 (at 50 and 100 moves) block taps with playing_game 0 and show
			// a line. After 1.5 s, canclickagain lets a tap through to step 113.
			playing_game = 0;
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("woman2","100|0","100|11","right");
			globals.gameplay_lockgame = 113;
			StartCoroutine (WaitAndDo (1.5f,()=>canclickagain()));
		//100
		} else
		if (globals.gameplay_lockgame == 112) {
			playing_game = 0;
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("woman2","100|0","100|12","right");
			globals.gameplay_lockgame = 113;
			StartCoroutine (WaitAndDo (1.5f,()=>canclickagain()));
		} else
		if (globals.gameplay_lockgame == 113) {
			// Step 113 hides the hint and resumes play, leaving lockgame at 114. A tap can't reach
			// step 114 from here, because Update sends puzzle-mode taps to ClickAtGame; step 114
			// runs when stop_moving sets it at 300 moves.
			if (globals.gameplay_showingtext == 1) gmply.HideText ();			
			globals.gameplay_lockgame = 114;		
			playing_game = 2;
		//300
		} else
		if (globals.gameplay_lockgame == 114) {
			// Step 114 (at 300 moves) offers help the same way and leads to step 115.
			playing_game = 0;
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("woman2","100|0","100|13","right");
			globals.gameplay_lockgame = 115;
			StartCoroutine (WaitAndDo (1.5f,()=>canclickagain()));
		} else
		if (globals.gameplay_lockgame == 115) {
			// Step 115 sets the same one-move-from-solved layout as the tip sequence, marks
			// nopoints, and returns lockgame to 104, the in-play value.
			nopoints = true;
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			play_unlock ();
			game_piece [0] = 1;
			game_piece [1] = 2;
			game_piece [2] = 3;
			game_piece [3] = 4;
			game_piece [4] = 5;
			game_piece [5] = 0;
			game_piece [6] = 7;
			game_piece [7] = 8;
			game_piece [8] = 6;
			AnakatevoPieces ();
			playing_game = 2;
			globals.gameplay_lockgame = 104;
		}
		//-------------------------
		//-------------------------
		//-------------------------
		//-------------------------
		if (globals.gameplay_lockgame == 90) {
			//stop game
			playing_game = 1;
				// Steps 90 to 92 follow an early exit: two lines, then everything is reset to idle
				// and the cinematic is finished.
				gmply.ShowText ("zeus","3|100","14|124","auto");
				globals.gameplay_lockgame = 91;
		} else
		if (globals.gameplay_lockgame == 91) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			gmply.ShowText ("woman","14|65","14|125","auto");
				globals.gameplay_lockgame = 92;
		} else
		if (globals.gameplay_lockgame == 92) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			playing_game = 0;
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 0;
			gmply.StopLoop();
			gmply.FinishCinematic();
		//-------------------------
		//-------------------------
		} else
		if (globals.gameplay_lockgame == 80) {
			//stop game 2			
			playing_game = 1;
			// Steps 80 to 83 follow a solved exit: walk to the woman, show a line and the
			// achievement, play the presents animations, then give the reward.
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			globals.gameplay_lockgame = 81;
			// command here is whatever maingameplay received; Clicked_Exit_minigame2 passes hand.
			gmply.ZeusGoToObject(command,"woman");	
			globals.gameplay_commandloop = "hand|all";
		} else
		if (globals.gameplay_lockgame == 81) {
			gmply.ShowText ("woman","100|0","100|10","auto");
			globals.gameplay_lockgame = 82;
			tgamemenu.ShowAchievement(10);
		} else
		if (globals.gameplay_lockgame == 82) {
			playing_game = 0;
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			globals.gameplay_lockgame = 83;
			woman_anim.SetTrigger("presents");
			zeus_rside.SetInteger ("island1_caldera", 11);	
			globals.gameplay_commandloop = "hand|all";
		} else
		if (globals.gameplay_lockgame == 83) {
			if (globals.gameplay_showingtext == 1) gmply.HideText ();
			playing_game = 0;	
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 0;
			// The 20 points are awarded only when neither the tip sequence nor step 115 laid out
			// the near-solved board. itemsstate[42] set to 4 marks the game as won, and items 17
			// and 33 are added before saving.
			if (!nopoints) gmply.AddPoints("zeus",20);
			gmply.iStateM(42,4);
			gmply.StopLoop();
			gmply.FinishCinematic();
			gmply.GetInventoryItem(17);
			gmply.GetInventoryItem(33);
			globals.save_globals();
		}
	}
	
	/// <summary>
	/// Runs 1.5 s after a hint line appears. Switching to dialogue mode lets the next tap advance
	/// to the following step instead of moving a tile.
	/// </summary>
	void canclickagain() {
		playing_game = 1;
	}
	//-------------------------
	#endregion
}
