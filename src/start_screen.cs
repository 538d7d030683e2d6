using UnityEngine;
using System.Collections;

/// <summary>
/// The Start scene's menu, on the object "Scene" beside start_buttons, which does the layout and
/// the animation. Its public Clicked_ methods are the buttons' onClick handlers.
/// </summary>
public class start_screen : MonoBehaviour {

	public pista_leave pistalv;

	public GameObject target_popup;
	public GameObject target_settings;
	public GameObject target_sync;

	start_buttons tstart_buttons;
	GameObject uicanvas;

	void Awake () {
		tstart_buttons = gameObject.GetComponent<start_buttons> ();
		uicanvas = GameObject.Find ("Canvas_UI");
	}

	/// <summary>
	/// Continue is offered only when there is a save.
	/// </summary>
	void Start () {
		if (HasSave ()) {
			tstart_buttons.EnableContinueButton ();
			tstart_buttons.EnableLocalContButton ();
		} else {
			tstart_buttons.DissableContinueButton ();
			tstart_buttons.DissableLocalContButton ();
		}
	}

	/// <summary>
	/// A game counts as saved once its progress is above 0 (the intro on the beach saves 2). A new
	/// game saves progress 0, and the restart popup sets it to 0 before starting one.
	/// </summary>
	bool HasSave () {
		return globals.gameprogress > 0;
	}

	void GotoPista (int pista) {
		pistalv.gameObject.SetActive (true);
		pistalv.CloseAndGoToPista (pista);
	}

	public void Clicked_Play () {
		sounds.Instance.play_butt_click_up ();
		tstart_buttons.OpenNewGameButtons ();
	}

	public void Clicked_Continue () {
		if (HasSave ()) {
			sounds.Instance.play_butt_click_up ();
			tstart_buttons.OpenContGameButtons ();
		} else {
			sounds.Instance.play_butt_click_wrong ();
		}
	}

	/// <summary>
	/// Over a saved game the popup asks first; its Yes wipes the save and calls click_new_game(0).
	/// </summary>
	public void Clicked_NewLocal () {
		sounds.Instance.play_butt_click_up ();
		if (HasSave ()) {
			login.ShowPopup (target_popup, "restart_game", 3, "101|19", "0|0", "0|0", popup.enumPopupButtons.Yes_No, popup.enumPopupType.question);
		} else {
			click_new_game (0);
		}
	}

	/// <summary>
	/// The saved state is read back and the game goes on in the saved scene, with the play state
	/// cleared as a level change and the Demo's way into the game clear it.
	/// </summary>
	public void Clicked_ContinueLocal () {
		if (HasSave ()) {
			sounds.Instance.play_butt_click_up ();
			globals.load_globals ();
			globals.gameplay_cinematic = 0;
			globals.gameplay_showingtext = 0;
			globals.gameplay_lockgame = 0;
			globals.gui_xeirismos = 0;
			globals.loopvalue = 0;
			globals.inventory_clicked = string.Empty;
			globals.gameplay_commandloop = string.Empty;
			globals.itemsstate [0] = 0;
			GotoPista (globals.pistaplaying);
		} else {
			sounds.Instance.play_butt_click_wrong ();
		}
	}

	public void Clicked_Options () {
		sounds.Instance.play_butt_click_up ();
		GameObject uisettings = Instantiate (target_settings);
		uisettings.transform.SetParent (uicanvas.transform, false);
		uisettings.SetActive (true);
	}

	/// <summary>
	/// Asks first through popup cloud_exit: its Yes saves and quits, its Back takes the black
	/// background off again.
	/// </summary>
	public void Clicked_Exit () {
		sounds.Instance.play_butt_click_up ();
		GameObject.Find ("GameMenu").GetComponent<gamemenu> ().BlackBackground_On ();
		login.ShowPopup (target_popup, "cloud_exit", 3, "1|33", "0|0", "0|0", popup.enumPopupButtons.Yes_No, popup.enumPopupType.question);
	}

