using UnityEngine;

/// <summary>
/// The in-game menu (GameMenu under Canvas_UI): the inventory, score and lives, achievements, the
/// skip button, tips and the inventory part of the help guide, settings, save and exit. The
/// inventory is globals.inventoryspace[1..18], each slot an item number and 0 an empty slot.
/// </summary>
public class gamemenu : MonoBehaviour {

	public zeus_movement thezeus_movement;
	public gameplay gmply;
	public GameObject menu_buttons;
	public GameObject inventory_button;
	public GameObject inventory;
	public GameObject inventory_selected;
	public GameObject skip_button;
	public GameObject black_background;
	public GameObject target_popup;
	public GameObject target_waittips;
	public GameObject target_achievements;
	public GameObject target_toast;
	public GameObject target_settings;
	public GameObject target_login;

	/// <summary>
	/// The name of each item number. The scenes give items by number (GetInventoryItem) and ask for
	/// them by these names (HasInventoryItem, the help guide, globals.inventory_clicked), so each
	/// name is the one the scene giving that number later asks for, checked against the scene's
	/// texts (LoadTextInv and the scene tables). 0 is an empty slot. 46, 48 to 50, 66, 67 and 97
	/// are never asked for by name.
	/// </summary>
	static readonly string[] items = {
		"", "inv_pyramid", "inv_laces", "inv_amvrosia", "inv_spiral",                      // 0-4
		"inv_katsika", "inv_mirror", "inv_flatstones", "inv_grapes", "inv_amforeas",       // 5-9
		"inv_coin", "inv_donkey", "inv_coctail", "inv_anapsihtika", "inv_sporakia",         // 10-14
		"inv_string", "inv_member", "inv_vip", "inv_oplo", "inv_psalidi",                   // 15-19
		"inv_louloudi1", "inv_pinelo", "inv_louloudi2", "inv_diskos", "inv_pouli",          // 20-24
		"inv_cloth", "inv_pot1", "inv_pot2", "inv_pot3", "inv_lotos",                       // 25-29
		"inv_goudi1", "inv_goudi2", "inv_goudi3", "inv_delfikoe", "inv_kontari",            // 30-34
		"inv_goldegg", "inv_karvouno", "inv_metal", "inv_kranio", "inv_potmetal",           // 35-39
		"inv_shield1", "inv_shield2", "inv_shield3", "inv_shield4", "inv_boy",              // 40-44
		"inv_boy2", "inv_medalio", "inv_oplo2", "inv_machine1", "inv_machine2",             // 45-49
		"inv_machine3", "inv_machine4", "inv_machine5", "inv_rope", "inv_frog1",            // 50-54
		"inv_frog2", "inv_frog3", "inv_vaso", "inv_kalami1", "inv_alisida",                 // 55-59
		"inv_kalami2", "inv_starcenter", "inv_gantia", "inv_xerouli", "inv_kabana",         // 60-64
		"inv_secondpouli", "inv_regga", "inv_coin2", "inv_bracelet", "inv_persiteril",      // 65-69
		"inv_persiterir", "inv_touli", "inv_kladi", "inv_kladitouli", "inv_triada1",        // 70-74
		"inv_triada2", "inv_adeiatriadal", "inv_adeiatriadar", "inv_kissos", "inv_kissos2", // 75-79
		"inv_karfi", "inv_dahtilithra", "inv_drepani", "inv_karida", "inv_tavles",          // 80-84
		"inv_margarita", "inv_piastraki", "inv_buketo1", "inv_buketo2", "inv_buketo3",      // 85-89
		"inv_buketo", "inv_evropi", "inv_krikos", "inv_skini", "inv_skinikrikos",           // 90-94
		"inv_pontiki", "inv_petra", "inv_kefali", "inv_plaka1", "inv_plaka2",               // 95-99
		"inv_diskosfestou", "inv_lotos2", "inv_kouvari", "inv_joystick"                     // 100-103
	};

	void Awake () {
		// A new scene starts with the inventory closed.
		globals.inventory_open = 0;
	}

	/// <summary>
	/// Clones a prefab under Canvas_UI and turns it on.
	/// </summary>
	GameObject Open (GameObject target) {
		GameObject thing = Instantiate (target);
		thing.transform.SetParent (transform.parent, false);
		thing.SetActive (true);
		return thing;
	}

