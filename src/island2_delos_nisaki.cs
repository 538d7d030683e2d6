/*
 * Runs one island scene. Awake rebuilds the scene objects and Zeus's scale from
 * globals.itemsstate, and Start drops the player back to state 0. maingameplay then turns each
 * eye, hand or inventory command on a scene object into text, points, animations or state changes
 * through gmply. Objects are picked by index with gmply.Clicked, and `it` maps each one to its
 * itemsstate slot: slot 0 for objects 0 and 1, and slots 188 to 199 for objects 2 to 13. Longer
 * actions are step machines spread over several calls, with globals.gameplay_lockgame, and
 * globals.loopvalue for item use, recording the step reached; each step that starts an animation
 * first stores the command with RemeberCommand. ShowTips and ShowTipNo read the same states and
 * the inventory to point the help system at the next action.
 */
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;
using System.Collections;
using Stores;
using UnityEngine.Purchasing;
using System.Xml.Serialization;
using System.Collections.Generic;

public class island2_delos_nisaki : MonoBehaviour {

	public gamemenu tgamemenu;
	public gameplay gmply;
	public GameObject zeus;
	public GameObject zeus_side;
	public GameObject zeus_amfas;
	/// <summary>
	/// Animator whose integer parameter "island2_delos_nisaki" picks Zeus's action animation: 1 for
	/// object 5, 2 for item 79 on object 3, 3 for item 82 on object 3, 4 for object 2, 5 for object
	/// 9, 6 for object 8 and 7 for object 10.
	/// </summary>
	public Animator zeus_rside;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_ramfas;
	public AudioSource pista_music;
	public GameObject margarita;
	/// <summary>
	/// Only its "rope2" trigger is fired, during the second of the three rounds of item 79 on
	/// object 3.
	/// </summary>
	public Animator nisaki_geneal;
	public GameObject cable;
	public GameObject drepani_pano;
	public GameObject drepani_kato;
	/// <summary>
	/// Disabled when the object 2 sequence starts, and enabled again in this class only at the
	/// final step of the object 9 sequence.
	/// </summary>
	public PolyNavAgent zeus_poly;
	/// <summary>
	/// Tint put on Zeus's sprite whenever the object 2 or object 9 sequence moves him to a new
	/// spot.
	/// </summary>
	public Color noshadowcolor;
	public Color shadowcolor;
	public GameObject coconut;
	public GameObject tavles;
	/// <summary>
	/// Slot of globals.itemsstate for the object handled in the current maingameplay call. Every
	/// eye/hand branch sets it before reading it, so no value carries over between objects.
	/// </summary>
	private int it;