	/// <summary>
	/// Over a saved game the popup asks first; its Yes wipes the save and calls click_new_game(1).
	/// Without a cloud account nothing is wiped: click_new_game offers the login.
	/// </summary>
	public void Clicked_NewCloud () {
		sounds.Instance.play_butt_click_up ();
		if (HasSave () && string.Compare (globals.GL_LOGGEDIN, string.Empty) != 0) {
			login.ShowPopup (target_popup, "restart_game2", 3, "101|19", "0|0", "0|0", popup.enumPopupButtons.Yes_No, popup.enumPopupType.question);
		} else {
			click_new_game (1);
		}
	}

	/// <summary>
	/// Asks the cloud for the account's synced progress (load.php); without an account the popup
	/// offers the login, without internet the player is told so.
	/// </summary>
	public void Clicked_ContinueCloud () {
		if (string.Compare (globals.GL_LOGGEDIN, string.Empty) == 0) {
			sounds.Instance.play_butt_click_up ();
			login.ShowPopup (target_popup, "cloud_feature", 4, "1|4", "1|27", "0|0", popup.enumPopupButtons.Text1, popup.enumPopupType.info);
		} else if (!login.Online ()) {
			login.ShowAlert (target_popup, "none", "0|95");
		} else {
			WWWForm form = new WWWForm();
			form.AddField("myform_userID", globals.GL_LOGGEDIN);
			form.AddField("myform_email", globals.SV_USER_EMAIL);
			form.AddField("myform_hash", globals.CL_HASHCODE);
			StartCoroutine (login.Post ("load.php", form, true, Loaded));
		}
	}

	/// <summary>
	/// gameprogress※score※life※pistaplaying※itemsstate※inventoryspace※|loaded|: it becomes the
	/// save, and the game goes on from it as from a local one. An account with no progress synced
	/// is told to sync its game.
	/// </summary>
	void Loaded (string answer) {
		string[] all_values = answer.Split ('※');
		if (answer == string.Empty) {
			login.ShowAlert (target_popup, "none", "0|10");
		} else if (answer.IndexOf ("|loaded|") < 0 || all_values [0] == "0") {
			login.ShowAlert (target_popup, "none", "2|2");
		} else {
			PlayerPrefs.SetInt ("gameprogress", int.Parse (all_values [0]));
			PlayerPrefs.SetInt ("score", int.Parse (all_values [1]));
			PlayerPrefs.SetInt ("life", int.Parse (all_values [2]));
			PlayerPrefs.SetInt ("pistaplaying", int.Parse (all_values [3]));
			PlayerPrefs.SetString ("itemsstate", all_values [4]);
			PlayerPrefs.SetString ("inventoryspace", all_values [5]);
			PlayerPrefs.Save ();
			globals.load_globals ();
			Clicked_ContinueLocal ();
		}
	}

	/// <summary>
	/// 0 a new local game, 1 a new cloud game. The game state is reset as the end of the game
	/// resets it (termatisma.FinishExitGame), saved, and the opening cinematic starts. The bought
	/// Premium (GL_UNLOCKGAME) is a licence, not progress, so it stays. The cloud game is synced
	/// once saved; without a cloud account the popup offers the login instead and no game starts.
	/// </summary>
	public void click_new_game (int mode) {
		if (mode == 1 && string.Compare (globals.GL_LOGGEDIN, string.Empty) == 0) {
			login.ShowPopup (target_popup, "cloud_feature", 4, "1|4", "1|27", "0|0", popup.enumPopupButtons.Text1, popup.enumPopupType.info);
		} else {
			globals.gameplay_cinematic = 0;
			globals.score = 0;
			globals.life = 3;
			// Zeus starts with his own four things, items 1 to 4 (pyramid, laces, ambrosia, spiral).
			for (int b = 1; b < 19; b++) {
				globals.inventoryspace [b] = b < 5 ? b : 0;
			}
			for (int b = 0; b < 250; b++) {
				globals.itemsstate [b] = 0;
			}
			globals.save_globals ();

			// pista_leave waits for a running sync before it loads the cinematic.
			if (mode == 1) {
				GameObject thesync = Instantiate (target_sync);
				thesync.transform.SetParent (uicanvas.transform, false);
				thesync.SetActive (true);
				thesync.GetComponent<sync> ().Sync ();
			}

			GotoPista (1);
		}
	}
}
