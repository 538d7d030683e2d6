using System.Collections;
using UnityEngine;

/// <summary>
/// The fade screen (UI_Sync) shown while the saved progress of the logged-in account goes to the
/// cloud. globals.sync_running holds scene changes back meanwhile (pista_leave). With logoutnow it
/// logs out afterwards; otherwise a suspended account opens the suspended window.
/// </summary>
public class sync : MonoBehaviour {

	public bool			logoutnow;
	public GameObject	target_popup;
	public GameObject	target_toast;
	public GameObject	target_suspicious;
	GameObject			uicanvas;

	void Awake () {
		uicanvas = GameObject.Find ("Canvas_UI").gameObject;
	}

	// SYNC =======================================================
	public void SyncOut() {
		logoutnow = true;
		Sync ();
	}
	public void Sync() {

		globals.sync_running = 1;

		if (login.Online ()) {
			Send ();
			return;
		}

		//no connection: log out anyway or sync again
		if (logoutnow) {
			login.ShowPopup (target_popup, "syncnointernet", 3, "1|28", "0|55", "1|29", popup.enumPopupButtons.Text2, popup.enumPopupType.alert);
		} else {
			login.ShowAlert (target_popup, "none", "0|95");
		}
		Finish ();
	}
	void Send() {

		//the saved progress goes up
		globals.save_globals ();

		WWWForm form = new WWWForm();
		form.AddField("myform_userID", globals.GL_LOGGEDIN);
		form.AddField("myform_email", globals.SV_USER_EMAIL);
		form.AddField("myform_hash", globals.CL_HASHCODE);
		form.AddField("myform_gameprogress", globals.gameprogress);
		form.AddField("myform_score", globals.score);
		form.AddField("myform_life", globals.life);
		form.AddField("myform_pistaplaying", globals.pistaplaying);
		form.AddField("myform_itemsstate", globals.itemsstate_save);
		form.AddField("myform_inventoryspace", globals.inventoryspace_save);

		StartCoroutine (login.Post ("sync.php", form, true, Answered));
	}
	void Answered(string answer) {

		if (answer.IndexOf ("|synced|") >= 0) {
			globals.SV_SUSPICIOUS = 0;
			GameObject.Find ("GameMenu").GetComponent<gamemenu> ().ShowAchievement (1);
		} else if (answer.IndexOf ("|suspicious|") >= 0) {
			globals.SV_SUSPICIOUS = 1;
			globals.save_globals ();
			//the suspended window logs out or emails us; until its log out ends, sync_running
			//holds the next scene back
			if (!logoutnow) {
				GameObject.Find ("GameMenu").GetComponent<gamemenu> ().BlackBackground_On ();
				GameObject suspended = Instantiate (target_suspicious);
				suspended.transform.SetParent (uicanvas.transform, false);
				suspended.SetActive (true);
				Destroy (gameObject);
				return;
			}
		} else {
			//nothing synced: no log out
			login.ShowAlert (target_popup, "none", "0|10");
			Finish ();
			return;
		}

		if (logoutnow) {
			LogOutWithToast ();
		} else {
			Finish ();
		}
	}
	// LOGOUT =======================================================
	public void LogOutWithToast() {

		globals.GL_LOGGEDIN = string.Empty;
		globals.SV_USER_EMAIL = string.Empty;
		globals.SV_USER_NAME = string.Empty;
		globals.SV_SUSPICIOUS = 0;
		globals.save_globals ();

		//logged out: log in again to sync
		GameObject thetoast = Instantiate (target_toast);
		thetoast.GetComponent<toast> ().popupId = "cloud_login";
		thetoast.GetComponent<toast> ().hasbutton = true;
		thetoast.GetComponent<toast> ().textCode = "0|30";
		thetoast.GetComponent<toast> ().popupType = toast.enumPopupType.info;
		thetoast.transform.SetParent (uicanvas.transform, false);
		thetoast.SetActive (true);

		Finish ();
	}
	void Finish() {
		globals.sync_running = 0;
		Destroy (gameObject);
	}
}