	/// <summary>
	/// Coroutine helper that must be started with StartCoroutine. It waits the given seconds of
	/// scaled game time, then invokes the delegate once.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method){
		yield return new WaitForSeconds (time);
		method ();
	}

	/// <summary>
	/// Tests conditions in priority order and shows only the first tip that matches, with tip 0 as
	/// the fallback. For example, with itemsstate[191] at 3, 189 at 1 and inv_kissos held, the
	/// first test fails and the second picks tip 9. Tip 5 needs gmply.iState(0) at 0, and tips 6 to
	/// 8 need it at 1 with 195 above 0.
	/// </summary>
	public void ShowTips(int isit_tip){
		if (globals.itemsstate [191] <= 1) {
			ShowTipNo (1);
		} else if (globals.itemsstate [189] < 2 && tgamemenu.HasInventoryItem ("inv_kissos")) {
			ShowTipNo (9);
		} else if (globals.itemsstate [189] >= 2 && tgamemenu.HasInventoryItem ("inv_kissos") && tgamemenu.HasInventoryItem ("inv_amvrosia")) {
			ShowTipNo (2);
		} else if (tgamemenu.HasInventoryItem ("inv_kissos2")) {
			ShowTipNo (3);
		} else if (tgamemenu.HasInventoryItem ("inv_drepani")) {
			ShowTipNo (4);
		} else if (globals.itemsstate [188] > 0 && (globals.itemsstate [194] <= 1 || globals.itemsstate [196] <= 1) && (gmply.iState (0) == 0)) {
			ShowTipNo (5);
		} else if (globals.itemsstate [195] > 0 && globals.itemsstate [194] > 1 && globals.itemsstate [196] > 1 && gmply.iState (0) == 1) {
			ShowTipNo (6);
		} else if (globals.itemsstate [195] > 0 && globals.itemsstate [194] <= 1 && gmply.iState (0) == 1) {
			ShowTipNo (7);
		} else if (globals.itemsstate [195] > 0 && globals.itemsstate [196] <= 1 && gmply.iState (0) == 1) {
			ShowTipNo (8);
		} else {
			ShowTipNo (0);
		}
	}

	/// <summary>
	/// Turns a tip number into one help call. Numbers 0, 1 and 5 to 8 point at a scene object
	/// through Help_Item at fixed coordinates. Numbers 3, 4 and 9 show an inventory item to use on
	/// filakio_pano at one shared point, and 2 shows two inventory items together. Numbers outside
	/// 0 to 9 match no case and do nothing.
	/// </summary>
	public void ShowTipNo(int no){
		switch (no) {
		case 0: 
			tgamemenu.thezeus_movement.Help_Item ("arrow", "hand", -6.48f, 2.15f);
			break;
		case 1:
			tgamemenu.thezeus_movement.Help_Item ("margarita", "hand", -4.46f, -1.12f);
			break;
		case 2:
			tgamemenu.Help_InventoryPlace2 (1, "inv_kissos", "inv_amvrosia");
			break;
		case 3:
			tgamemenu.Help_InventoryPlace ("inv_kissos2", "filakio_pano", -1.29f, 3.85f);
			break;
		case 4:
			tgamemenu.Help_InventoryPlace ("inv_drepani", "filakio_pano", -1.29f, 3.85f);
			break;
		case 5:
			tgamemenu.thezeus_movement.Help_Item ("drepani_pano", "hand", 0.04299974f, 4.28f);
			break;
		case 6:
			tgamemenu.thezeus_movement.Help_Item ("drepani_kato", "hand", 5.28f, 3.59f);
			break;
		case 7:
			tgamemenu.thezeus_movement.Help_Item ("coconut", "hand", 6.15f, 3.82f);
			break;
		case 8:
			tgamemenu.thezeus_movement.Help_Item ("tavles", "hand", 6.6f, 2.06f);
			break;
		case 9:
			tgamemenu.Help_InventoryPlace ("inv_kissos", "filakio_pano", -1.29f, 3.85f);
			break;
		}
	}

	void Awake(){
		// The text keys this class passes to ShowText also start with 28.
		globals.pistaplaying = 28;
		globals.sprite_floor = "dirt";
		if (globals.SV_MUSIC == 1) {
			pista_music.Play ();
		}
		// Zeus enters at scale 0.35, the same scale the object 9 sequence restores; the object 2
		// sequence shrinks him to 0.209.
		Vector3 zeus_scale = zeus.transform.localScale;
		zeus_scale.x = 0.35f;
		zeus_scale.y = 0.35f;
		zeus_scale.z = 1f;
		zeus.transform.localScale = zeus_scale;

		// Flip is reset before CheckZeusFlip applies it, because the object 9 sequence leaves it
		// set to true.
		zeus_rside_glob.flip = false;

		zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();

		// Each saved state toggles its object in one direction only; when a test fails, the object
		// keeps the active state it has in the scene. For example, itemsstate[191] at 3 hides
		// margarita, while 2 leaves it as placed.
		if (globals.itemsstate [191] >= 3) {
			margarita.SetActive (false);
		}
		if (globals.itemsstate [189] >= 3) {
			cable.SetActive (true);
		}
		if (globals.itemsstate [188] >= 1) {
			drepani_pano.SetActive (true);
		}
		if (globals.itemsstate [195] >= 1) {
			drepani_kato.SetActive (true);
		}
		if (globals.itemsstate [194] >= 3) {
			coconut.SetActive (false);
		}
		if (globals.itemsstate [196] >= 3) {
			tavles.SetActive (false);
		}
	}

	// Use this for initialization
	void Start () {
		// State 0 is always forced back to ground level on entry, and 188 and 195 are reset with
		// it in the same way object 1 resets them before the scene is left.
		if (gmply.iState (0) == 1) {
			// These writes go straight to globals.itemsstate without iStateM, before state 0
			// itself is reset through iStateM below.
			globals.itemsstate [188] = 1;
			globals.itemsstate [195] = 0;
			// Awake ran first and set these objects from the old 188 and 195 values, so they are
			// set again here to match the reset values.
			drepani_pano.SetActive (true);
			drepani_kato.SetActive (false);
		}
		gmply.iStateM (0, 0);
	}

	// Update is called once per frame
	void Update () {

	}

	delegate void DelayedMethod();

	/// <summary>
	/// Handles one command on a named scene object. With no inventory item selected and lockgame
	/// below 100, it runs the eye/hand logic for each object. With an item selected, it handles
	/// using that item on an object, except for "inv2", which passes the clicked name and the
	/// selected item to PistaAllInventoryMix. A branch may take several calls to finish, resuming
	/// from lockgame and loopvalue.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		// The value 10 marks any command other than eye or hand. Such commands match neither the
		// eyeorhand 1 nor the eyeorhand 0 branch, so they do nothing here.
		int eyeorhand = 10;
		if (command == "eye") {
			eyeorhand = 1;
		} else if (command == "hand") {
			eyeorhand = 0;
		}

		// A lockgame of 100 or more blocks only this eye/hand branch; the item branches below do
		// not test it.
		if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100) {
			// Object 0 answers only while itemsstate[0] is 0; any other value gives no text and no
			// StopLoop.
			if (gmply.Clicked (name, 0)) {

				it = 0;

				if (eyeorhand == 1) {

					if (globals.itemsstate [it] == 0) {

						gmply.ShowText ("game", "no", "28|0", "auto");
						gmply.StopLoop ();
					}

				} else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0) {

						gmply.ShowText ("game", "no", "3|42", "auto");
						gmply.StopLoop ();
					}
				}

			} else if (gmply.Clicked (name, 1)) {
				// Object 1 tests neither the command nor any item state, so every call that
				// reaches it ends with the switch to scene 24.
				it = 0;
				if (gmply.iState (0) == 1) {
					gmply.iStateM (0, 0);
					globals.itemsstate [188] = 1;
					globals.itemsstate [195] = 0;
				}
				gmply.GotoPista (24);
			} else if (gmply.Clicked (name, 2) && globals.itemsstate[188] > 0) {
				it = 188;

				if (eyeorhand == 1) {
					if (gmply.iState (0) == 0) {
					
						if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|2", "auto");
							gmply.StopLoop ();
						} else {
							gmply.ElseText (1);
						}
					
					} else if (gmply.iState (0) == 1) {
						gmply.ElseText (1);
					}

				} else if (eyeorhand == 0) {

					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 1) {

							// Three calls finish this action. With lockgame 0, the command is
							// stored and animation 4 starts. With lockgame 1, Zeus is placed at
							// (5.6, 1.85), text 28|3 is shown and 188 becomes 2. A later call with
							// 188 at 2 then commits the move and saves.
							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;

								gmply.RemeberCommand (command, name);
								zeus_poly.enabled = false;

								zeus_rside.SetInteger ("island2_delos_nisaki", 4);

							} else if (globals.gameplay_lockgame == 1) {

								// The 0.209 scale goes on Zeus while zeus_side is reset to 1, so
								// only the parent scale shrinks him.
								zeus.GetComponent<SpriteRenderer> ().color = noshadowcolor;
								zeus.transform.localPosition = new Vector3 (5.6f, 1.85f, 0f);
								zeus.transform.localScale = new Vector3 (0.209f, 0.209f, 1f);
								zeus_side.transform.localScale = new Vector3 (1f, 1f, 1f);
								zeus_side.GetComponent<sprite_animation> ().AnimationGetShadow ();

								globals.gameplay_lockgame = 0;
								gmply.ShowText ("game", "no", "28|3", "auto");
								gmply.iStateM (it, 2);

							}

						} else if (globals.itemsstate [it] == 2) {
							// State 0 becomes 1, 188 becomes 0 and 195 becomes 1. Object 2 then
							// stops matching, since its guard needs 188 above 0, and object 9
							// starts matching. Objects 8, 10, 11 and 12 now give their state 1
							// responses.
							gmply.iStateM (0, 1);
							gmply.iStateM (it, 0);
							gmply.iStateM (195, 1);
							globals.gameplay_lockgame = 0;
							gmply.StopLoop ();
							globals.save_globals ();
							gmply.zeus_code.ResetHelpVariables ();
						
						} else {
							gmply.ElseText (0);
						}

					} else if (gmply.iState (0) == 1) {

						gmply.ElseText (0);
					}
				}

			} else if (gmply.Clicked (name, 3)) {

				it = 189;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						// Only the first look, at state 0, gives a point and moves the state to 1.
						// States 1 and 2 repeat the text without points, and states 3 and 4, set
						// by the item 79 and item 82 uses, give their own texts.
						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|4", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2) {
							gmply.ShowText ("game", "no", "28|4", "auto");
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 3) {
							gmply.ShowText ("game", "no", "28|5", "auto");
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 4) {
							gmply.ShowText ("game", "no", "28|5", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					} else if (gmply.iState (0) == 1) {
						// While state 0 is 1, objects 3 to 7 all answer with 28|6 for eye and 28|7
						// for hand, whatever their own state.
						gmply.ShowText ("game", "no", "28|6", "auto");
						gmply.StopLoop ();

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2) {
							gmply.ShowText ("game", "no", "28|8", "auto");
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 3) {
							gmply.ShowText ("game", "no", "28|9", "auto");
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 4) {
							gmply.ShowText ("game", "no", "28|10", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (0);
						}

					} else if (gmply.iState (0) == 1) {
						gmply.ShowText ("game", "no", "28|7", "auto");
						gmply.StopLoop ();

					}
				}


			} else if (gmply.Clicked (name, 4)) {

				it = 190;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|11", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|11", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					} else if (gmply.iState (0) == 1) {
						gmply.ShowText ("game", "no", "28|6", "auto");
						gmply.StopLoop ();

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|12", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (0);
						}

					} else if (gmply.iState (0) == 1) {
						gmply.ShowText ("game", "no", "28|7", "auto");
						gmply.StopLoop ();

					}
				}


			} else if (gmply.Clicked (name, 5) && globals.itemsstate[191] < 3) {

				// Object 5 matches only while 191 is below 3.
				it = 191;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|13", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|13", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					} else if (gmply.iState (0) == 1) {
						gmply.ShowText ("game", "no", "28|6", "auto");
						gmply.StopLoop ();

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						// States 0 and 1 both start the action, so looking first is not required.
						// The calls run as follows: lockgame 0 stores the command and starts
						// animation 1; lockgame 1 shows 28|14, gives 2 points to "zeus" and sets
						// 191 to 2; then 191 at 2 gives inventory item 85, sets 191 to 3 and
						// saves.
						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {

							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;

								gmply.RemeberCommand (command, name);
								zeus_rside.SetInteger ("island2_delos_nisaki", 1);
							
							} else if (globals.gameplay_lockgame == 1) {

								globals.gameplay_lockgame = 0;
								gmply.ShowText ("game", "no", "28|14", "auto");
								gmply.AddPoints ("zeus", 2);
								gmply.iStateM (it, 2);

							}

						} else if (globals.itemsstate [it] == 2) {
							// At 3, the guard 191 < 3 stops object 5 from matching, and Awake
							// hides margarita on later entries.
							gmply.iStateM (it, 3);
							gmply.GetInventoryItem (85);
							globals.gameplay_lockgame = 0;
							gmply.StopLoop ();
							globals.save_globals ();
							gmply.zeus_code.ResetHelpVariables ();

						} else {
							gmply.ElseText (0);
						}

					} else if (gmply.iState (0) == 1) {

						gmply.ShowText ("game", "no", "28|7", "auto");
						gmply.StopLoop ();

					}
				}


			} else if (gmply.Clicked (name, 6)) {

				it = 192;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|15", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|15", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					} else if (gmply.iState (0) == 1) {
						gmply.ShowText ("game", "no", "28|6", "auto");
						gmply.StopLoop ();

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|16", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (0);
						}

					} else if (gmply.iState (0) == 1) {
						gmply.ShowText ("game", "no", "28|7", "auto");
						gmply.StopLoop ();

					}
				}


			} else if (gmply.Clicked (name, 7)) {

				it = 193;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|17", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|17", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					} else if (gmply.iState (0) == 1) {
						gmply.ShowText ("game", "no", "28|6", "auto");
						gmply.StopLoop ();

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|18", "auto");
							gmply.StopLoop ();
						
						} else {
							gmply.ElseText (0);
						}

					} else if (gmply.iState (0) == 1) {
						gmply.ShowText ("game", "no", "28|7", "auto");
						gmply.StopLoop ();

					}
				}

			} else if (gmply.Clicked (name, 8) && globals.itemsstate[194] < 3) {

				it = 194;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						// While state 0 is 0, objects 8 and 10 share eye text 28|19, and objects
						// 8, 10, 11 and 12 share hand text 28|20, whatever their own state.
						gmply.ShowText ("game", "no", "28|19", "auto");
						gmply.StopLoop ();


					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|21", "auto");
							gmply.AddPoints2 ("nisaki", "tree", 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|21", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						gmply.ShowText ("game", "no", "28|20", "auto");
						gmply.StopLoop ();

					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {

							// When the help system is showing "handx" for "coconut", it is moved
							// on to "visaki_coconut" and then waits for "answer1".
							if (globals.help_showing == "handx" && globals.help_need_item == "coconut") {
								globals.help_next = ("visaki_coconut");
								globals.help_need_item = "answer1";
							}

							// Ask runs on each such call, and only globals.Asking values 1 to 3
							// act below. Each value is cleared to 0 before it is used, so the same
							// answer is not acted on twice; any other value ends the call with no
							// further effect.
							gmply.Ask ("28|22", "28|23", "28|25", "28|27", string.Empty);

							// Answer 1 sets 194 to 2 straight away, while animation 6 is still
							// playing.
							if (globals.Asking == 1) {
								globals.Asking = 0;

								globals.gameplay_lockgame = 1;

								gmply.RemeberCommand (command, name);
								zeus_rside.SetInteger ("island2_delos_nisaki", 6);
								gmply.iStateM (it, 2);
							} else if (globals.Asking == 2) {
								globals.Asking = 0;
								gmply.ShowText ("game", "no", "28|26", "auto");
								gmply.StopLoop ();
							} else if (globals.Asking == 3) {
								globals.Asking = 0;
								gmply.ShowText ("game", "no", "28|28", "auto");
								gmply.StopLoop ();
							}

						} else if (globals.itemsstate [it] == 2) {

							// With 194 at 2, the calls run in this order. Lockgame 1, left by
							// answer 1, shows 28|24 and gives 2 points, keeping 194 at 2. Lockgame
							// 0 then sets lockgame 2 and plays animation 6 again. Lockgame 2 gives
							// inventory item 83, sets 194 to 3 and saves. After that, the guard
							// 194 < 3 stops object 8 from matching and Awake hides the coconut.
							if (globals.gameplay_lockgame == 1) {

								globals.gameplay_lockgame = 0;
								gmply.ShowText ("game", "no", "28|24", "auto");
								gmply.AddPoints2 ("nisaki", "tree", 2);
								gmply.iStateM (it, 2);

							} else if (globals.gameplay_lockgame == 0) {

								globals.gameplay_lockgame = 2;

								gmply.RemeberCommand (command, name);
								zeus_rside.SetInteger ("island2_delos_nisaki", 6);

							} else if (globals.gameplay_lockgame == 2) {
								gmply.iStateM (it, 3);
								gmply.GetInventoryItem (83);
								globals.gameplay_lockgame = 0;
								gmply.StopLoop ();
								globals.save_globals ();
								gmply.zeus_code.ResetHelpVariables ();
							}

						} else {
							gmply.ElseText (0);
						}
					}
				}


			} else if (gmply.Clicked (name, 9) && globals.itemsstate[195] > 0) {

				it = 195;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						gmply.ElseText (1);

					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|29", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						gmply.ElseText (0);

					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 1) {

							if (globals.gameplay_lockgame == 0) {
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand (command, name);
								zeus_poly.enabled = false;

								zeus_rside.SetInteger ("island2_delos_nisaki", 5);

							} else if (globals.gameplay_lockgame == 1) {

								// Mirrors the object 2 placement: Zeus returns to (-3.26, -0.62)
								// at scale 0.35 and is flipped through CheckZeusFlip.
								zeus.GetComponent<SpriteRenderer> ().color = noshadowcolor;
								zeus.transform.localPosition = new Vector3 (-3.26f, -0.62f, 0f);
								zeus.transform.localScale = new Vector3 (0.35f, 0.35f, 1f);
								zeus_side.transform.localScale = new Vector3 (1f, 1f, 1f);

								zeus_rside_glob.flip = true;
								zeus.GetComponent<zeus_movement> ().CheckZeusFlip ();

								zeus_side.GetComponent<sprite_animation> ().AnimationGetShadow ();

								globals.gameplay_lockgame = 0;
								gmply.ShowText ("game", "no", "28|30", "auto");
								gmply.iStateM (it, 2);

							}

						} else if (globals.itemsstate [it] == 2) {
							// Undoes the object 2 move. State 0 goes back to 0, 195 to 0 and 188
							// to 1, so object 9 stops matching and object 2 answers again; the
							// navigation agent is re-enabled here.
							gmply.iStateM (0, 0);
							gmply.iStateM (it, 0);
							gmply.iStateM (188, 1);
							zeus_poly.enabled = true;
							globals.gameplay_lockgame = 0;
							gmply.StopLoop ();
							globals.save_globals ();

						} else {
							gmply.ElseText (0);
						}

					}
				}


			} else if (gmply.Clicked (name, 10) && globals.itemsstate[196] < 3) {

				it = 196;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						gmply.ShowText ("game", "no", "28|19", "auto");
						gmply.StopLoop ();


					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|31", "auto");
							gmply.AddPoints2 ("nisaki", "tavles", 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|31", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						gmply.ShowText ("game", "no", "28|20", "auto");
						gmply.StopLoop ();

					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {

							// Same three-step shape as object 5: animation 7, then text 28|32 with
							// 2 points and state 2, then inventory item 84 with state 3. Within
							// this class, only this sequence calls StopSpriteTalking before
							// starting.
							if (globals.gameplay_lockgame == 0) {

								gmply.StopSpriteTalking ();

								globals.gameplay_lockgame = 1;

								gmply.RemeberCommand (command, name);
								zeus_rside.SetInteger ("island2_delos_nisaki", 7);

							} else if (globals.gameplay_lockgame == 1) {

								globals.gameplay_lockgame = 0;
								gmply.ShowText ("game", "no", "28|32", "auto");
								gmply.AddPoints2 ("nisaki", "tavles", 2);
								gmply.iStateM (it, 2);

							}

						} else if (globals.itemsstate [it] == 2) {
							gmply.iStateM (it, 3);
							gmply.GetInventoryItem (84);
							globals.gameplay_lockgame = 0;
							gmply.StopLoop ();
							globals.save_globals ();
							gmply.zeus_code.ResetHelpVariables ();

						} else {
							gmply.ElseText (0);
						}

					}
				}


			} else if (gmply.Clicked (name, 11)) {
				it = 197;
				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						gmply.ShowText ("game", "no", "28|33", "auto");
						gmply.StopLoop ();


					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|34", "auto");
							gmply.AddPoints2 ("nisaki", "tree", 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|34", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						gmply.ShowText ("game", "no", "28|20", "auto");
						gmply.StopLoop ();

					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|35", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (0);
						}

					}
				}


			} else if (gmply.Clicked (name, 12)) {

				it = 198;

				if (eyeorhand == 1) {

					if (gmply.iState (0) == 0) {

						gmply.ShowText ("game", "no", "28|36", "auto");
						gmply.StopLoop ();


					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "28|37", "auto");
							// Object 12 credits its point to "nisaki" rather than to the clicked
							// name.
							gmply.AddPoints ("nisaki", 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop ();

						} else if (globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|37", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (1);
						}

					}
				} else if (eyeorhand == 0) {
					if (gmply.iState (0) == 0) {

						gmply.ShowText ("game", "no", "28|20", "auto");
						gmply.StopLoop ();

					} else if (gmply.iState (0) == 1) {

						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "28|38", "auto");
							gmply.StopLoop ();

						} else {
							gmply.ElseText (0);
						}

					}
				}


			} else if (gmply.Clicked (name, 13)) {

				it = 199;

				if (eyeorhand == 1) {

					// Object 13 has no state 0 test, so it answers the same way for either value.
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "28|39", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop ();

					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "28|39", "auto");
						gmply.StopLoop ();

					} else {
						gmply.ElseText (1);
					}

				} else if (eyeorhand == 0) {

					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "28|40", "auto");
						gmply.StopLoop ();

					} else {
						gmply.ElseText (0);
					}

				}

			} else if (eyeorhand == 1) {
				// Fallback for eye or hand when no object test matched, including a guarded object
				// whose guard failed; other commands do nothing here.
				gmply.ElseText (1);

			} else if (eyeorhand == 0) {

				gmply.ElseText (0);

			}


		} else if (command != "inv2" && globals.inventory_clicked != string.Empty) {

			// Most item uses take two calls while loopvalue is 0. Lockgame 0 sets lockgame 1 and
			// sends Zeus to the object with ZeusGoToObject; lockgame 1 shows the reply and stops.
			// When loopvalue is not 0, these branches do nothing.
			if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (78) == globals.inventory_clicked) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText ("game", "no", "28|41", "auto");
						gmply.StopLoop ();
					}
				}

			} else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (79) == globals.inventory_clicked) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText ("game", "no", "28|42", "auto");
						gmply.StopLoop ();
					}
				}

			} else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (78) == globals.inventory_clicked && globals.itemsstate [189] < 2) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;

						gmply.ShowText ("game", "no", "28|43", "auto");
						gmply.iStateM (189, 2);
						gmply.StopLoop ();
						gmply.zeus_code.ResetHelpVariables ();
					}
				}

			} else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (78) == globals.inventory_clicked && globals.itemsstate[189] >= 2) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;

						gmply.ShowText ("game", "no", "28|44", "auto");
						gmply.StopLoop ();
					}
				}

			} else if (gmply.Clicked (name, 11) && gmply.ReturnInventoryName (79) == globals.inventory_clicked) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText ("game", "no", "28|45", "auto");
						gmply.StopLoop ();
					}
				}

			} else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (79) == globals.inventory_clicked) {
				// Item 79 on object 3 is a loopvalue chain over eight calls. First comes the walk
				// (loopvalue 0, lockgame 0). Then come three rounds, each made of one call that
				// plays animation 2 and one that shows a text (28|46, 28|47, 28|48) with a point.
				// A final call at loopvalue 6 finishes.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						// Lockgame stays 1 through each animation step. The text step after it
						// clears lockgame to 0, which the next animation step requires.
						globals.gameplay_lockgame = 1;
						globals.loopvalue = 1;

						gmply.RemeberCommand (command, name);
						zeus_rside.SetInteger ("island2_delos_nisaki", 2);
					}

				} else if (globals.loopvalue == 1) {
					globals.gameplay_lockgame = 0;

					gmply.ShowText ("game", "no", "28|46", "auto");
					gmply.AddPoints (name, 1);
					globals.loopvalue = 2;

				} else if (globals.loopvalue == 2) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						globals.loopvalue = 3;

						gmply.RemeberCommand (command, name);
						// Only the second round fires "rope2" on nisaki_geneal as well as Zeus's
						// animation.
						nisaki_geneal.SetTrigger("rope2");
						zeus_rside.SetInteger ("island2_delos_nisaki", 2);
					}

				} else if (globals.loopvalue == 3) {
					globals.gameplay_lockgame = 0;

					gmply.ShowText ("game", "no", "28|47", "auto");
					gmply.AddPoints (name, 1);
					globals.loopvalue = 4;

				} else if (globals.loopvalue == 4) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;
						globals.loopvalue = 5;

						gmply.RemeberCommand (command, name);
						zeus_rside.SetInteger ("island2_delos_nisaki", 2);
					}

				} else if (globals.loopvalue == 5) {
					globals.gameplay_lockgame = 0;

					gmply.ShowText ("game", "no", "28|48", "auto");
					gmply.AddPoints (name, 1);
					globals.loopvalue = 6;

				} else if (globals.loopvalue == 6) {
					// Loopvalue returns to 0, so later item uses start again from the walk step.
					// 189 at 3 enables the 59, 62 and 82 branches below and makes Awake show the
					// cable on later entries.
					globals.loopvalue = 0;
					gmply.iStateM (189, 3);
					gmply.DisapearInventoryItemNo (79);
					globals.gameplay_lockgame = 0;
					gmply.StopLoop ();
					globals.save_globals ();
					gmply.zeus_code.ResetHelpVariables ();
				}

			} else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (59) == globals.inventory_clicked && globals.itemsstate [189] == 3) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText ("game", "no", "28|49", "auto");
						gmply.StopLoop ();
					}
				}

			} else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (62) == globals.inventory_clicked && globals.itemsstate [189] == 3) {
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						
						gmply.ShowText ("game", "no", "28|50", "auto");
						gmply.StopLoop ();
					}
				}

			} else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (82) == globals.inventory_clicked && globals.itemsstate [189] == 3) {
				// Item 82, after the walk, plays animation 3 once. Three calls then each show a
				// text and give a point to "drepani_pano", and loopvalue 4 finishes.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) {
						globals.gameplay_lockgame = 1;

						gmply.ZeusGoToObject (command, name);
					} else if (globals.gameplay_lockgame == 1) {
						
						globals.gameplay_lockgame = 1;
						globals.loopvalue = 1;

						gmply.RemeberCommand (command, name);
						zeus_rside.SetInteger ("island2_delos_nisaki", 3);
					}

				} else if (globals.loopvalue == 1) {
					
					globals.gameplay_lockgame = 0;

					gmply.ShowText ("game", "no", "28|51", "auto");
					gmply.AddPoints ("drepani_pano", 1);
					globals.loopvalue = 2;

				} else if (globals.loopvalue == 2) {
					// This step and the next run on consecutive calls without testing lockgame,
					// which the loopvalue 1 step has already cleared.
					gmply.ShowText ("game", "no", "28|52", "auto");
					gmply.AddPoints ("drepani_pano", 1);
					globals.loopvalue = 3;


				} else if (globals.loopvalue == 3) {
					gmply.ShowText ("game", "no", "28|53", "auto");
					gmply.AddPoints ("drepani_pano", 1);
					globals.loopvalue = 4;


				} else if (globals.loopvalue == 4) {
					// 189 at 4 ends the 59, 62 and 82 branches, which need exactly 3. 188 at 1
					// lets object 2 match and makes Awake show drepani_pano on later entries.
					globals.loopvalue = 0;
					gmply.iStateM (189, 4);
					gmply.iStateM (188, 1);
					gmply.DisapearInventoryItemNo (82);
					globals.gameplay_lockgame = 0;
					gmply.StopLoop ();
					globals.save_globals ();
					gmply.zeus_code.ResetHelpVariables ();
				}



			} else if (gmply.Clicked (name, 0)) {

				// Any item used on object 0 is passed to PistaAllInventoryMeEsena along with the
				// object name.
				gmply.PistaAllInventoryMeEsena (name, globals.inventory_clicked);

			} else {
				// Any other pairing of item and object gets the shared ElseText(3) reply.
				gmply.ElseText (3);
			}


		} else if (command == "inv2" && globals.inventory_clicked != string.Empty) {


			// Mixing is left entirely to PistaAllInventoryMix; this method changes no scene state
			// for it.
			gmply.PistaAllInventoryMix (name, globals.inventory_clicked);

		}

	}
}