	//----------------------------------//
	//-----  Inventory  ----------------//
	//----------------------------------//
	public string ReturnInventoryName (int item) {
		return items [item];
	}

	/// <summary>
	/// 0 for a name that is no item, as PistaAllInventoryMix expects for "zeus" and scene objects.
	/// </summary>
	public int ReturnInventoryItem (string name) {
		return System.Math.Max (0, System.Array.IndexOf (items, name));
	}

	public bool HasInventoryItem (string name) {
		int item = ReturnInventoryItem (name);
		return item > 0 && System.Array.IndexOf (globals.inventoryspace, item, 1) > 0;
	}

	/// <summary>
	/// Puts the item in the first empty slot. The five stages of the time machine (48 to 52) are
	/// the achievements TIME MACHINE to TIME MACHINE +4 (14 to 18), which no scene awards itself.
	/// </summary>
	public void GetInventoryItem (int item) {
		for (int i = 1; i < 19; i++) {
			if (globals.inventoryspace [i] == 0) {
				globals.inventoryspace [i] = item;
				break;
			}
		}
		if (item >= 48 && item <= 52) {
			ShowAchievement (item - 34);
		}
	}

	/// <summary>
	/// The later items move up one slot. globals.inventory_clicked is left alone: the scenes go on
	/// with the item's branch for the steps after it is used up.
	/// </summary>
	public void DisapearInventoryItemNo (int item) {
		for (int i = 1; i < 19; i++) {
			if (globals.inventoryspace [i] == item) {
				for (int j = i; j < 18; j++) {
					globals.inventoryspace [j] = globals.inventoryspace [j + 1];
				}
				globals.inventoryspace [18] = 0;
				break;
			}
		}
	}

	public void DisapearInventoryItem () {
		DisapearInventoryItemNo (ReturnInventoryItem (globals.inventory_clicked));
	}

	public void Click_Inventory () {
		sounds.Instance.play_butt_click_up ();
		if (globals.inventory_open == 1) {
			HideInventory ();
		} else {
			inventory.SetActive (true);
			globals.inventory_open = 1;
		}
	}

	public void HideInventory () {
		inventory.SetActive (false);
		globals.inventory_open = 0;
	}

	/// <summary>
	/// A tap on inventory slot 1 to 18. With nothing selected it selects the slot's item, which the
	/// next tap in the scene uses; the same item again drops it. Another item while one is selected
	/// combines the two through the scene's "inv2" branch, as zeus_movement sends "inv" for a tap.
	/// </summary>
	public void Click_InventoryItem (int slot) {
		string name = ReturnInventoryName (globals.inventoryspace [slot]);
		if (globals.inventoryspace [slot] == 0) {
		} else if (globals.inventory_clicked == string.Empty) {
			globals.inventory_clicked = name;
			inventory_selected.SetActive (true);
			HideInventory ();
			// The item the help guide points at: the pointer moves on to where it is used, or to
			// the second item of a combination.
			if (globals.help_inventory == name && globals.help_inventory2 == string.Empty) {
				globals.help_showing = name;
				globals.help_inventory = string.Empty;
				thezeus_movement.ShowHelpItem (globals.help_lastplace);
			} else if (globals.help_inventory == name && globals.help_need_item == "none") {
				Help_InventoryPlace2 (2, globals.help_inventory, globals.help_inventory2);
			} else if (globals.help_inventory != string.Empty) {
				CloseHelpWrong ();
			}
		} else if (globals.inventory_clicked == name) {
			UnSelectInventoryItem (false);
			globals.inventory_clicked = string.Empty;
		} else if (globals.gameplay_lockgame <= 0 && globals.gameplay_showingtext == 0) {
			HideInventory ();
			UnSelectInventoryItem (false);
			if (globals.help_need_item == "none2" && globals.help_inventory == globals.inventory_clicked && globals.help_inventory2 == name) {
				thezeus_movement.ClickHelpItem ();
				thezeus_movement.ResetHelpVariables ();
			} else if (globals.help_inventory != string.Empty) {
				CloseHelpWrong ();
			}
			globals.gameplay_commandloop = "inv2|" + name;
			gmply.ClickSomething ("inv2", name);
		}
	}

