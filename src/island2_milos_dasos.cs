/*
 * Runs one game scene: clicks on its objects (help, exit, tree, two priestesses, altar, stones)
 * become texts, questions, points, globals.itemsstate changes and inventory items, and a 3x3
 * sliding-tile puzzle runs on its own background. maingameplay is the hub. It branches first on
 * the selected inventory item and the clicked object, then on globals.gameplay_lockgame, which
 * counts steps of multi-tap sequences: 100–115 for the puzzle, 80–92 for leaving it, 130–131 for
 * an arrival started in Start. Update sends taps either to maingameplay through ClickAtCinematic
 * or to the puzzle through ClickAtGame. The puzzle board lives in game_piece, which MovePiece and
 * MovePieceFromTo update and stop_moving checks.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using System;

public class island2_milos_dasos : MonoBehaviour
{
	/// <summary>
	/// Board of the sliding puzzle. The index 0–8 is a slot in row-major order matching
	/// gameplace1–gameplace9, and the value is the piece number 1–8 standing there, with 0 for the
	/// empty slot. AnakatevoPieces and MovePieceFromTo read it to find which GameObject belongs
	/// where, so it must stay in step with the pieces' actual positions.
	/// </summary>
	private int[] game_piece = new int[9];
	public gamemenu tgamemenu;
	/// <summary>
	/// Receives every text, question, points, item-state, inventory and scene-change call this
	/// class makes.
	/// </summary>
	public gameplay gmply;
	public GameObject zeus;
	public GameObject zeus_side;
	/// <summary>
	/// Animator whose integer parameter "island2_milos_dasos" chooses Zeus's next animation; this
	/// class writes every value from 0 to 20 to it at different points.
	/// </summary>
	public Animator zeus_rside;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_amfas;
	public GameObject arrow;
	public AudioSource pista_music;
	/// <summary>
	/// Enabled while the puzzle background is showing and disabled again when the player leaves the
	/// puzzle.
	/// </summary>
	public AudioListener main_camera_lsn;

	public GameObject main_background;
	public GameObject game_background;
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

	/// <summary>
	/// Deactivated by stop_background while the puzzle is open and reactivated by
	/// Clicked_Exit_minigame2.
	/// </summary>
	public GameObject polynav;

	public GameObject exit_butt;
	/// <summary>
	/// Its alpha is tweened to 0 on a win; remove_exit restores it to 1 after hiding the button, so
	/// the next showing is opaque.
	/// </summary>
	public CanvasGroup exit_butt_cvs;
	public pista_leave Tpista_leave;
	public AudioSource game_unlock_snd;

	/// <summary>
	/// Centres of the nine puzzle slots, a 3x3 grid with columns at x = -2.666, 0, 2.666 and rows
	/// at y = 3.160, 0.500, -2.160. MovePiece finds a clicked piece's slot by comparing its
	/// localPosition with these, which Unity's Vector3 == does within a small tolerance.
	/// </summary>
	private Vector3 gameplace1 = new Vector3(-2.666f, 3.160f, 0.0f);
	private Vector3 gameplace2 = new Vector3 (0.0f, 3.160f, 0.0f);
	private Vector3 gameplace3 = new Vector3 (2.666f, 3.160f, 0.0f);
	private Vector3 gameplace4 = new Vector3 (-2.666f, 0.500f, 0.0f);
	private Vector3 gameplace5 = new Vector3 (0.0f, 0.500f, 0.0f);
	private Vector3 gameplace6 = new Vector3 (2.666f, 0.500f, 0.0f);
	private Vector3 gameplace7 = new Vector3 (-2.666f, -2.160f, 0.0f);
	private Vector3 gameplace8 = new Vector3 (0.0f, -2.160f, 0.0f);
	private Vector3 gameplace9 = new Vector3 (2.666f, -2.160f, 0.0f);

	/// <summary>
	/// Hidden in Awake once itemsstate[170] has reached 3.
	/// </summary>
	public GameObject kladi;

	public Animator ieries_anim;
	public Animator dasos_anim;

	public AudioSource altar_charge;
	public AudioSource altar_error;
	public AudioSource altar_magic;

	/// <summary>
	/// stoneE1 and stoneE2 use ShowStone/HideStone codes 1 and 2 and fade out when item 76 or 77 is
	/// used on the altar. stoneF1 and stoneF2 appear in Awake once itemsstate[171] or [172] reaches
	/// 10.
	/// </summary>
	public GameObject stoneE1;
	public GameObject stoneE2;
	public GameObject stoneF1;
	public GameObject stoneF2;

	/// <summary>
	/// stoneDL and stoneDR are shown in Awake from itemsstate[174] and fade in during the item 69
	/// and 70 altar sequences. The inv_ pair fades out at the same moment and is then hidden by
	/// dove1tostone or dove2tostone.
	/// </summary>
	public GameObject stoneDL;
	public GameObject stoneDR;
	public GameObject inv_stoneDL;
	public GameObject inv_stoneDR;

	public ParticleSystem par_poof;
	public ParticleSystem par_light;
	/// <summary>
	/// Its ieria1_emptysones and ieria2_emptysones flags are set to 0 or 1 just before the matching
	/// give-stones animation trigger fires.
	/// </summary>
	public dasos_ieries Ddasos_ieries;

	/// <summary>
	/// par_light1 and par_light2 are switched on by the item 69 and 70 altar sequences, and
	/// par_timerays by the reward step after the puzzle.
	/// </summary>
	public GameObject par_light1;
	public GameObject par_light2;
	public GameObject par_timerays;

	/// <summary>
	/// Index into globals.itemsstate for the object being handled in maingameplay: 0, 170, 171,
	/// 172, 173 or 174.
	/// </summary>
	private int it;

	/// <summary>
	/// Tap mode read by Update. 0 ignores taps, 1 sends each tap to ClickAtCinematic to advance a
	/// text step, and 2 sends taps to the puzzle. 3 marks a solved puzzle, so
	/// Clicked_Exit_minigame2 takes the winning exit path.
	/// </summary>
	private int playing_game;
	/// <summary>
	/// True from the start of a tile move until stop_moving runs 0.2 s later. ClickAtGame ignores
	/// taps meanwhile, so a piece is never clicked in the middle of its tween.
	/// </summary>
	private bool playing_moving;

	private Vector3 touchPosition;
	private RaycastHit2D hit;

	/// <summary>
	/// Counts finished tile moves since the puzzle started; clicks that move nothing are not
	/// counted. stop_moving compares it with 50, 100 and 300.
	/// </summary>
	private int clickonpieceNo;
	/// <summary>
	/// Set to 1 by the first Clicked_Exit_minigame, so repeated exit taps do nothing until
	/// Clicked_Exit_minigame2 or a new puzzle start clears it.
	/// </summary>
	private int click_exit;
	/// <summary>
	/// Position in a tap sequence on the tip_left and tip_right colliders, stepped in ClickAtGame.
	/// </summary>
	private int thetip;
	/// <summary>
	/// When true, finishing the puzzle grants no points at step 81. It is set whenever the board is
	/// handed over one move from solved.
	/// </summary>
	private bool nopoints;
	/// <summary>
	/// Record which of the three later questions the current priestess was answered correctly; all
	/// three must be 1 at state 6 to receive the good stones. The same fields serve both
	/// priestesses and are zeroed in Start and whenever either one moves from state 2 to state 3.
	/// </summary>
	private short hesaid1;
	private short hesaid2;
	private short hesaid3;
	/// <summary>
	/// Nonzero while the help pointer is guiding a priestess dialogue. States 3–5 then set
	/// globals.help_need_item to the answer that sets that state's hesaid flag.
	/// </summary>
	private short ieria1help;
	private short ieria2help;

	/// <summary>
	/// Callback type run by WaitAndDo.
	/// </summary>
	private delegate void DelayedMethod();


	/// <summary>
	/// Coroutine that waits the given scaled time and then runs the callback. It must be started
	/// with StartCoroutine, and the callback never runs if the coroutine stops first, for example
	/// when this object is disabled or destroyed.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method ();
	}

	/// <summary>
	/// Shuffles in place by walking i from the last index down to 1 and swapping arr[i] with an
	/// element below it.
	/// </summary>
	private void ShuffleArray<T>(T[] arr)
	{
		for (int i = arr.Length - 1; i > 0; i--)
		{
			// The int overload of Random.Range excludes its upper bound, so r is in 0..i-1 and
			// arr[i] is always swapped with a different element. For the 9-slot board, i = 8 gives
			// r in 0..7.
			int r = UnityEngine.Random.Range(0, i);
			T tmp = arr[i];
			arr[i] = arr[r];
			arr[r] = tmp;
		}
	}

	/// <summary>
	/// Snaps every piece straight to the slot that game_piece lists it in, without a tween. A slot
	/// holding 0 moves nothing, and a piece not listed anywhere keeps its position. Call it after
	/// writing game_piece so the objects match the array.
	/// </summary>
	private void AnakatevoPieces()
	{
		// Example: game_piece[0] == 3 puts piece3 in the top-left slot, gameplace1.
		if (game_piece[0] == 1) {
			piece1.transform.localPosition = gameplace1;
		} else if (game_piece[0] == 2) {
			piece2.transform.localPosition = gameplace1;
		} else if (game_piece[0] == 3) {
			piece3.transform.localPosition = gameplace1;
        } else if (game_piece[0] == 4) {
			piece4.transform.localPosition = gameplace1;
        } else if (game_piece[0] == 5) {
			piece5.transform.localPosition = gameplace1;
        } else if (game_piece[0] == 6) {
			piece6.transform.localPosition = gameplace1;
        } else if (game_piece[0] == 7) {
			piece7.transform.localPosition = gameplace1;
        } else if (game_piece[0] == 8) {
			piece8.transform.localPosition = gameplace1;
        }
		if (game_piece[1] == 1) {
			piece1.transform.localPosition = gameplace2;
		} else if (game_piece[1] == 2) {
			piece2.transform.localPosition = gameplace2;
		} else if (game_piece[1] == 3) {
			piece3.transform.localPosition = gameplace2;
        } else if (game_piece[1] == 4) {
			piece4.transform.localPosition = gameplace2;
        } else if (game_piece[1] == 5) {
			piece5.transform.localPosition = gameplace2;
        } else if (game_piece[1] == 6) {
			piece6.transform.localPosition = gameplace2;
        } else if (game_piece[1] == 7) {
			piece7.transform.localPosition = gameplace2;
        } else if (game_piece[1] == 8) {
			piece8.transform.localPosition = gameplace2;
        }
		if (game_piece[2] == 1) {
			piece1.transform.localPosition = gameplace3;
		} else if (game_piece[2] == 2) {
			piece2.transform.localPosition = gameplace3;
		} else if (game_piece[2] == 3) {
			piece3.transform.localPosition = gameplace3;
        } else if (game_piece[2] == 4) {
			piece4.transform.localPosition = gameplace3;
        } else if (game_piece[2] == 5) {
			piece5.transform.localPosition = gameplace3;
        } else if (game_piece[2] == 6) {
			piece6.transform.localPosition = gameplace3;
        } else if (game_piece[2] == 7) {
			piece7.transform.localPosition = gameplace3;
        } else if (game_piece[2] == 8) {
			piece8.transform.localPosition = gameplace3;
        }
		if (game_piece[3] == 1) {
			piece1.transform.localPosition = gameplace4;
		} else if (game_piece[3] == 2) {
			piece2.transform.localPosition = gameplace4;
		} else if (game_piece[3] == 3) {
			piece3.transform.localPosition = gameplace4;
        } else if (game_piece[3] == 4) {
			piece4.transform.localPosition = gameplace4;
        } else if (game_piece[3] == 5) {
			piece5.transform.localPosition = gameplace4;
        } else if (game_piece[3] == 6) {
			piece6.transform.localPosition = gameplace4;
        } else if (game_piece[3] == 7) {
			piece7.transform.localPosition = gameplace4;
        } else if (game_piece[3] == 8) {
			piece8.transform.localPosition = gameplace4;
        }
		if (game_piece[4] == 1) {
			piece1.transform.localPosition = gameplace5;
		} else if (game_piece[4] == 2) {
			piece2.transform.localPosition = gameplace5;
		} else if (game_piece[4] == 3) {
			piece3.transform.localPosition = gameplace5;
        } else if (game_piece[4] == 4) {
			piece4.transform.localPosition = gameplace5;
        } else if (game_piece[4] == 5) {
			piece5.transform.localPosition = gameplace5;
        } else if (game_piece[4] == 6) {
			piece6.transform.localPosition = gameplace5;
        } else if (game_piece[4] == 7) {
			piece7.transform.localPosition = gameplace5;
        } else if (game_piece[4] == 8) {
			piece8.transform.localPosition = gameplace5;
        }
		if (game_piece[5] == 1) {
			piece1.transform.localPosition = gameplace6;
		} else if (game_piece[5] == 2) {
			piece2.transform.localPosition = gameplace6;
		} else if (game_piece[5] == 3) {
			piece3.transform.localPosition = gameplace6;
        } else if (game_piece[5] == 4) {
			piece4.transform.localPosition = gameplace6;
        } else if (game_piece[5] == 5) {
			piece5.transform.localPosition = gameplace6;
        } else if (game_piece[5] == 6) {
			piece6.transform.localPosition = gameplace6;
        } else if (game_piece[5] == 7) {
			piece7.transform.localPosition = gameplace6;
        } else if (game_piece[5] == 8) {
			piece8.transform.localPosition = gameplace6;
        }
		if (game_piece[6] == 1) {
			piece1.transform.localPosition = gameplace7;
		} else if (game_piece[6] == 2) {
			piece2.transform.localPosition = gameplace7;
		} else if (game_piece[6] == 3) {
			piece3.transform.localPosition = gameplace7;
        } else if (game_piece[6] == 4) {
			piece4.transform.localPosition = gameplace7;
        } else if (game_piece[6] == 5) {
			piece5.transform.localPosition = gameplace7;
        } else if (game_piece[6] == 6) {
			piece6.transform.localPosition = gameplace7;
        } else if (game_piece[6] == 7) {
			piece7.transform.localPosition = gameplace7;
        } else if (game_piece[6] == 8) {
			piece8.transform.localPosition = gameplace7;
        }
		if (game_piece[7] == 1) {
			piece1.transform.localPosition = gameplace8;
		} else if (game_piece[7] == 2) {
			piece2.transform.localPosition = gameplace8;
		} else if (game_piece[7] == 3) {
			piece3.transform.localPosition = gameplace8;
        } else if (game_piece[7] == 4) {
			piece4.transform.localPosition = gameplace8;
        } else if (game_piece[7] == 5) {
			piece5.transform.localPosition = gameplace8;
        } else if (game_piece[7] == 6) {
			piece6.transform.localPosition = gameplace8;
        } else if (game_piece[7] == 7) {
			piece7.transform.localPosition = gameplace8;
        } else if (game_piece[7] == 8) {
			piece8.transform.localPosition = gameplace8;
        }
		if (game_piece[8] == 1) {
			piece1.transform.localPosition = gameplace9;
		} else if (game_piece[8] == 2) {
			piece2.transform.localPosition = gameplace9;
		} else if (game_piece[8] == 3) {
			piece3.transform.localPosition = gameplace9;
        } else if (game_piece[8] == 4) {
			piece4.transform.localPosition = gameplace9;
        } else if (game_piece[8] == 5) {
			piece5.transform.localPosition = gameplace9;
        } else if (game_piece[8] == 6) {
			piece6.transform.localPosition = gameplace9;
        } else if (game_piece[8] == 7) {
			piece7.transform.localPosition = gameplace9;
        } else if (game_piece[8] == 8) {
			piece8.transform.localPosition = gameplace9;
        }
	}

	/// <summary>
	/// Picks the hint for the current progress by testing conditions in a fixed priority order; the
	/// first match's number goes to ShowTipNo. The tree comes first (tip 1 while itemsstate[170]
	/// &lt; 3), then the first visits to ieria1 and ieria2, then held altar items, and tip 0 is the
	/// fallback.
	/// </summary>
	public void ShowTips (int isit_tip)
	{
		if (globals.itemsstate [170] < 3) {
			ShowTipNo (1);
		} else if (globals.itemsstate [171] <= 1) {
			ShowTipNo (2);
		} else if (globals.itemsstate [172] <= 1) {
			ShowTipNo (3);
		} else if (tgamemenu.HasInventoryItem ("inv_adeiatriadal")) {
			ShowTipNo (4);
		} else if (tgamemenu.HasInventoryItem ("inv_adeiatriadar")) {
			ShowTipNo (5);
		} else if (globals.itemsstate [171] == 8) {
			ShowTipNo (10);
			ieria1help = 1;
		} else if (globals.itemsstate [172] == 8) {
			ShowTipNo (11);
			ieria2help = 1;
		} else if (globals.itemsstate [171] == 2 && globals.itemsstate [165] >= 5) {
			ShowTipNo (6);
		} else if (globals.itemsstate [172] == 2 && globals.itemsstate [166] >= 5) {
			ShowTipNo (7);
		} else if (tgamemenu.HasInventoryItem ("inv_triada1")) {
			ShowTipNo (8);
		} else if (tgamemenu.HasInventoryItem ("inv_triada2")) {
			ShowTipNo (9);
		} else if ((globals.itemsstate [163] >= 11) && (tgamemenu.HasInventoryItem ("inv_persiteril"))) {
			ShowTipNo (12);
		} else if ((globals.itemsstate [163] >= 11) && (globals.itemsstate [154] >= 2) && (tgamemenu.HasInventoryItem ("inv_persiterir"))) {
			ShowTipNo (13);
		} else if (globals.itemsstate [173] == 4) {
			ShowTipNo (14);
		} else {
			ShowTipNo (0);
		}
	}


	/// <summary>
	/// Turns a tip number into a help pointer. Help_Item targets a scene object by name, and
	/// Help_InventoryPlace targets an inventory item and the place to use it, each with a world
	/// position for the pointer. Several numbers share a target (2, 6 and 10 all point at ieria1),
	/// and numbers outside 0–14 show nothing.
	/// </summary>
	public void ShowTipNo(int no)
	{
		switch (no) {
		case 0:
			// Tip 0 points at the arrow object, used when no other condition in ShowTips holds.
			tgamemenu.thezeus_movement.Help_Item ("arrow", "hand", -6.490f, -3.670f);
			break;
		case 1:
			tgamemenu.thezeus_movement.Help_Item ("kladi", "hand", 2.640f, 2.880f);
			break;
		case 2:
			tgamemenu.thezeus_movement.Help_Item ("ieria1", "hand", -4.700f, -0.910f);
			break;
		case 3:
			tgamemenu.thezeus_movement.Help_Item ("ieria2", "hand", 5.090f, -1.170f);
			break;
		case 4:
			// Every inventory tip uses the altar position (1.670, -2.870).
			tgamemenu.Help_InventoryPlace ("inv_adeiatriadal", "altar", 1.670f, -2.870f);
			break;
		case 5:
			tgamemenu.Help_InventoryPlace ("inv_adeiatriadar", "altar", 1.670f, -2.870f);
			break;
		case 6:
			tgamemenu.thezeus_movement.Help_Item ("ieria1", "hand", -4.700f, -0.910f);
			break;
		case 7:
			tgamemenu.thezeus_movement.Help_Item ("ieria2", "hand", 5.090f, -1.170f);
			break;
		case 8:
			tgamemenu.Help_InventoryPlace ("inv_triada1", "altar", 1.670f, -2.870f);
			break;
		case 9:
			tgamemenu.Help_InventoryPlace ("inv_triada2", "altar", 1.670f, -2.870f);
			break;
		case 10:
			tgamemenu.thezeus_movement.Help_Item ("ieria1", "hand", -4.700f, -0.910f);
			break;
		case 11:
			tgamemenu.thezeus_movement.Help_Item ("ieria2", "hand", 5.090f, -1.170f);
			break;
		case 12:
			tgamemenu.Help_InventoryPlace ("inv_persiteril", "altar", 1.670f, -2.870f);
			break;
		case 13:
			tgamemenu.Help_InventoryPlace ("inv_persiterir", "altar", 1.670f, -2.870f);
			break;
		case 14:
			tgamemenu.thezeus_movement.Help_Item ("altar", "hand", 1.670f, -2.870f);
			break;
		}
	}

	/// <summary>
	/// Sets up the scene from saved progress before Start runs. It marks this scene as current,
	/// starts the music, resets Zeus's scale and flip, lays out the starting board, and shows or
	/// hides props according to globals.itemsstate.
	/// </summary>
	void Awake () 
	{
		globals.pistaplaying = 26;
		globals.sprite_floor = "dirt";

		// Music plays only when globals.SV_MUSIC is 1; the sound effects below follow SV_SOUND the
		// same way.
		if (globals.SV_MUSIC == 1) {
			pista_music.Play ();
		}

		// Fixes Zeus at 80% size for this scene; z stays 1.
		Vector3 temp_scale = zeus.transform.localScale;
		temp_scale.x = 0.8f;
		temp_scale.y = 0.8f;
		temp_scale.z = 1.0f;
		zeus.transform.localScale = temp_scale;

		// Unless gameplay_lockgame is 150 on arrival, Zeus's flip is cleared and re-applied
		// through zeus_movement.
		if (globals.gameplay_lockgame != 150) {
			zeus_rside_glob.flip = false;
			zeus.GetComponent<zeus_movement>().CheckZeusFlip ();
		}

		// Starting board: pieces 1–8 in order with the bottom-right slot empty. This is not the
		// winning layout; stop_moving's win layout has the empty slot at top middle.
		game_piece[0] = 1;
		game_piece[1] = 2;
		game_piece[2] = 3;
        game_piece[3] = 4;
        game_piece[4] = 5;
        game_piece[5] = 6;
        game_piece[6] = 7;
        game_piece[7] = 8;
        game_piece[8] = 0;

		// If the scene loads with the puzzle background already active, taps go straight to the
		// puzzle.
		if (game_background.activeSelf == true) {
			main_camera_lsn.enabled = true;
			playing_game = 2;
		}

		// The tree step is already finished, so the kladi object stays hidden.
		if (globals.itemsstate [170] >= 3) {
			kladi.SetActive (false);
		}

		// A priestess at state 10 or more shows her stone (stoneF1 or stoneF2). It also raises the
		// altar state to at least 2, the same value the item 74/75 altar sequence writes.
		if (globals.itemsstate [171] >= 10) {
			stoneF1.SetActive (true);
			if (globals.itemsstate [173] <= 1) {
				globals.itemsstate [173] = 2;
			}
		}
		if (globals.itemsstate [172] >= 10) {
			stoneF2.SetActive (true);
			if (globals.itemsstate [173] <= 1) {
				globals.itemsstate [173] = 2;
			}
		}

		// itemsstate[174] records which altar stones are placed: 2 means only the left one, 3 only
		// the right one, 4 or more both. 0 and 1 show neither.
		if (globals.itemsstate [174] == 2) {
			stoneDL.SetActive (true);
		} else if (globals.itemsstate [174] == 3) {
			stoneDR.SetActive (true);
		} else if (globals.itemsstate [174] >= 4) {
			stoneDL.SetActive (true);
			stoneDR.SetActive (true);
		}
	}

	/// <summary>
	/// Clears the dialogue answer flags. When gameplay_lockgame is 130 it also starts the arrival
	/// sequence: it places Zeus, picks his animation by gameprogress and calls maingameplay, which
	/// moves to step 131.
	/// </summary>
	void Start()
	{
		hesaid1 = 0;
		hesaid2 = 0;
		hesaid3 = 0;
		if (globals.gameplay_lockgame == 130) {
			zeus.transform.position = new Vector3 (-1.91f, -4.93f, 10.00f);
            zeus_rside_glob.flip = false;
            zeus.GetComponent<zeus_movement>().CheckZeusFlip();
            // A gameprogress of 5 or less plays animation 18, 6 plays 19 and 7 plays 20; higher
            // values leave the parameter unchanged.
            if (globals.gameprogress <= 5)
            {
                zeus_rside.SetInteger("island2_milos_dasos", 18);
            }
            else if (globals.gameprogress == 6)
            {
                zeus_rside.SetInteger("island2_milos_dasos", 19);
            }
            else if (globals.gameprogress == 7)
            {
                zeus_rside.SetInteger("island2_milos_dasos", 20);
            }
            // Clearing the selected item keeps maingameplay out of its item branches. The click
            // section is skipped anyway, because gameplay_lockgame is not below 130.
            globals.inventory_clicked = string.Empty;
			maingameplay ("hand", "all");
		}
	}

	/// <summary>
	/// Hides the exit button after its fade and restores full alpha for its next use.
	/// </summary>
	void remove_exit()
	{
		exit_butt.SetActive (false);
		exit_butt_cvs.alpha = 1.0f;
	}

	/// <summary>
	/// Runs 0.2 s after each tile move, when the tween has ended. It counts the move, then either
	/// starts the win text sequence or opens the board to the next tap. At 50, 100 and 300 moves it
	/// hands over to a text sequence instead.
	/// </summary>
	void stop_moving ()
	{
		clickonpieceNo++;
		// Check if won
		if (game_piece [0] == 1 && game_piece [1] == 0 && game_piece [2] == 2 &&  
			game_piece [3] == 3 && game_piece [4] == 4 && game_piece [5] == 5 && 
			game_piece [6] == 6 && game_piece [7] == 7 && game_piece [8] == 8) {
			// Example win board: 1,0,2 / 3,4,5 / 6,7,8, with the empty slot at top middle. The win
			// sets tap mode 1 with step 105, and fades the exit button over 0.2 s before
			// remove_exit hides it.
			playing_game = 1;
			globals.gameplay_lockgame = 105;
			maingameplay ("hand", "all");
			LeanTween.value (exit_butt, 1.0f, 0.0f, 0.20f).setOnUpdate((float thevalue)=>
				{
					exit_butt_cvs.alpha = thevalue;
				});
			StartCoroutine( WaitAndDo( 0.2f,()=>{
				remove_exit();
			} ));
		} else {
			// playing_moving is cleared only on this path. On a win it stays set, so the puzzle
			// takes no more taps.
			playing_moving = false;
			// These are exact comparisons, so each fires once per game, because clickonpieceNo
			// only grows until step 100 resets it. At 50 and 100 moves a short message follows
			// (steps 111, 112). At 300 the flow goes through step 114 to 115, which puts the board
			// one move from solved.
			if (clickonpieceNo == 50) {
				playing_game = 1;
				globals.gameplay_lockgame = 111;
				maingameplay ("hand", "all");
			} else if (clickonpieceNo == 100) {
				playing_game = 1;
				globals.gameplay_lockgame = 112;
				maingameplay ("hand", "all");
			} else if (clickonpieceNo == 300) {
				playing_game = 1;
				globals.gameplay_lockgame = 114;
				maingameplay ("hand", "all");
			}
		}
	}

	/// <summary>
	/// Plays the move sound and reads game_piece for the fromP slot to find which piece GameObject
	/// stands there. It tweens that piece to toP over 0.2 s and schedules stop_moving. game_piece
	/// must still show the board before the move, which is why MovePiece updates the array only
	/// after calling this.
	/// </summary>
	void MovePieceFromTo (int pieceNo, Vector3 fromP, Vector3 toP)
	{
		play_move ();
		float movetime = 0.20f;
		// Each branch maps the source position to its slot index (gameplace1 → game_piece[0], and
		// so on), then to the piece object numbered by that entry.
		if (fromP == gameplace1) {
			if (game_piece [0] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [0] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [0] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [0] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [0] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [0] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [0] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [0] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		} else if (fromP == gameplace2) {
			if (game_piece [1] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [1] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [1] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [1] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [1] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [1] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [1] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [1] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		} else if (fromP == gameplace3) {
			if (game_piece [2] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [2] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [2] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [2] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [2] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [2] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [2] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [2] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		} else if (fromP == gameplace4) {
			if (game_piece [3] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [3] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [3] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [3] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [3] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [3] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [3] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [3] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		} else if (fromP == gameplace5) {
			if (game_piece [4] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [4] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [4] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [4] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [4] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [4] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [4] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [4] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		} else if (fromP == gameplace6) {
			if (game_piece [5] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [5] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [5] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [5] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [5] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [5] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [5] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [5] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		} else if (fromP == gameplace7) {
			if (game_piece [6] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [6] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [6] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [6] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [6] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [6] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [6] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [6] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		} else if (fromP == gameplace8) {
			if (game_piece [7] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [7] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [7] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [7] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [7] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [7] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [7] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [7] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		} else if (fromP == gameplace9) {
			if (game_piece [8] == 1) {
				LeanTween.moveLocal (piece1, toP, movetime);
			} else if (game_piece [8] == 2) {
				LeanTween.moveLocal (piece2, toP, movetime);
			} else if (game_piece [8] == 3) {
				LeanTween.moveLocal (piece3, toP, movetime);
			} else if (game_piece [8] == 4) {
				LeanTween.moveLocal (piece4, toP, movetime);
			} else if (game_piece [8] == 5) {
				LeanTween.moveLocal (piece5, toP, movetime);
			} else if (game_piece [8] == 6) {
				LeanTween.moveLocal (piece6, toP, movetime);
			} else if (game_piece [8] == 7) {
				LeanTween.moveLocal (piece7, toP, movetime);
			} else if (game_piece [8] == 8) {
				LeanTween.moveLocal (piece8, toP, movetime);
			}
		}

		// Blocks further taps until stop_moving runs, at the same moment the tween ends.
		playing_moving = true;
		StartCoroutine (WaitAndDo (movetime, () => {
			stop_moving ();
		}));
	}

	/// <summary>
	/// Moves the piece at the given slot into an empty slot next to it in its row or column, if
	/// there is one. Each slot checks only its grid neighbours; for example the centre slot
	/// (gameplace5) checks indices 1, 3, 5 and 7. When nothing can move, the error sound plays.
	/// </summary>
	void MovePiece (Vector3 pieceplace)
	{
		int nogood = 0;

		// These are separate ifs, but with a single 0 on the board at most one succeeds. After a
		// move the source slot holds 0, and the other neighbours were already filled.
		if (pieceplace == gameplace1) {
			if (game_piece [1] == 0) {
				nogood++;
				MovePieceFromTo (1, gameplace1, gameplace2);
				// Example: clicking the top-left piece 5 with the top-middle slot empty turns
				// game_piece [5,0,...] into [0,5,...].
				game_piece [1] = game_piece [0];
				game_piece [0] = 0;
			}
			if (game_piece [3] == 0) {
				nogood++;
				MovePieceFromTo (1, gameplace1, gameplace4);
				game_piece [3] = game_piece [0];
				game_piece [0] = 0;
			}
		} else if (pieceplace == gameplace2) {
			if (game_piece [0] == 0) {
				nogood++;
				MovePieceFromTo (2, gameplace2, gameplace1);
				game_piece [0] = game_piece [1];
				game_piece [1] = 0;
			}
			if (game_piece [2] == 0) {
				nogood++;
				MovePieceFromTo (2, gameplace2, gameplace3);
				game_piece [2] = game_piece [1];
				game_piece [1] = 0;
			}
			if (game_piece [4] == 0) {
				nogood++;
				MovePieceFromTo (2, gameplace2, gameplace5);
				game_piece [4] = game_piece [1];
				game_piece [1] = 0;
			}
		} else if (pieceplace == gameplace3) {
			if (game_piece [1] == 0) {
				nogood++;
				MovePieceFromTo (3, gameplace3, gameplace2);
				game_piece [1] = game_piece [2];
				game_piece [2] = 0;
			}
			if (game_piece [5] == 0) {
				nogood++;
				MovePieceFromTo (3, gameplace3, gameplace6);
				game_piece [5] = game_piece [2];
				game_piece [2] = 0;
			}
		} else if (pieceplace == gameplace4) {
			if (game_piece [0] == 0) {
				nogood++;
				MovePieceFromTo (4, gameplace4, gameplace1);
				game_piece [0] = game_piece [3];
				game_piece [3] = 0;
			}
			if (game_piece [4] == 0) {
				nogood++;
				MovePieceFromTo (4, gameplace4, gameplace5);
				game_piece [4] = game_piece [3];
				game_piece [3] = 0;
			}
			if (game_piece [6] == 0) {
				nogood++;
				MovePieceFromTo (4, gameplace4, gameplace7);
				game_piece [6] = game_piece [3];
				game_piece [3] = 0;
			}
		} else if (pieceplace == gameplace5) {
			if (game_piece [1] == 0) {
				nogood++;
				MovePieceFromTo (5, gameplace5, gameplace2);
				game_piece [1] = game_piece [4];
				game_piece [4] = 0;
			}
			if (game_piece [3] == 0) {
				nogood++;
				MovePieceFromTo (5, gameplace5, gameplace4);
				game_piece [3] = game_piece [4];
				game_piece [4] = 0;
			}
			if (game_piece [5] == 0) {
				nogood++;
				MovePieceFromTo (5, gameplace5, gameplace6);
				game_piece [5] = game_piece [4];
				game_piece [4] = 0;
			}
			if (game_piece [7] == 0) {
				nogood++;
				MovePieceFromTo (5, gameplace5, gameplace8);
				game_piece [7] = game_piece [4];
				game_piece [4] = 0;
			}
		} else if (pieceplace == gameplace6) {
			if (game_piece [2] == 0) {
				nogood++;
				MovePieceFromTo (6, gameplace6, gameplace3);
				game_piece [2] = game_piece [5];
				game_piece [5] = 0;
			}
			if (game_piece [4] == 0) {
				nogood++;
				MovePieceFromTo (6, gameplace6, gameplace5);
				game_piece [4] = game_piece [5];
				game_piece [5] = 0;
			}
			if (game_piece [8] == 0) {
				nogood++;
				MovePieceFromTo (6, gameplace6, gameplace9);
				game_piece [8] = game_piece [5];
				game_piece [5] = 0;
			}
		} else if (pieceplace == gameplace7) {
			if (game_piece [3] == 0) {
				nogood++;
				MovePieceFromTo (7, gameplace7, gameplace4);
				game_piece [3] = game_piece [6];
				game_piece [6] = 0;
			}
			if (game_piece [7] == 0) {
				nogood++;
				MovePieceFromTo (7, gameplace7, gameplace8);
				game_piece [7] = game_piece [6];
				game_piece [6] = 0;
			}
		} else if (pieceplace == gameplace8) {
			if (game_piece [6] == 0) {
				nogood++;
				MovePieceFromTo (8, gameplace8, gameplace7);
				game_piece [6] = game_piece [7];
				game_piece [7] = 0;
			}
			if (game_piece [4] == 0) {
				nogood++;
				MovePieceFromTo (8, gameplace8, gameplace5);
				game_piece [4] = game_piece [7];
				game_piece [7] = 0;
			}
			if (game_piece [8] == 0) {
				nogood++;
				MovePieceFromTo (8, gameplace8, gameplace9);
				game_piece [8] = game_piece [7];
				game_piece [7] = 0;
			}
		} else if (pieceplace == gameplace9) {
			if (game_piece [5] == 0) {
				nogood++;
				MovePieceFromTo (9, gameplace9, gameplace6);
				game_piece [5] = game_piece [8];
				game_piece [8] = 0;
			}
			if (game_piece [7] == 0) {
				nogood++;
				MovePieceFromTo (9, gameplace9, gameplace8);
				game_piece [7] = game_piece [8];
				game_piece [8] = 0;
			}
		}
		// nogood counts the moves made; zero means the clicked piece had no empty neighbour.
		if (nogood == 0) {
			play_error ();
		}
	}

	/// <summary>
	/// Handles one puzzle tap. A 2D raycast at the tap point finds a collider on the back_zeus
	/// layer. A piece's collider makes that piece move, using its current localPosition as its
	/// slot. The two tip colliders step the thetip sequence. Taps during a move are dropped.
	/// </summary>
	void ClickAtGame ()
	{
		if (!playing_moving) {
			// A zero direction makes the raycast test only the point under the touch, and the mask
			// 1 << layer limits it to back_zeus.
			hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(touchPosition), Vector2.zero, Mathf.Infinity,1<<LayerMask.NameToLayer("back_zeus"));
			if (hit.collider != null) {
				if(hit.collider.name == "game_piece1") {
					MovePiece (piece1.transform.localPosition);
				} else if(hit.collider.name == "game_piece2") {
					MovePiece (piece2.transform.localPosition);
				} else if(hit.collider.name == "game_piece3") {
					MovePiece (piece3.transform.localPosition);
				} else if(hit.collider.name == "game_piece4") {
					MovePiece (piece4.transform.localPosition);
				} else if(hit.collider.name == "game_piece5") {
					MovePiece (piece5.transform.localPosition);
				} else if(hit.collider.name == "game_piece6") {
					MovePiece (piece6.transform.localPosition);
				} else if(hit.collider.name == "game_piece7") {
					MovePiece (piece7.transform.localPosition);
				} else if(hit.collider.name == "game_piece8") {
					MovePiece (piece8.transform.localPosition);

				} else if(hit.collider.name == "tip_left") {
					// thetip advances only on the sequence left, left, right, right, right, left;
					// any other tap returns it to 0. Trace: two lefts go 0→1→2, three rights go
					// 2→3→4→5, and the next left at 5 resets it to 0 and rebuilds the board.
					if (thetip == 0) {
						thetip = 1;
					} else if (thetip == 1) {
						thetip = 2;
					} else if (thetip == 5) {
						thetip = 0;
						play_unlock ();
						// Board 1,2,0 / 3,4,5 / 6,7,8 is one move from the win. Tapping piece 2 in
						// the top-middle slot slides it right, which leaves 1,0,2 and completes
						// the puzzle. nopoints is set, so step 81 then awards nothing.
						game_piece[0] = 1;
						game_piece [1] = 2;
						game_piece [2] = 0;
						game_piece[3] = 3;
						game_piece[4] = 4;
						game_piece[5] = 5;
						game_piece[6] = 6;
						game_piece[7] = 7;
						game_piece[8] = 8;
						AnakatevoPieces ();
						nopoints = true;
					} else {
						thetip = 0;
					}
				} else if(hit.collider.name == "tip_right") {
					if (thetip == 2) {
						thetip = 3;
					} else if (thetip == 3) {
						thetip = 4;
					} else if (thetip == 4) {
						thetip = 5;
					} else {
						thetip = 0;
					}
				}
			}
		}
	}

	/// <summary>
	/// play_move, play_error and play_unlock each play their sound only when globals.SV_SOUND is 1.
	/// </summary>
	public void play_move ()
	{
		if (globals.SV_SOUND == 1) {
			game_move_snd.Play ();
		}
	}

	public void play_error ()
	{
		if (globals.SV_SOUND == 1) {
			game_error_snd.Play ();
		}
	}

	public void play_unlock ()
	{
		if (globals.SV_SOUND == 1) {
			game_unlock_snd.Play ();
		}
	}

	/// <summary>
	/// Taps in mode 1 carry no position; they just advance whichever text step gameplay_lockgame
	/// holds.
	/// </summary>
	void ClickAtCinematic ()
	{
		maingameplay ("hand","all");
	}

	/// <summary>
	/// Completes the switch to the puzzle 0.2 s after it opens. It enables this camera's listener,
	/// hides the main background and polynav, and calls Tpista_leave.OpenAgain and
	/// gmply.Arrow_Pointer.
	/// </summary>
	void stop_background()
	{
		main_camera_lsn.enabled = true;
		main_background.SetActive (false);
		polynav.SetActive (false);
		Tpista_leave.OpenAgain ();
		gmply.Arrow_Pointer ();
	}

	/// <summary>
	/// Opens the puzzle. Step 100 is set before maingameplay runs, so that call lays out the board
	/// and shows the first text. The main background is hidden 0.2 s later by stop_background, and
	/// the music drops to volume 0.10 during the puzzle.
	/// </summary>
	public void Clicked_GotoMiniGame ()
	{
		globals.gameplay_lockgame = 100;
        zeus_rside.SetInteger("island2_milos_dasos", 0);

        StartCoroutine (WaitAndDo (0.2f, ()=>{
			stop_background();
		}));

		game_background.SetActive (true);
		exit_butt.SetActive (true);
		pista_music.volume = 0.10f;
		maingameplay ("hand","all");
	}

	/// <summary>
	/// The first exit tap hides any open text and calls gmply.GotoPista(3); later taps are ignored
	/// until click_exit is reset.
	/// </summary>
	public void Clicked_Exit_minigame ()
	{
		if (click_exit == 0) {
			click_exit++;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			gmply.GotoPista (3);
		}
	}

	/// <summary>
	/// Leaves the puzzle view and restores the main scene: music back to 0.20, polynav on, listener
	/// off. After a win (playing_game 3) it runs maingameplay at step 80 for the reward sequence.
	/// Otherwise it sets step 90, sets gameplay_commandloop to "hand|all" and starts Zeus animation
	/// 14, without calling maingameplay here.
	/// </summary>
	public void Clicked_Exit_minigame2 ()
	{
		click_exit = 0;
		if (playing_game == 3) {
			globals.gameplay_lockgame = 80;
			game_background.SetActive (false);
			exit_butt.SetActive (false);
			main_background.SetActive (true);
			main_camera_lsn.enabled = false;
			polynav.SetActive (true);
			pista_music.volume = 0.20f;
			maingameplay ("hand","all");
		} else {
			globals.gameplay_lockgame = 90;
			game_background.SetActive (false);
			exit_butt.SetActive (false);
			main_background.SetActive (true);
			main_camera_lsn.enabled = false;
			polynav.SetActive (true);
			pista_music.volume = 0.20f;
			globals.gameplay_commandloop = "hand|all";
			zeus_rside.SetInteger("island2_milos_dasos", 14);
		}
		gmply.White_Pointer ();
	}

	/// <summary>
	/// True while the puzzle background is active.
	/// </summary>
	public bool return_minigame ()
	{
		return game_background.activeSelf;
	}

	/// <summary>
	/// Reads only the first touch, only in modes 1 and 2 and only at TouchPhase.Began. It skips
	/// touches the EventSystem reports over UI elements; mouse input is not read here.
	/// </summary>
	void Update()
	{
		if (playing_game == 1 || playing_game == 2) {
			if (Input.touchCount > 0) {
				if (!EventSystem.current.IsPointerOverGameObject (Input.GetTouch (0).fingerId)) {
					if(Input.GetTouch(0).phase == TouchPhase.Began){
						touchPosition = Input.GetTouch(0).position;
						if (playing_game == 2) {
							ClickAtGame ();
						} else if (playing_game == 1) {
							ClickAtCinematic ();
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Codes 1–6 show stoneE1, stoneE2, stoneF1, stoneF2, inv_stoneDL and inv_stoneDR; any other
	/// value does nothing.
	/// </summary>
	public void ShowStone (short stone)
	{
		if (stone == 1) {
			stoneE1.SetActive (true);
		} else if (stone == 2) {
			stoneE2.SetActive (true);
		} else if (stone == 3) {
			stoneF1.SetActive (true);
		} else if (stone == 4) {
			stoneF2.SetActive (true);
		} else if (stone == 5) {
			inv_stoneDL.SetActive (true);
		} else if (stone == 6) {
			inv_stoneDR.SetActive (true);
		}
	}

	/// <summary>
	/// Same codes as ShowStone, but hides the object.
	/// </summary>
	public void HideStone (short stone)
	{
		if (stone == 1) {
			stoneE1.SetActive (false);
		} else if (stone == 2) {
			stoneE2.SetActive (false);
		} else if (stone == 3) {
			stoneF1.SetActive (false);
		} else if (stone == 4) {
			stoneF2.SetActive (false);
		} else if (stone == 5) {
			inv_stoneDL.SetActive (false);
		} else if (stone == 6) {
			inv_stoneDR.SetActive (false);
		}
	}

	/// <summary>
	/// Called 0.3 s after stoneE1 starts fading. It hides the object and restores opaque white, so
	/// a later ShowStone(1) shows it fully instead of at the faded alpha.
	/// </summary>
	void hide_stoneE1()
	{
		stoneE1.SetActive (false);
		Color temporary = new Color (1.0f, 1.0f, 1.0f, 1.0f);
		stoneE1.GetComponent<SpriteRenderer> ().color = temporary;
	}

	/// <summary>
	/// Same as hide_stoneE1, for stoneE2.
	/// </summary>
	void hide_stoneE2()
	{
		stoneE2.SetActive (false);
		Color temporary = new Color (1.0f, 1.0f, 1.0f, 1.0f);
		stoneE2.GetComponent<SpriteRenderer> ().color = temporary;
	}

	/// <summary>
	/// Runs 1 s after inv_stoneDL starts fading to 0. It hides the object and restores alpha 1 for
	/// any later ShowStone(5).
	/// </summary>
	void dove1tostone()
	{
		inv_stoneDL.SetActive (false);
		inv_stoneDL.GetComponent<SpriteRenderer> ().color = new Color (1.0f, 1.0f, 1.0f, 1.0f);
	}

	/// <summary>
	/// Same as dove1tostone, for inv_stoneDR.
	/// </summary>
	void dove2tostone()
	{
		inv_stoneDR.SetActive (false);
		inv_stoneDR.GetComponent<SpriteRenderer> ().color = new Color (1.0f, 1.0f, 1.0f, 1.0f);
	}

	/// <summary>
	/// Central handler for every click routed to this scene and for each text-step tap. command is
	/// "eye", "hand", "inv2" or another verb, and name is the clicked object. gmply.Clicked(name,
	/// n) matches object slot n, 0 to 6, as labelled by the section comments. The step chains for
	/// the puzzle, its exit and the arrival then run in the same call, moving one step per call.
	/// </summary>
	public void maingameplay (string command, string name)
	{
		int eyehand;
		// Any command other than eye or hand gives 10, which matches none of the eye or hand
		// branches. Such a command does nothing in the no-item section.
		if (command == "eye") {
			eyehand = 1;
		} else if (command == "hand") {
			eyehand = 0;
		} else {
			eyehand = 10;
		}

		// MAIN GAMEPLAY
		if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 130) {

			// HELP
			if (gmply.Clicked (name, 0)) {
				// For the help object only itemsstate[0] == 0 shows text; other values do nothing.
				it = 0;
				if (eyehand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "26|0", "auto");
						gmply.StopLoop ();
					}
				} else if (eyehand == 0) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "3|42", "auto");
						gmply.StopLoop ();
					}
				}

				// QUIT ISLAND #2
			} else if (gmply.Clicked (name, 1)) {
				it = 0;
				gmply.GotoPista (24);

				// HUGE TREE
			} else if (gmply.Clicked (name, 2) && globals.itemsstate [170] < 3) {
				// itemsstate[170] goes 0 → 1 on a look, 0 or 1 → 2 after the hand animation, and 2
				// → 3 with item 72. The branch matches only below 3, so later tree clicks fall to
				// the final else.
				it = 170;

				if (eyehand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "26|1", "auto");
						gmply.AddPoints2 ("huge_tree", name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] >= 1) {
						gmply.ShowText ("game", "no", "26|1", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyehand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {

						// Two-call pattern used throughout. With gameplay_lockgame 0 the click is
						// stored with RemeberCommand, lockgame is set to 1 and a Zeus animation
						// starts. When maingameplay runs again with lockgame at 1, the second
						// branch completes the action and sets lockgame back to 0.
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand (command, name);
                            zeus_rside.SetInteger("island2_milos_dasos", 1);

                        } else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText ("game", "no", "26|2", "auto");
							gmply.AddPoints2 ("huge_tree", name, 1);
							gmply.iStateM (it, 2);
						}

					} else if (globals.itemsstate [it] == 2) {
						// Third hand use: grants item 72, saves progress and resets the help
						// pointer state.
						gmply.iStateM (it, 3);
						gmply.GetInventoryItem (72);
						globals.gameplay_lockgame = 0;
						gmply.StopLoop ();
						globals.save_globals ();
						gmply.zeus_code.ResetHelpVariables ();
					} else {
						gmply.ElseText (0);
					}
				}

				// IERIA1
			} else if (gmply.Clicked (name, 3)) {
				// itemsstate[171] tracks ieria1. States 0 and 1 ask a first question, where answer
				// 3 gives state 2. State 2 adds answer 4, which needs itemsstate[165] >= 5 to
				// reach 3. States 3–5 are three more questions, 6 is the stone handover and 7
				// follows it. 8 and 9 follow a failed item 76 on the altar, with 9 returning to 3.
				// 10 means item 74 worked.
				it = 171;
				if (eyehand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "26|3", "auto");
						gmply.AddPoints2 ("ieries", name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] >= 1) {
						gmply.ShowText ("game", "no", "26|3", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyehand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						// When the help pointer is active on this priestess, the hint moves on to
						// the answer that advances her state: answer 3 here, answer 4 at state 2.
						if (globals.help_showing == "handx" && globals.help_need_item == "ieria1") {
							globals.help_next = "dasos_ieria1a";
							globals.help_need_item = "answer3";
						}
						// Ask offers the listed answer texts. The branches below act on
						// globals.Asking and reset it to 0, so each chosen answer is handled once;
						// only answer 3 raises the state to 2.
						gmply.Ask ("26|4", "26|5", "26|8", "26|10", string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|7", "auto");
							gmply.StopLoop ();
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|9", "auto");
							gmply.StopLoop ();
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|11", "auto");
							gmply.AddPoints2 ("ieries", name, 1);
							gmply.iStateM (it, 2);
							gmply.StopLoop ();
						}
					} else if (globals.itemsstate [it] == 2) {
						// At state 2 a fourth answer appears. It moves her to state 3 only if
						// itemsstate[165] >= 5, and then resets the three hesaid flags for the
						// questions that follow.
						if (globals.help_showing == "handx" && globals.help_need_item == "ieria1") {
							globals.help_next = "dasos_ieria1b";
							globals.help_need_item = "answer4";
							ieria1help = 1;
						}
						gmply.Ask ("26|4", "26|5", "26|8", "26|10", "26|12");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|7", "auto");
							gmply.StopLoop ();
							ieria1help = 0;
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|9", "auto");
							gmply.StopLoop ();
							ieria1help = 0;
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|11", "auto");
							gmply.StopLoop ();
							ieria1help = 0;
						} else if (globals.Asking == 4) {
							globals.Asking = 0;
							if (globals.itemsstate [165] >= 5) {
								gmply.ShowText ("ieria1", "26|6", "26|13", "auto");
								gmply.iStateM (it, 3);
								hesaid1 = 0;
								hesaid2 = 0;
								hesaid3 = 0;
							} else if (globals.itemsstate [165] < 5) {
								gmply.ShowText ("ieria1", "26|6", "26|14", "auto");
								gmply.StopLoop ();
								ieria1help = 0;
							}
						}
					} else if (globals.itemsstate [it] == 3) {
						// States 3, 4 and 5 advance on any answer, but only one answer per state
						// sets a hesaid flag: answer 2 at state 3, answer 3 at state 4, answer 1
						// at state 5. These are also the answers the help hint names.
						if (ieria1help > 0) {
							globals.help_next = "dasos_ieria1b";
							globals.help_need_item = "answer2";
						}
						gmply.StopSpriteTalking ();
						gmply.Ask ("26|15", "26|16", "26|17", "26|18", "26|19");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|20", "auto");
							gmply.iStateM (it, 4);
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|20", "auto");
							hesaid1 = 1;
							gmply.iStateM (it, 4);
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|20", "auto");
							gmply.iStateM (it, 4);
						} else if (globals.Asking == 4) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|20", "auto");
							gmply.iStateM (it, 4);
						}
					} else if (globals.itemsstate [it] == 4) {
						if (ieria1help > 0) {
							globals.help_next = "dasos_ieria1b";
							globals.help_need_item = "answer3";
						}
						gmply.StopSpriteTalking ();
						gmply.Ask ("26|15", "26|21", "26|22", "26|23", "26|24");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|25", "auto");
							gmply.iStateM (it, 5);
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|25", "auto");
							gmply.iStateM (it, 5);
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|25", "auto");
							hesaid2 = 1;
							gmply.iStateM (it, 5);
						} else if (globals.Asking == 4) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|25", "auto");
							gmply.iStateM (it, 5);
						}
					} else if (globals.itemsstate [it] == 5) {
						if (ieria1help > 0) {
							globals.help_next = "dasos_ieria1b";
							globals.help_need_item = "answer1";
						}
						gmply.StopSpriteTalking ();
						gmply.Ask ("26|15", "26|26", "26|27", "26|28", "26|29");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|30", "auto");
							hesaid3 = 1;
							gmply.iStateM (it, 6);
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|30", "auto");
							gmply.iStateM (it, 6);
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|30", "auto");
							gmply.iStateM (it, 6);
						} else if (globals.Asking == 4) {
							globals.Asking = 0;
							gmply.ShowText ("ieria1", "26|6", "26|30", "auto");
							gmply.iStateM (it, 6);
						}
					} else if (globals.itemsstate [it] == 6) {
						// State 6 hands over stones through the two-call pattern. With all three
						// flags set she gives item 74 and 4 points, with ieria1_emptysones = 0;
						// otherwise she gives item 76 with the flag at 1. Both outcomes end at
						// state 7.
						ieria1help = 0;
						gmply.StopSpriteTalking ();
						if (hesaid1 == 1 && hesaid2 == 1 && hesaid3 == 1) {
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand (command, name);
								Ddasos_ieries.ieria1_emptysones = 0;
								ieries_anim.SetTrigger ("givestonesL1");
                                zeus_rside.SetInteger("island2_milos_dasos", 5);

                            } else if (globals.gameplay_lockgame == 1) {
								globals.gameplay_lockgame = 0;
								gmply.AddPoints2 ("ieries", "ieria1", 4);
								gmply.iStateM (it, 7);
								gmply.GetInventoryItem (74);
								globals.gameplay_lockgame = 0;
								gmply.StopLoop ();
								globals.save_globals ();
								gmply.zeus_code.ResetHelpVariables ();
							}
						} else {
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand (command, name);
								Ddasos_ieries.ieria1_emptysones = 1;
								ieries_anim.SetTrigger ("givestonesL1");
                                zeus_rside.SetInteger("island2_milos_dasos", 2);

                            } else if (globals.gameplay_lockgame == 1) {
								globals.gameplay_lockgame = 0;
								gmply.iStateM (it, 7);
								gmply.GetInventoryItem (76);
								globals.gameplay_lockgame = 0;
								gmply.StopLoop ();
								globals.save_globals ();
								gmply.zeus_code.ResetHelpVariables ();
							}
						}
					} else if (globals.itemsstate [it] == 7) {
						gmply.ShowText ("ieria1", "26|6", "26|31", "auto");
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 8) {
						// State 8 is written when item 76 fails on the altar. Zeus comments here,
						// and state 9 then sends her back to state 3 to ask the three questions
						// again.
						gmply.ShowText ("zeus", "3|100", "26|32", "auto");
						gmply.iStateM (it, 9);
					} else if (globals.itemsstate [it] == 9) {
						gmply.ShowText ("ieria1", "26|6", "26|33", "auto");
						gmply.iStateM (it, 3);
					} else if (globals.itemsstate [it] == 10) {
						gmply.ShowText ("ieria1", "26|6", "26|34", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (0);
					}
				}

				// IERIA2
			} else if (gmply.Clicked (name, 4)) {
				// ieria2 uses the same states as ieria1, with her own texts and counter
				// itemsstate[166], plus states 11–13, which belong to the puzzle.
				it = 172;
				if (eyehand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "26|35", "auto");
						gmply.AddPoints2 ("ieries", name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] >= 1) {
						gmply.ShowText ("game", "no", "26|35", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyehand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						if (globals.help_showing == "handx" && globals.help_need_item == "ieria2") {
							globals.help_next = "dasos_ieria2a";
							globals.help_need_item = "answer3";
						}
						gmply.Ask ("26|36", "26|38", "26|40", "26|42", string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|39", "auto");
							gmply.StopLoop ();
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|41", "auto");
							gmply.StopLoop ();
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|43", "auto");
							gmply.AddPoints2 ("ieries", name, 1);
							gmply.iStateM (it, 2);
							gmply.StopLoop ();
						}
					} else if (globals.itemsstate [it] == 2) {
						if (globals.help_showing == "handx" && globals.help_need_item == "ieria2") {
							globals.help_next = "dasos_ieria2b";
							globals.help_need_item = "answer4";
							ieria2help = 1;
						}
						gmply.Ask ("26|36", "26|38", "26|40", "26|42", "26|44");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|39", "auto");
							gmply.StopLoop ();
							ieria2help = 0;
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|41", "auto");
							gmply.StopLoop ();
							ieria2help = 0;
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|43", "auto");
							gmply.StopLoop ();
							ieria2help = 0;
						} else if (globals.Asking == 4) {
							globals.Asking = 0;
							if (globals.itemsstate [166] >= 5) {
								gmply.ShowText ("ieria2", "26|37", "26|45", "auto");
								gmply.iStateM (it, 3);
								hesaid1 = 0;
								hesaid2 = 0;
								hesaid3 = 0;
							} else if (globals.itemsstate [166] < 5) {
								gmply.ShowText ("ieria2", "26|37", "26|14", "auto");
								gmply.StopLoop ();
								ieria2help = 0;
							}
						}
					} else if (globals.itemsstate [it] == 3) {
						// For ieria2 the answers that set the flags are 1 at state 3, 3 at state 4
						// and 4 at state 5, matching the help hints.
						if (ieria2help > 0) {
							globals.help_next = "dasos_ieria2b";
							globals.help_need_item = "answer1";
						}
						gmply.Ask ("26|15", "26|46", "26|47", "26|48", "26|49");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|20", "auto");
							hesaid1 = 1;
							gmply.iStateM (it, 4);
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|20", "auto");
							gmply.iStateM (it, 4);
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|20", "auto");
							gmply.iStateM (it, 4);
						} else if (globals.Asking == 4) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|20", "auto");
							gmply.iStateM (it, 4);
						}
					} else if (globals.itemsstate [it] == 4) {
						if (ieria2help > 0) {
							globals.help_next = "dasos_ieria2b";
							globals.help_need_item = "answer3";
						}
						gmply.Ask ("26|15", "26|50", "26|51", "26|52", "26|53");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|25", "auto");
							gmply.iStateM (it, 5);
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|25", "auto");
							gmply.iStateM (it, 5);
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|25", "auto");
							hesaid2 = 1;
							gmply.iStateM (it, 5);
						} else if (globals.Asking == 4) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|25", "auto");
							gmply.iStateM (it, 5);
						}
					} else if (globals.itemsstate [it] == 5) {
						if (ieria2help > 0) {
							globals.help_next = "dasos_ieria2b";
							globals.help_need_item = "answer4";
						}
						gmply.Ask ("26|15", "26|54", "26|55", "26|56", "26|57");
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|30", "auto");
							gmply.iStateM (it, 6);
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|30", "auto");
							gmply.iStateM (it, 6);
						} else if (globals.Asking == 3) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|30", "auto");
							gmply.iStateM (it, 6);
						} else if (globals.Asking == 4) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|30", "auto");
							hesaid3 = 1;
							gmply.iStateM (it, 6);
						}
					} else if (globals.itemsstate [it] == 6) {
						ieria2help = 0;
						gmply.StopSpriteTalking ();
						// All three flags give item 75 and 4 points, otherwise item 77; Zeus
						// animations 9 and 7 go with these two outcomes.
						if (hesaid1 == 1 && hesaid2 == 1 && hesaid3 == 1) {
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand (command, name);
								Ddasos_ieries.ieria2_emptysones = 0;
								ieries_anim.SetTrigger ("givestonesR1");
								zeus_rside.SetInteger ("island2_milos_dasos", 9);
															
							} else if (globals.gameplay_lockgame == 1) {
								globals.gameplay_lockgame = 0;
								gmply.AddPoints2 ("ieries", "ieria2", 4);
								gmply.iStateM (it, 7);
								gmply.GetInventoryItem (75);
								globals.gameplay_lockgame = 0;
								gmply.StopLoop ();
								globals.save_globals ();
								gmply.zeus_code.ResetHelpVariables ();
							}
						} else {
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand (command, name);
								Ddasos_ieries.ieria2_emptysones = 1;
								ieries_anim.SetTrigger ("givestonesR1");
								zeus_rside.SetInteger ("island2_milos_dasos", 7);
															
							} else if (globals.gameplay_lockgame == 1) {
								globals.gameplay_lockgame = 0;
								gmply.iStateM (it, 7);
								gmply.GetInventoryItem (77);
								globals.gameplay_lockgame = 0;
								gmply.StopLoop ();
								globals.save_globals ();
								gmply.zeus_code.ResetHelpVariables ();
							}
						}
					} else if (globals.itemsstate [it] == 7) {
						gmply.ShowText ("ieria2", "26|37", "26|58", "auto");
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 8) {
						gmply.ShowText ("zeus", "3|100", "26|59", "auto");
						gmply.iStateM (it, 9);
					} else if (globals.itemsstate [it] == 9) {
						gmply.ShowText ("ieria2", "26|37", "26|60", "auto");
						gmply.iStateM (it, 3);
					} else if (globals.itemsstate [it] == 10) {
						gmply.ShowText ("ieria2", "26|37", "26|61", "auto");
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 11 || globals.itemsstate [it] == 12) {
						// States 11 and 12 come from the altar offerings and choose the puzzle
						// variant: answer 1 stores 11 and answer 2 stores 12. Step 100 shuffles at
						// once for 11, while 12 first shows the solved layout and shuffles at step
						// 104. A win gives 40 or 20 points respectively.
						gmply.Ask ("26|62", "26|63", "26|64", string.Empty, string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|65", "auto");
							gmply.iStateM (it, 11);
							gmply.StopLoop ();
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("ieria2", "26|37", "26|66", "auto");
							gmply.iStateM (it, 12);
							gmply.StopLoop ();
						}
					} else if (globals.itemsstate [it] == 13) {
						// State 13 is written at step 81, after the puzzle is won.
						gmply.ShowText ("ieria2", "26|37", "26|67", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (0);
					}
				}

				// ALTAR
			} else if (gmply.Clicked (name, 5)) {
				// itemsstate[173] is the altar. Eye clicks move it 0 → 1 → 2, the item 74/75
				// sequences set 2, the item 69/70 offerings set 3 and then 4, answer 1 at state 4
				// sets 5, and step 81 writes 6.
				it = 173;
				if (eyehand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "26|68", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "26|69", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 2);
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 2) {
						// The message depends on how many priestesses have reached state 10: both,
						// exactly one (same text either way), or none.
						if (globals.itemsstate [171] >= 10 && globals.itemsstate [172] >= 10) {
							gmply.ShowText ("game", "no", "26|70", "auto");
							gmply.StopLoop ();
						} else if (globals.itemsstate [171] < 10 && globals.itemsstate [172] >= 10) {
							gmply.ShowText ("game", "no", "26|71", "auto");
							gmply.StopLoop ();
						} else if (globals.itemsstate [171] >= 10 && globals.itemsstate [172] < 10) {
							gmply.ShowText ("game", "no", "26|71", "auto");
							gmply.StopLoop ();
						} else if (globals.itemsstate [171] < 10 && globals.itemsstate [172] < 10) {
							gmply.ShowText ("game", "no", "26|72", "auto");
							gmply.StopLoop ();
						}
					} else if (globals.itemsstate [it] == 3) {
						gmply.ShowText ("game", "no", "26|73", "auto");
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 4) {
						gmply.ShowText ("game", "no", "26|74", "auto");
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 6) {
						gmply.ShowText ("game", "no", "26|75", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyehand == 0) {
					// Hand clicks below state 3 give the same three-way message, based on each
					// priestess's progress.
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2) {
						if (globals.itemsstate [171] >= 10 && globals.itemsstate [172] >= 10) {
							gmply.ShowText ("game", "no", "26|76", "auto");
							gmply.StopLoop ();
						} else if (globals.itemsstate [171] < 10 && globals.itemsstate [172] >= 10) {
							gmply.ShowText ("game", "no", "26|77", "auto");
							gmply.StopLoop ();
						} else if (globals.itemsstate [171] >= 10 && globals.itemsstate [172] < 10) {
							gmply.ShowText ("game", "no", "26|77", "auto");
							gmply.StopLoop ();
						} else if (globals.itemsstate [171] < 10 && globals.itemsstate [172] < 10) {
							gmply.ShowText ("game", "no", "26|78", "auto");
							gmply.StopLoop ();
						}
					} else if (globals.itemsstate [it] == 3) {
						gmply.ShowText ("game", "no", "26|79", "auto");
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 4) {

						// The hint points at answer 1, the only answer that moves the altar to
						// state 5.
						if (globals.help_showing == "handx" && globals.help_need_item == "altar") {
							globals.help_next = "dasos_vomos";
							globals.help_need_item = "answer1";
						}

						gmply.Ask ("26|80", "26|81", "26|82", string.Empty, string.Empty);
						if (globals.Asking == 1) {
							globals.Asking = 0;
							gmply.ShowText ("game", "no", "26|84", "auto");
							gmply.iStateM (it, 5);
						} else if (globals.Asking == 2) {
							globals.Asking = 0;
							gmply.ShowText ("game", "no", "26|83", "auto");
							gmply.StopLoop ();
						}
					} else if (globals.itemsstate [it] == 5) {
						// State 5 plays a cinematic with the two-call pattern. The second call
						// puts the altar back to state 4, saves and calls gmply.GotoPista(3).
						if (globals.gameplay_lockgame == 0) {
							gmply.StopSpriteTalking ();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand (command, name);
							gmply.zeus_code.ResetHelpVariables ();
							gmply.StartCinematic ();
							zeus_rside.SetInteger ("island2_milos_dasos", 13);							

						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.iStateM (it, 4);
							gmply.StopLoop ();
							globals.save_globals ();
							gmply.GotoPista (3);
						}
					} else if (globals.itemsstate [it] == 6) {
						gmply.ShowText ("game", "no", "26|85", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (0);
					}
				}

				// STONES
			} else if (gmply.Clicked (name, 6)) {
				// Here itemsstate[174] is only raised from 0 to 1; the altar offerings write 2–4.
				// Hand clicks always give the same text for any value of 0 or more.
				it = 174;
				if (eyehand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "26|86", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] >= 1) {
						gmply.ShowText ("game", "no", "26|86", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyehand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] >= 1) {
						gmply.ShowText ("game", "no", "26|87", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (0);
					}
				}

				// ELSE
			} else if (eyehand == 1) {
				// Clicks on objects not matched above get the generic eye or hand reply.
				gmply.ElseText (1);
			} else if (eyehand == 0) {
				gmply.ElseText (0);
			}
		} else if (command != "inv2" && globals.inventory_clicked != string.Empty) {

			// Meet _SOMETHING_ + _AFFECTED OBJECT_
			if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (47) == globals.inventory_clicked) {
				// Item section: runs when an inventory item is selected and the command is not
				// inv2. Most pairs use a walk-then-act pattern. The first call (lockgame 0) sends
				// Zeus to the object with ZeusGoToObject, and the next call (lockgame 1) shows the
				// reply. The loopvalue 0 check keeps a pair that is mid-sequence from restarting.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("ieria1", "26|6", "26|88", "auto");
						gmply.StopLoop ();
					}
				}
			} else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (47) == globals.inventory_clicked) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("ieria2", "26|37", "26|89", "auto");
						gmply.StopLoop ();
					}
				}
			} else 
			if (gmply.Clicked (name, 3) && (
					(gmply.ReturnInventoryName (48) == globals.inventory_clicked) ||
					(gmply.ReturnInventoryName (49) == globals.inventory_clicked) ||
					(gmply.ReturnInventoryName (50) == globals.inventory_clicked)
				)) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("ieria1", "26|6", "26|90", "auto");
						gmply.StopLoop ();
					}
				}
			} else if (gmply.Clicked (name, 4) && (
				(gmply.ReturnInventoryName (48) == globals.inventory_clicked) ||
				(gmply.ReturnInventoryName (49) == globals.inventory_clicked) ||
				(gmply.ReturnInventoryName (50) == globals.inventory_clicked)
				)) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("ieria2", "26|37", "26|91", "auto");
						gmply.StopLoop ();
					}
				}

			} else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (47) == globals.inventory_clicked) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("ieria2", "26|37", "26|92", "auto");
						gmply.StopLoop ();
					}
				}
			} else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (3) == globals.inventory_clicked) { // Give Amfora to altar
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("zeus", "3|100", "26|93", "auto");
						gmply.StopLoop ();
					}
				}				
			} else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (69) == globals.inventory_clicked) { // Altar Adeia + Triada
				// Offering item 69 at the altar needs itemsstate[163] >= 11 and both priestesses
				// at state 10 or more. loopvalue then runs from 1 to 4, one step per call: Zeus
				// animation 11, the charge sound and shake, the light and stone swap, and finally
				// the state updates.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						if (globals.itemsstate [163] >= 11) {
							if (globals.itemsstate [171] >= 10 && globals.itemsstate [172] >= 10) {
								gmply.ShowText ("game", "no", "26|94", "auto");
								gmply.AddPoints ("zeus", 1);
								globals.loopvalue = 1;
							} else {
								gmply.ShowText ("game", "no", "26|95", "auto");
								gmply.StopLoop ();
							}
						} else if (globals.itemsstate [163] < 11) {
							gmply.ShowText ("game", "no", "26|97", "auto");
							gmply.StopLoop ();
						}
					}
				} else if (globals.loopvalue == 1) {
					// Tritos simvasmos thewrite to zeus oso epizei akoma to charge up
					globals.loopvalue = 2;
					// Step 1 starts Zeus animation 11 with lockgame at 1, and step 2 sets lockgame
					// back to 0.
					globals.gameplay_lockgame = 1;
					zeus_rside.SetInteger ("island2_milos_dasos", 11);
										
				} else if (globals.loopvalue == 2) {
					globals.gameplay_lockgame = 0;
					gmply.AddPoints ("altar", 1);
					if (globals.SV_SOUND == 1) {
						altar_charge.Play ();
					}
					dasos_anim.SetTrigger ("shake_start");
					gmply.ShowText ("game", "no", "26|98", "auto");
					globals.loopvalue = 3;
				} else if (globals.loopvalue == 3) {
					gmply.AddPoints ("altar", 1);
					if (globals.SV_SOUND == 1) {
						if (altar_charge.isPlaying) {
							altar_charge.Stop ();
						}
						altar_magic.Play ();
					}
					dasos_anim.SetTrigger ("shake_stop");
					par_light1.SetActive (true);
					// The swap takes 1 s: the inventory copy fades to 0 while stoneDL, made
					// transparent first, fades in. dove1tostone then hides the copy as both tweens
					// end.
					LeanTween.alpha (inv_stoneDL, 0.0f, 1.0f);
					stoneDL.GetComponent<SpriteRenderer> ().color = new Color (1.0f, 1.0f, 1.0f, 0.0f);
					stoneDL.SetActive (true);
					LeanTween.alpha (stoneDL, 1.0f, 1.0f);
					StartCoroutine (WaitAndDo (1.0f, () => {
						dove1tostone ();
					}));
					gmply.ShowText ("game", "no", "26|99", "auto");
					globals.loopvalue = 4;
				} else if (globals.loopvalue == 4) {
					zeus_rside.SetInteger ("island2_milos_dasos", 4);										
					// The first of the two offerings sets the altar to 3. The second, with the
					// altar already at 3, sets 4 and puts ieria2 at 11, which opens the puzzle
					// choice.
					if (globals.itemsstate [173] < 3) {
						gmply.iStateM (173, 3);
					} else if (globals.itemsstate [173] == 3) {
						gmply.iStateM (173, 4);
						gmply.iStateM (172, 11);
					}
					// itemsstate[174] gains the left stone: 3 (right only) becomes 4 (both), and
					// anything else becomes 2. Example: offering 69 and then 70 gives 2, then 4.
					if (globals.itemsstate [174] == 3) {
						gmply.iStateM (174, 4);
					} else {
						gmply.iStateM (174, 2);
					}
					globals.loopvalue = 0;
					// Item 69 is taken away only at the final step, after the whole sequence has
					// played.
					gmply.DisapearInventoryItemNo (69);
					globals.gameplay_lockgame = 0;
					gmply.StopLoop ();
					globals.save_globals ();
				}				
			} else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (70) == globals.inventory_clicked) { // Altar Adeia + Triada
				// Item 70 runs the same sequence on the right side, with one more condition
				// (itemsstate[154] >= 2). It also has an extra text step at loopvalue 4, so it
				// ends at 5.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						if (globals.itemsstate [163] >= 11) {
							if (globals.itemsstate [171] >= 10 && globals.itemsstate [172] >= 10) {
								if (globals.itemsstate [154] >= 2) {
									gmply.ShowText ("game", "no", "26|100", "auto");
									gmply.AddPoints ("zeus", 1);
									globals.loopvalue = 1;
								} else {
									gmply.ShowText ("game", "no", "26|97", "auto");
									gmply.StopLoop ();
								}
							} else {
								gmply.ShowText ("game", "no", "26|95", "auto");
								gmply.StopLoop ();
							}
						} else if (globals.itemsstate [163] < 11) {
							gmply.ShowText ("game", "no", "26|97", "auto");
							gmply.StopLoop ();
						}
					}
				} else if (globals.loopvalue == 1) {
					// Tritos simvasmos thewrite to zeus oso epizei akoma to charge up
					globals.loopvalue = 2;
					globals.gameplay_lockgame = 1;
                    zeus_rside.SetInteger("island2_milos_dasos", 12);
                } else if (globals.loopvalue == 2) {
					globals.gameplay_lockgame = 0;
					gmply.AddPoints ("altar", 1);
					if (globals.SV_SOUND == 1) {
						altar_charge.Play ();
					}
					dasos_anim.SetTrigger ("shake_start");
					gmply.ShowText ("game", "no", "26|98", "auto");
					globals.loopvalue = 3;
				} else if (globals.loopvalue == 3) {
					gmply.AddPoints ("altar", 1);
					if (globals.SV_SOUND == 1) {
						if (altar_charge.isPlaying) {
							altar_charge.Stop ();
						}
						altar_magic.Play ();
					}
					dasos_anim.SetTrigger ("shake_stop");
					par_light2.SetActive (true);
					LeanTween.alpha (inv_stoneDR, 0.0f, 1.0f);
					stoneDR.GetComponent<SpriteRenderer> ().color = new Color (1.0f, 1.0f, 1.0f, 0.0f);
					stoneDR.SetActive (true);
					LeanTween.alpha (stoneDR, 1.0f, 1.0f);
					StartCoroutine (WaitAndDo (1.0f, () => {
						dove2tostone ();
					}));
					gmply.ShowText ("game", "no", "26|101", "auto");
					globals.loopvalue = 4;
				} else if (globals.loopvalue == 4) {
					// The extra step shows a two-part text and adds one more altar point before
					// the state updates.
					gmply.ShowText ("peristeri", "26|102", "26|103", "auto");
					gmply.AddPoints ("altar", 1);
					globals.loopvalue = 5;
				} else if (globals.loopvalue == 5) {
					zeus_rside.SetInteger ("island2_milos_dasos", 4);					
					if (globals.itemsstate [173] < 3) {
						gmply.iStateM (173, 3);
					} else if (globals.itemsstate [173] == 3) {
						gmply.iStateM (173, 4);
						gmply.iStateM (172, 11);
					}
					// Mirror of the left-side update: 2 becomes 4, anything else becomes 3.
					// Example: 70 first gives 3, then 69 gives 4.
					if (globals.itemsstate [174] == 2) {
						gmply.iStateM (174, 4);
					} else {			
						gmply.iStateM (174, 3);
					}
					globals.loopvalue = 0;
					gmply.DisapearInventoryItemNo (70);
					globals.gameplay_lockgame = 0;
					gmply.StopLoop ();
					globals.save_globals ();
				}

			} else {
				// Meet EMPTY ... (Universal Answer)
				if ((gmply.Clicked (name, 3) || gmply.Clicked (name, 4)) && (
					(gmply.ReturnInventoryName (76) == globals.inventory_clicked) ||
					(gmply.ReturnInventoryName (77) == globals.inventory_clicked) ||
					(gmply.ReturnInventoryName (74) == globals.inventory_clicked) ||
					(gmply.ReturnInventoryName (75) == globals.inventory_clicked)
				)) {
					// Any of the four stone items used on either priestess gives the same reply.
					// This test runs before the altar pairs for those items.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText ("ieries", "26|104", "26|105", "middle");
							gmply.StopLoop ();
						}
					}

				} else
				// First LSTONE
				if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (76) == globals.inventory_clicked) {
					// Item 76 on the altar fails. The steps are: text; charge and shake; error
					// sound and a poof while stoneE1 fades out over 0.3 s; then ieria1 is set to 8
					// and the item is removed.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							globals.loopvalue = 1;
							zeus_rside.SetInteger ("island2_milos_dasos", 3);														
						}
					} else if (globals.loopvalue == 1) {
						gmply.ShowText ("game", "no", "26|106", "auto");
						globals.loopvalue = 2;
					} else if (globals.loopvalue == 2) {
						if (globals.SV_SOUND == 1) {
							altar_charge.Play ();
						}
						dasos_anim.SetTrigger ("shake_start");
						gmply.ShowText ("game", "no", "26|98", "auto");
						globals.loopvalue = 3;
					} else if (globals.loopvalue == 3) {
						if (globals.SV_SOUND == 1) {
							if (altar_charge.isPlaying) {
								altar_charge.Stop ();
							}
							altar_error.Play ();
						}
						dasos_anim.SetTrigger ("shake_stop");
						// The poof plays, and stoneE1 is hidden and its colour reset once its 0.3
						// s fade ends.
						par_poof.Play ();
						StartCoroutine (WaitAndDo (0.3f, () => {
							hide_stoneE1 ();
						}));
						LeanTween.alpha (stoneE1, 0.00f, 0.3f);
						gmply.ShowText ("game", "no", "26|107", "auto");
						globals.loopvalue = 4;
					} else if (globals.loopvalue == 4) {
						zeus_rside.SetInteger ("island2_milos_dasos", 4);
						gmply.iStateM (171, 8);
						globals.loopvalue = 0;
						gmply.DisapearInventoryItemNo (76);
						globals.gameplay_lockgame = 0;
						gmply.StopLoop ();
						globals.save_globals ();
						gmply.zeus_code.ResetHelpVariables ();
					}	
					// Second LSTONE
				} else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (77) == globals.inventory_clicked) {
					// Item 77 repeats the item 76 sequence for ieria2, using stoneE2 and state 8
					// of itemsstate[172].
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame =0;
							globals.loopvalue = 1;
							zeus_rside.SetInteger ("island2_milos_dasos", 8);					
						}
					} else if (globals.loopvalue == 1) {
						gmply.ShowText ("game", "no", "26|108", "auto");
						globals.loopvalue = 2;
					} else if (globals.loopvalue == 2) {
						if (globals.SV_SOUND == 1) {
							altar_charge.Play ();
						}
						dasos_anim.SetTrigger ("shake_start");
						gmply.ShowText ("game", "no", "26|98", "auto");
						globals.loopvalue = 3;
					} else if (globals.loopvalue == 3) {
						if (globals.SV_SOUND == 1) {
							if (altar_charge.isPlaying) {
								altar_charge.Stop ();
							}
							altar_error.Play ();
						}
						dasos_anim.SetTrigger ("shake_stop");
						par_poof.Play ();
						StartCoroutine (WaitAndDo (0.3f, () => {
							hide_stoneE2 ();
						}));									
						LeanTween.alpha (stoneE2, 0.00f, 0.3f);
						gmply.ShowText ("game", "no", "26|107", "auto");
						globals.loopvalue = 4;
					} else if (globals.loopvalue == 4) {
						zeus_rside.SetInteger ("island2_milos_dasos", 4);
						gmply.iStateM (172, 8);
						globals.loopvalue = 0;
						gmply.DisapearInventoryItemNo (77);
						globals.gameplay_lockgame = 0;
						gmply.StopLoop ();
						globals.save_globals ();
						gmply.zeus_code.ResetHelpVariables ();
					}
					// Third and fourth LSTONE FAVRA
				} else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (74) == globals.inventory_clicked) {
					// Item 74 on the altar succeeds. The magic sound and light play, steps 2, 3
					// and 4 each add a point, ieria1 goes to 10 and the altar to 2.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							globals.loopvalue = 1;
							zeus_rside.SetInteger ("island2_milos_dasos", 6);											
						}
					} else if (globals.loopvalue == 1) {
						gmply.ShowText ("game", "no", "26|106", "auto");
						globals.loopvalue = 2;
					} else if (globals.loopvalue == 2) {
						if (globals.SV_SOUND == 1) {
							altar_charge.Play ();
						}
						gmply.AddPoints ("altar", 1);
						dasos_anim.SetTrigger ("shake_start");
						gmply.ShowText ("game", "no", "26|98", "auto");
						globals.loopvalue = 3;
					} else if (globals.loopvalue == 3) {
						gmply.AddPoints ("altar", 1);
						if (globals.SV_SOUND == 1) {
							if (altar_charge.isPlaying) {
								altar_charge.Stop ();
							}
							altar_magic.Play ();
						}									
						dasos_anim.SetTrigger ("shake_stop");
						par_light.Play ();
						gmply.ShowText ("game", "no", "26|109", "auto");
						globals.loopvalue = 4;
					} else if (globals.loopvalue == 4) {
						gmply.AddPoints ("altar", 1);
						zeus_rside.SetInteger ("island2_milos_dasos", 4);
						gmply.iStateM (171, 10);
						gmply.iStateM (173, 2);
						globals.loopvalue = 0;
						gmply.DisapearInventoryItemNo (74);
						globals.gameplay_lockgame = 0;
						gmply.StopLoop ();
						globals.save_globals ();
						gmply.zeus_code.ResetHelpVariables ();
					}
				} else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (75) == globals.inventory_clicked) {
					// Item 75 mirrors item 74 for ieria2 (state 10). It adds a point at each of
					// steps 1–4, four in all.
					if (globals.loopvalue == 0) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.ZeusGoToObject (command, name);
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							globals.loopvalue = 1;
							zeus_rside.SetInteger ("island2_milos_dasos", 10);						
						}
					} else if (globals.loopvalue == 1) {
						gmply.AddPoints ("altar", 1);
						gmply.ShowText ("game", "no", "26|108", "auto");
						globals.loopvalue = 2;
					} else if (globals.loopvalue == 2) {
						if (globals.SV_SOUND == 1) {
							altar_charge.Play ();
						}
						gmply.AddPoints ("altar", 1);
						dasos_anim.SetTrigger ("shake_start");
						gmply.ShowText ("game", "no", "26|98", "auto");
						globals.loopvalue = 3;
					} else if (globals.loopvalue == 3) {
						gmply.AddPoints ("altar", 1);
						if (globals.SV_SOUND == 1) {
							if (altar_charge.isPlaying) {
								altar_charge.Stop ();
							}
							altar_magic.Play ();
						}
						dasos_anim.SetTrigger ("shake_stop");
						par_light.Play ();
						gmply.ShowText ("game", "no", "26|109", "auto");
						globals.loopvalue = 4;
					} else if (globals.loopvalue == 4) {
						gmply.AddPoints ("altar", 1);
						zeus_rside.SetInteger ("island2_milos_dasos", 4);					
						gmply.iStateM (172, 10);
						gmply.iStateM (173, 2);
						globals.loopvalue = 0;
						gmply.DisapearInventoryItemNo (75);
						globals.gameplay_lockgame = 0;
						gmply.StopLoop ();
						globals.save_globals ();
						gmply.zeus_code.ResetHelpVariables ();
					}

				} else if (gmply.Clicked (name, 0/*HELP*/ )) {
					// The help object with an item selected is passed to PistaAllInventoryMeEsena.
					gmply.PistaAllInventoryMeEsena (name, globals.inventory_clicked);
				} else {
					// Any other item and object pair gets generic reply 3.
					gmply.ElseText (3);
				}
			}
		} else if (command == "inv2" && globals.inventory_clicked != string.Empty) {
			// The inv2 command with an item selected goes to PistaAllInventoryMix.
			gmply.PistaAllInventoryMix (name, globals.inventory_clicked);
		}

		// MINIGAME1
		if (globals.gameplay_lockgame == 100) { // MINIGAME IERIA2
			// Puzzle start (step 100): the board is set by itemsstate[172], the move counter
			// cleared and the first text shown. Steps 101–103 each show the next text on a tap,
			// and step 104 opens the board to taps. If itemsstate[172] is neither 11 nor 12, the
			// board and texts stay unchanged.
			playing_game = 1;
			thetip = 0;
			click_exit = 0;
			nopoints = false;
			// Variant 12 starts from the winning layout itself, so the player sees the solved
			// picture during the intro texts.
			if (globals.itemsstate[172] == 12) {
				game_piece[0] = 1;
				game_piece [1] = 0;
				game_piece [2] = 2;
				game_piece[3] = 3;
				game_piece[4] = 4;
				game_piece[5] = 5;
				game_piece[6] = 6;
				game_piece[7] = 7;
				game_piece[8] = 8;
				AnakatevoPieces ();
				gmply.ShowText ("game_ieria2", "103|0", "103|2", "left");											
			} else if (globals.itemsstate[172] == 11) {
				// The shuffled board passes through gmply.MakeSolvable before the pieces are
				// placed.
				ShuffleArray<int> (game_piece);
				gmply.MakeSolvable (game_piece);
				AnakatevoPieces ();
				gmply.ShowText ("game_ieria2", "103|0", "103|3", "left");											
			}

			globals.gameplay_lockgame = 101;
			// Clearing the counter here makes the 50, 100 and 300 thresholds count from this
			// start.
			clickonpieceNo = 0;
		} else if (globals.gameplay_lockgame == 101) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}

			if (globals.itemsstate[172] == 12) {
				gmply.ShowText ("game_ieria2", "103|0", "103|4", "left");											
			} else if (globals.itemsstate[172] == 11) {
				gmply.ShowText ("game_ieria2", "103|0", "103|5", "left");											
			}

			globals.gameplay_lockgame = 102;
		} else if (globals.gameplay_lockgame == 102) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}

			if (globals.itemsstate[172] == 12) {
				gmply.ShowText ("game_ieria2", "103|0", "103|6", "left");											
			} else if (globals.itemsstate[172] == 11) {
				gmply.ShowText ("game_ieria2", "103|0", "103|7", "left");											
			}

			globals.gameplay_lockgame = 103;
		} else if (globals.gameplay_lockgame == 103) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			if (globals.itemsstate[172] == 12) {
				gmply.ShowText ("game_ieria2", "103|0", "103|8", "left");											
			} else if (globals.itemsstate[172] == 11) {
				gmply.ShowText ("game_ieria2", "103|0", "103|9", "left");											
			}
			globals.gameplay_lockgame = 104;
		} else if (globals.gameplay_lockgame == 104) {
			// Step 104 is also the value while the puzzle is being played: taps now go to
			// ClickAtGame, and stop_moving writes the next step.
			play_move ();
			// Variant 12 is shuffled only now, after its intro texts.
			if (globals.itemsstate[172] == 12) {
				ShuffleArray<int> (game_piece);
				gmply.MakeSolvable (game_piece);
				AnakatevoPieces ();
			}
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}			
			playing_game = 2;
		}

		// WON MINIGAME1
		else if (globals.gameplay_lockgame == 105) {
			// The win texts at steps 105–108 depend on the variant in itemsstate[172]. Step 109
			// sets mode 3, which Clicked_Exit_minigame2 checks to take the step 80 path, and calls
			// gmply.GotoPista(3).
			if (globals.itemsstate[172] == 12) {
				gmply.ShowText ("game_ieria2", "103|0", "103|10", "left");											
			} else if (globals.itemsstate[172] == 11) {
				gmply.ShowText ("game_ieria2", "103|0", "103|11", "left");											
			}
			globals.gameplay_lockgame = 106;
		} else if (globals.gameplay_lockgame == 106) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			if (globals.itemsstate[172] == 12) {
				gmply.ShowText ("game_ieria2", "103|0", "103|12", "left");											
			} else if (globals.itemsstate[172] == 11) {
				gmply.ShowText ("game_ieria2", "103|0", "103|13", "left");											
			}
			globals.gameplay_lockgame = 107;
		} else if (globals.gameplay_lockgame == 107) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			gmply.ShowText ("zeus2", "3|100", "103|14", "right");
			globals.gameplay_lockgame = 108;
		} else if (globals.gameplay_lockgame == 108) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			gmply.ShowText ("game", "no", "103|15", "middle");
			globals.gameplay_lockgame = 109;
		} else if (globals.gameplay_lockgame == 109) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			playing_game = 3;
			gmply.GotoPista (3);
		}

		// GAME OVER MINIGAME1
		else if (globals.gameplay_lockgame == 111) {
			// Steps 111 and 112 show a move-count message and block taps for 1.5 s. The next tap
			// (step 113) hides the message and gives the board back, with the step set to 114, the
			// value the 300-move threshold also writes.
			playing_game = 0;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			gmply.ShowText ("game_ieria2", "103|0", "103|17", "left");
			globals.gameplay_lockgame = 113;
			StartCoroutine (WaitAndDo (1.5f, () => {
				playing_game = 1;
			}));
		} else if (globals.gameplay_lockgame == 112) {
			playing_game = 0;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			gmply.ShowText ("game_ieria2", "103|0", "103|18", "left");
			globals.gameplay_lockgame = 113;
			StartCoroutine (WaitAndDo (1.5f, () => {
				playing_game = 1;
			}));
		} else if (globals.gameplay_lockgame == 113) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			// Setting 114 here means the 300-move threshold in stop_moving starts the final
			// message through maingameplay.
			globals.gameplay_lockgame = 114;
			playing_game = 2;

		} else if (globals.gameplay_lockgame == 114) {
			// Step 114 shows the last message; the first tap after its 1.5 s pause reaches step
			// 115.
			playing_game = 0;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			gmply.ShowText ("game_ieria2", "103|0", "103|19", "left");
			globals.gameplay_lockgame = 115;
			StartCoroutine (WaitAndDo (1.5f, () => {
				playing_game = 1;
			}));
		} else if (globals.gameplay_lockgame == 115) {
			// Step 115 sets the near-solved layout that the tip sequence also uses, with nopoints
			// set. It returns to step 104, with taps going to the puzzle.
			nopoints = true;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			play_unlock ();
			game_piece[0] = 1;
			game_piece [1] = 2;
			game_piece [2] = 0;
			game_piece[3] = 3;
			game_piece[4] = 4;
			game_piece[5] = 5;
			game_piece[6] = 6;
			game_piece[7] = 7;
			game_piece[8] = 8;
			AnakatevoPieces ();
			playing_game = 2;
			globals.gameplay_lockgame = 104;
		}

		// MINIGAME2
		if (globals.gameplay_lockgame == 90) { // MINIGAME 2 EXIT 1
			// Non-winning exit (90–92): two texts, then the loop value and step are reset to 0 and
			// the cinematic ends.
			playing_game = 1;
			gmply.ShowText ("zeus", "3|100", "26|110", "auto");
			globals.gameplay_lockgame = 91;
		} else if (globals.gameplay_lockgame == 91) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			gmply.ShowText ("ieria2", "26|37", "26|111", "auto");
			globals.gameplay_lockgame = 92;

		} else if (globals.gameplay_lockgame == 92) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			playing_game = 0;
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 0;
			gmply.StopLoop ();
			gmply.FinishCinematic ();

		} else if (globals.gameplay_lockgame == 80) { // MINIGAME 2 EXIT 2
			// Winning exit (80–85): the altar charges, the reward is given at step 81 and three
			// texts follow. Step 85 raises gameprogress, saves and calls gmply.GotoPista(7).
			// Several steps set gameplay_commandloop to "hand|all".
			playing_game = 1;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			globals.gameplay_lockgame = 81;
			if (globals.SV_SOUND == 1) {
				altar_charge.Play ();
			}
			dasos_anim.SetTrigger ("shake_start");
			zeus_rside.SetInteger ("island2_milos_dasos", 15);									
			gmply.ShowText ("game", "no", "103|16", "middle");
			globals.gameplay_commandloop = "hand|all";

		} else if (globals.gameplay_lockgame == 81) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}

			// Reward: 20 points for variant 12, 40 for variant 11, and none when nopoints is set
			// or for any other value.
			if (globals.itemsstate[172] == 12) {
				if (!nopoints) {
					gmply.AddPoints ("zeus", 20);
				}
			} else if (globals.itemsstate[172] == 11) {
				if (!nopoints) {
					gmply.AddPoints ("zeus", 40);
				}
			}
			// ieria2 goes to 13 and the altar to 6, which select their final texts in the click
			// sections above.
			gmply.iStateM (172, 13);
			gmply.iStateM (173, 6);
			playing_game = 0;
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 82;
			if (globals.SV_SOUND == 1) {
				if (altar_charge.isPlaying) {
					altar_charge.Stop ();
				}
			}
			dasos_anim.SetTrigger ("shake_stop");
			ieries_anim.SetTrigger ("miracle");
			par_timerays.SetActive (true);
			zeus_rside.SetInteger ("island2_milos_dasos", 15);									
			gmply.ShowText ("game", "no", "26|112", "middle");

			globals.gameplay_commandloop = "hand|all";

		} else if (globals.gameplay_lockgame == 82) {
			playing_game = 1;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			globals.gameplay_lockgame = 83;
			gmply.ShowText ("game", "no", "26|113", "middle");
		} else if (globals.gameplay_lockgame == 83) {
			playing_game = 1;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			globals.gameplay_lockgame = 84;
			gmply.ShowText ("game", "no", "26|114", "middle");
			globals.gameplay_commandloop = "hand|all";

		} else if (globals.gameplay_lockgame == 84) {
			playing_game = 0;
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			globals.gameplay_lockgame = 85;
			// Animation by gameprogress: below 5 plays 15, 5 plays 16, 6 plays 17; 7 or more
			// leaves the parameter unchanged.
			if (globals.gameprogress < 5) {
				zeus_rside.SetInteger ("island2_milos_dasos", 15);									
			} else if (globals.gameprogress < 6) {
				zeus_rside.SetInteger ("island2_milos_dasos", 16);									
			} else if (globals.gameprogress < 7) {
				zeus_rside.SetInteger ("island2_milos_dasos", 17);									
			}

			globals.gameplay_commandloop = "hand|all";
		} else if (globals.gameplay_lockgame == 85) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			playing_game = 0;
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 0;
			gmply.StopLoop ();
			// gameprogress is raised once here, before saving. Start reads it to choose Zeus's
			// arrival animation.
			globals.gameprogress++;
			globals.save_globals ();
			gmply.GotoPista (7);
		}

		// FLY FAST END
		if (globals.gameplay_lockgame == 130) {
			// Arrival sequence from Start: step 130 only sets the command loop. Step 131 ends the
			// cinematic, restores the white pointer and saves.
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 131;
			globals.gameplay_commandloop = "hand|all";

		} else if (globals.gameplay_lockgame == 131) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			globals.gameplay_lockgame = 0;
			globals.loopvalue = 0;
			globals.gameplay_commandloop = string.Empty;
			gmply.FinishCinematic ();
			gmply.White_Pointer ();
			globals.save_globals ();
		}
	}

	/// <summary>
	/// Puts taps back into text-advancing mode 1.
	/// </summary>
	void canclickagain()
	{
		playing_game = 1;
	}
}
