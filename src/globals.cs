/*
 * Static fields hold the state every scene shares, in one program-wide copy. The static
 * constructor runs load_globals before any member is first used, after the field initializers, so
 * each initializer is the default that a missing PlayerPrefs key falls back to. save_globals
 * writes the settings, account and progress keys, flattening the two arrays into comma lists that
 * load_array parses back; the play state fields are never saved. The remaining methods reach the
 * store, a browser page or the camera.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;

/// <summary>
/// The game's state shared by every scene. The settings, licence, account and progress values are
/// kept through PlayerPrefs by save_globals and read back before the first script uses them.
/// </summary>
public class globals {

	// Build constants: 1 is the lite edition.
	public static int GL_DEMO = 1;
	public static int GL_VERSION = 1;
	public static string GL_STORENAME = string.Empty;
	public static string GL_OPERATINGSYSTEM = SystemInfo.operatingSystem;
	public static string CL_HASHCODE = string.Empty;
	public static int GL_GUISIZE = 3;
	public static int GL_XEIRISMOS = 0;
	public static float help_menuwidth = 0.1f;

	// Saved settings, licence and account.
	public static int SV_SOUND = 1;
	public static int SV_MUSIC = 1;
	public static int SV_HELP = 1;
	public static int SV_RECORD = 0;
	public static int SV_WAREZ = 0;
	public static int SV_PAID_ONTHISDEVICE = 0;
	public static int SV_SUSPICIOUS = 0;
	public static string SV_USER_EMAIL = string.Empty;
	public static string SV_USER_NAME = string.Empty;
	public static string GL_LOGGEDIN = string.Empty;
	public static int GL_LANGUAGE = 1;
	public static int GL_UNLOCKGAME = 0;

	// Saved progress.
	public static int gameprogress = 0;
	public static int score = 0;
	public static int life = 3;
	public static int pistaplaying = 0;
	/// <summary>
	/// All 250 entries are saved as one comma list, whether set or not.
	/// </summary>
	public static int[] itemsstate = new int[250];
	/// <summary>
	/// Slots 1 to 18 are the inventory gamemenu fills and searches; slot 0 is saved too, but
	/// gamemenu never reads it.
	/// </summary>
	public static int[] inventoryspace = new int[19];
	public static string itemsstate_save = string.Empty;
	public static string inventoryspace_save = string.Empty;
	/// <summary>
	/// Ticks of a DateTime as a string; "0" turns into the earliest DateTime, so the first
	/// Click_Tips sees minutes far above any wait.
	/// </summary>
	public static string last_tip_time = "0";
	public static int total_tips_shown = 0;
	// Bit n set: achievement n was shown (gamemenu.ShowAchievement).
	public static int SV_ACHIEVEMENTS = 0;
	// The scene whose time machine part Cinematic7 shows (cinematic7 goes back there).
	public static int pistapart = 0;

	// Play state.
	public static int pistawasplaying = 0;
	public static int gameplay_lockgame = 0;
	public static int loopvalue = 0;
	public static int Asking = 0;
	public static int sprite_turn = 0;
	public static int gameplay_showingtext = 0;
	public static int gameplay_sprite_playing = 0;
	public static int gameplay_cinematic = 0;
	public static int gameplay_showingask = 0;
	public static int help_awayfromcamera = 0;
	public static int sprite_moving = 0;
	public static int popup_opened = 0;
	public static int gui_xeirismos = 0;
	public static int sprite_needscrolling = 0;
	public static int sync_running = 0;
	public static int inventory_open = 0;
	public static int inventory_page = 0;
	public static int help_showhelpicontimes = 3;
	public static float gameplay_pista_size = 0;
	public static float gameplay_talking_sec = 0;
	public static string inventory_clicked = string.Empty;
	public static string help_next = string.Empty;
	public static string help_need_item = string.Empty;
	public static string help_showing = string.Empty;
	public static string help_inventory = string.Empty;
	public static string help_inventory2 = string.Empty;
	public static string gameplay_commandloop = string.Empty;
	public static string sprite_floor = string.Empty;
	public static Vector2 sprite_exactSpot;
	public static Vector2 help_lastplace;

	static globals () {
		load_globals ();
	}

	public static void save_globals () {
		// The arrays are joined before the writes, so {0,2,0} is saved as "0,2,0".
		itemsstate_save = string.Join (",", itemsstate);
		inventoryspace_save = string.Join (",", inventoryspace);
		PlayerPrefs.SetInt ("SV_SOUND", SV_SOUND);
		PlayerPrefs.SetInt ("SV_MUSIC", SV_MUSIC);
		PlayerPrefs.SetInt ("SV_HELP", SV_HELP);
		PlayerPrefs.SetInt ("SV_RECORD", SV_RECORD);
		PlayerPrefs.SetInt ("SV_WAREZ", SV_WAREZ);
		PlayerPrefs.SetInt ("SV_PAID_ONTHISDEVICE", SV_PAID_ONTHISDEVICE);
		PlayerPrefs.SetInt ("SV_SUSPICIOUS", SV_SUSPICIOUS);
		PlayerPrefs.SetString ("SV_USER_EMAIL", SV_USER_EMAIL);
		PlayerPrefs.SetString ("SV_USER_NAME", SV_USER_NAME);
		PlayerPrefs.SetString ("GL_LOGGEDIN", GL_LOGGEDIN);
		PlayerPrefs.SetInt ("GL_LANGUAGE", GL_LANGUAGE);
		PlayerPrefs.SetInt ("GL_UNLOCKGAME", GL_UNLOCKGAME);
		PlayerPrefs.SetInt ("gameprogress", gameprogress);
		PlayerPrefs.SetInt ("score", score);
		PlayerPrefs.SetInt ("life", life);
		// The Start scene and the logo are pista 0; the scene to continue in stays the last one played.
		if (pistaplaying > 0)
			PlayerPrefs.SetInt ("pistaplaying", pistaplaying);
		PlayerPrefs.SetString ("itemsstate", itemsstate_save);
		PlayerPrefs.SetString ("inventoryspace", inventoryspace_save);
		PlayerPrefs.SetString ("last_tip_time", last_tip_time);
		PlayerPrefs.SetInt ("total_tips_shown", total_tips_shown);
		PlayerPrefs.SetInt ("SV_ACHIEVEMENTS", SV_ACHIEVEMENTS);
		PlayerPrefs.SetInt ("pistapart", pistapart);
		// Writes the keys to disk now, not only when the application quits.
		PlayerPrefs.Save ();
	}

	public static void load_globals () {
		// Each read passes the field's current value as the default, so on a first run the values
		// set above stay.
		SV_SOUND = PlayerPrefs.GetInt ("SV_SOUND", SV_SOUND);
		SV_MUSIC = PlayerPrefs.GetInt ("SV_MUSIC", SV_MUSIC);
		SV_HELP = PlayerPrefs.GetInt ("SV_HELP", SV_HELP);
		SV_RECORD = PlayerPrefs.GetInt ("SV_RECORD", SV_RECORD);
		SV_WAREZ = PlayerPrefs.GetInt ("SV_WAREZ", SV_WAREZ);
		SV_PAID_ONTHISDEVICE = PlayerPrefs.GetInt ("SV_PAID_ONTHISDEVICE", SV_PAID_ONTHISDEVICE);
		SV_SUSPICIOUS = PlayerPrefs.GetInt ("SV_SUSPICIOUS", SV_SUSPICIOUS);
		SV_USER_EMAIL = PlayerPrefs.GetString ("SV_USER_EMAIL", SV_USER_EMAIL);
		SV_USER_NAME = PlayerPrefs.GetString ("SV_USER_NAME", SV_USER_NAME);
		GL_LOGGEDIN = PlayerPrefs.GetString ("GL_LOGGEDIN", GL_LOGGEDIN);
		GL_LANGUAGE = PlayerPrefs.GetInt ("GL_LANGUAGE", GL_LANGUAGE);
		GL_UNLOCKGAME = PlayerPrefs.GetInt ("GL_UNLOCKGAME", GL_UNLOCKGAME);
		gameprogress = PlayerPrefs.GetInt ("gameprogress", gameprogress);
		score = PlayerPrefs.GetInt ("score", score);
		life = PlayerPrefs.GetInt ("life", life);
		pistaplaying = PlayerPrefs.GetInt ("pistaplaying", pistaplaying);
		itemsstate_save = PlayerPrefs.GetString ("itemsstate", itemsstate_save);
		inventoryspace_save = PlayerPrefs.GetString ("inventoryspace", inventoryspace_save);
		last_tip_time = PlayerPrefs.GetString ("last_tip_time", last_tip_time);
		total_tips_shown = PlayerPrefs.GetInt ("total_tips_shown", total_tips_shown);
		SV_ACHIEVEMENTS = PlayerPrefs.GetInt ("SV_ACHIEVEMENTS", SV_ACHIEVEMENTS);
		pistapart = PlayerPrefs.GetInt ("pistapart", pistapart);
		// The arrays are parsed only after their strings have been read back.
		load_array (itemsstate_save, itemsstate);
		load_array (inventoryspace_save, inventoryspace);
	}

	static void load_array (string saved, int[] values) {
		// Nothing saved yet: the array keeps its zeros.
		if (saved == string.Empty)
			return;
		string[] parts = saved.Split (',');
		// Stops at the shorter of list and array, so extra saved values are dropped and missing
		// ones keep their current value; a part that does not parse sets its entry to 0, so
		// "0,x,5" gives 0, 0, 5.
		for (int i = 0; i < parts.Length && i < values.Length; i++)
			int.TryParse (parts [i], out values [i]);
	}

	/// <summary>
	/// Asks the store; the Demo scene's cinematic_demo hears the answer.
	/// </summary>
	public static void buy_InApp (string productId) {
		// true goes on to ActuallyBuy_Premium, false to Ready_Premium_Button.
		bool paid = Billing.Buy (productId);
		// The Demo scene's component is reached through the gameplay on the object named Game, by
		// its pistaobjc.
		cinematic_demo demo = GameObject.Find ("Game").GetComponent<gameplay> ().pistaobjc.GetComponent<cinematic_demo> ();
		if (paid)
			demo.ActuallyBuy_Premium ();
		else
			demo.Ready_Premium_Button ();
	}

	public static void RestorePurchases () {
		// A restore sets both unlock flags and saves them at once; otherwise only an open settings
		// window, found by its clone name, is told of the error.
		if (Billing.Restore ()) {
			GL_UNLOCKGAME = 1;
			SV_PAID_ONTHISDEVICE = 1;
			save_globals ();
		} else if (GameObject.Find ("UI_Settings(Clone)") != null) {
			GameObject.Find ("UI_Settings(Clone)").GetComponent<settings> ().ActuallyNotRestore_Error ();
		}
	}

	public static void goto_Review () {
		// Opens the review page in the browser.
		Application.OpenURL ("https://gamecloud.example/review");
	}

	public static void goto_Link (string which) {
		// Only "facebook" has a page; any other value does nothing.
		if (which == "facebook")
			Application.OpenURL ("https://www.facebook.com/");
	}

	/// <summary>
	/// Puts the object at a point given in screen pixels.
	/// </summary>
	public static void view_gameobject (GameObject go, Vector3 pos) {
		// pos.z is the distance from the camera at which the point is taken; the object's own z is
		// then kept, so only x and y move.
		Vector3 world = Camera.main.ScreenToWorldPoint (pos);
		world.z = go.transform.position.z;
		go.transform.position = world;
	}
}