	/// <summary>
	/// Only the selection mark goes; globals.inventory_clicked stays for the command that follows.
	/// </summary>
	public void UnSelectInventoryItem (bool withfailsound) {
		inventory_selected.SetActive (false);
		if (withfailsound) {
			sounds.Instance.play_butt_click_wrong ();
		}
	}

	//----------------------------------//
	//-----  Score and lives  ----------//
	//----------------------------------//
	public void AddScore (int points) {
		globals.score = globals.score + points;
		if (globals.score >= 50) {
			ShowAchievement (2);
		}
	}

	/// <summary>
	/// The score does not go below 0; returns the points actually taken.
	/// </summary>
	public int MinusScore (int points) {
		if (points > globals.score) {
			points = globals.score;
		}
		globals.score = globals.score - points;
		return points;
	}

	/// <summary>
	/// At 0 lives zeus_movement.ContinueGameplay sends the game to pista 4 (Gameover) with the
	/// next tap, after the text that cost the life.
	/// </summary>
	public void MinusLife (int howmany) {
		sounds.Instance.play_lose_life ();
		globals.life = globals.life - howmany;
	}

	/// <summary>
	/// Each achievement shows once; the shown ones are bits of globals.SV_ACHIEVEMENTS, which the
	/// next save keeps.
	/// </summary>
	public void ShowAchievement (int no) {
		if ((globals.SV_ACHIEVEMENTS & (1 << no)) == 0) {
			globals.SV_ACHIEVEMENTS = globals.SV_ACHIEVEMENTS | (1 << no);
			// Set before the clone's Start, which shows the icon and text of its type.
			Open (target_achievements).GetComponent<achievements> ().iconType = (achievements.enumIconType)(no - 1);
		}
	}

	/// <summary>
	/// The review notice at the end of the game: its button opens the review page (toast.Clicked_Go).
	/// </summary>
	public void ShowReview () {
		toast review = Open (target_toast).GetComponent<toast> ();
		review.popupId = "cloud_review";
		review.hasbutton = true;
		review.textCode = "0|83";
		review.popupType = toast.enumPopupType.review;
	}

	//----------------------------------//
	//-----  Menu  ---------------------//
	//----------------------------------//
	public void BlackBackground_On () {
		black_background.SetActive (true);
	}

	public void BlackBackground_Off () {
		black_background.SetActive (false);
	}

	public void ShowSkipButton () {
		skip_button.SetActive (true);
	}

	public void HideSkipButton () {
		skip_button.SetActive (false);
	}

	/// <summary>
	/// Hidden at once, so a second press cannot skip twice.
	/// </summary>
	public void Click_Skip () {
		HideSkipButton ();
		gmply.Clicked_Skip ();
	}

	/// <summary>
	/// A cinematic turns taps into ContinueGameplay and takes the menu away until it finishes.
	/// </summary>
	public void StartCinematic () {
		globals.gameplay_cinematic = 1;
		HideInventory ();
		menu_buttons.SetActive (false);
	}

	public void FinishCinematic () {
		globals.gameplay_cinematic = 0;
		menu_buttons.SetActive (true);
	}

	public void Click_Settings () {
		sounds.Instance.play_butt_click_up ();
		Open (target_settings);
	}

	/// <summary>
	/// Asks first; the popup's yes comes back to Click_SaveAndExit.
	/// </summary>
	public void Click_Exit () {
		sounds.Instance.play_butt_click_up ();
		BlackBackground_On ();
		login.ShowPopup (target_popup, "save_and_exit", 3, "4|138", "0|0", "0|0", popup.enumPopupButtons.Yes_No, popup.enumPopupType.question);
	}

	public void Click_SaveAndExit () {
		globals.save_globals ();
		gmply.GotoPista (0);
	}

	/// <summary>
	/// Back to the saved scene, as the Gameover scene offers; that scene was a cinematic, the saved
	/// one is played.
	/// </summary>
	public void Click_LoadGame () {
		globals.gameplay_cinematic = 0;
		globals.gui_xeirismos = 0;
		gmply.GotoPista (globals.pistaplaying);
	}

	public void LoadLogin () {
		Open (target_login);
	}

	//----------------------------------//
	//-----  Tips  ---------------------//
	//----------------------------------//
	/// <summary>
	/// No tips while the help guide is on or a tip is still showing. Between tips the wait is 2
	/// minutes after the first, 4 after the second and 10 after that, counted down by waittips as
	/// it does; otherwise the player is asked whether to pay 5 points for one (Show_Tip).
	/// </summary>
	public void Click_Tips () {
		BlackBackground_On ();
		double waited = System.DateTime.Now.Subtract (System.DateTime.FromBinary (System.Convert.ToInt64 (globals.last_tip_time))).TotalMinutes;
		int wait = 10;
		if (globals.total_tips_shown <= 1) {
			wait = 2;
		} else if (globals.total_tips_shown == 2) {
			wait = 4;
		}
		if (globals.SV_HELP == 1) {
			login.ShowPopup (target_popup, "tip_showing", 3, "1|9", "0|0", "0|0", popup.enumPopupButtons.Yes, popup.enumPopupType.info);
		} else if (globals.help_need_item != string.Empty) {
			login.ShowPopup (target_popup, "tip_showing", 3, "1|12", "0|0", "0|0", popup.enumPopupButtons.Yes, popup.enumPopupType.info);
		} else if (waited <= wait) {
			Open (target_waittips);
		} else {
			login.ShowPopup (target_popup, "tip_showing", 3, "1|10", "1|11", "0|0", popup.enumPopupButtons.Text1, popup.enumPopupType.question);
		}
	}

	/// <summary>
	/// The popup's "Yes, show me": the time and count of tips are kept for the next wait.
	/// </summary>
	public void Show_Tip () {
		BlackBackground_Off ();
		globals.last_tip_time = System.DateTime.Now.ToBinary ().ToString ();
		globals.total_tips_shown = globals.total_tips_shown + 1;
		gmply.ShowTip ();
		globals.save_globals ();
	}

	//----------------------------------//
	//-----  Help guide  ---------------//
	//----------------------------------//
	/// <summary>
	/// Help with an item: the pointer goes to the inventory until the item is selected, then to
	/// the place (x, y) where it is used. A place off screen first gets zeus_movement's walk arrow,
	/// which calls this again once the place is in view.
	/// </summary>
	public void Help_InventoryPlace (string inventory, string need_item, float x, float y) {
		globals.help_inventory = inventory;
		globals.help_inventory2 = string.Empty;
		globals.help_showing = string.Empty;
		globals.help_need_item = need_item;
		globals.help_lastplace.x = x;
		globals.help_lastplace.y = y;
		float seen = Camera.main.WorldToViewportPoint (new Vector3 (x, y, 0)).x;
		if (globals.sprite_needscrolling == 1 && seen > 0.97f - globals.help_menuwidth) {
			globals.help_awayfromcamera = 1;
			thezeus_movement.Help_ShowWalk (1);
		} else if (globals.sprite_needscrolling == 1 && seen < 0.03f) {
			globals.help_awayfromcamera = 2;
			thezeus_movement.Help_ShowWalk (0);
		} else {
			thezeus_movement.ShowHelpItem (inventory_button.transform.position);
		}
	}

	/// <summary>
	/// Help with combining two items: no 1 waits for item1 to be selected (help_need_item "none"),
	/// no 2 for item2 to be tapped on it ("none2").
	/// </summary>
	public void Help_InventoryPlace2 (int no, string item1, string item2) {
		globals.help_inventory = item1;
		globals.help_inventory2 = item2;
		globals.help_showing = string.Empty;
		globals.help_need_item = "none";
		if (no == 2) {
			globals.help_need_item = "none2";
		}
		thezeus_movement.ShowHelpItem (inventory_button.transform.position);
	}

	/// <summary>
	/// Where the help points at Zeus himself: 0 for x, 1 for y.
	/// </summary>
	public float ReturnZeusHelpLocation (int axis) {
		if (axis == 0) {
			return thezeus_movement.transform.position.x;
		}
		return thezeus_movement.transform.position.y;
	}

	/// <summary>
	/// The pointer shows that this was not what the help meant; the help stays and shows again.
	/// </summary>
	public void CloseHelpWrong () {
		thezeus_movement.CloseHelpWrong ();
	}
}
