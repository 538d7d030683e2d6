/*
 * The cloud account window: Awake marks a popup as open, finds Canvas_UI and fills in the e-mail
 * and name. The e-mail, password and name buttons first turn off all five buttons, so no second
 * window opens over the first; ActivateButtons turns them on again and SetNewUserName shows a
 * changed name. Back destroys the window, clears popup_opened and hides the menu's black
 * background; logout does back first, then starts the sync window's SyncOut.
 */
using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The cloud info window (UI_Edit) of a logged-in player, opened from settings over its black
/// background: the e-mail (which cannot change), the password and hi-score name to change, and
/// log out, which syncs the progress first.
/// </summary>
public class edit : MonoBehaviour {

	public TextMeshProUGUI	text_email;
	public TextMeshProUGUI	text_name;
	public Button			but_email;
	public Button			but_password;
	public Button			but_name;
	public Button			but_logout;
	public Button			but_back;
	public GameObject		target_popup;
	public GameObject		target_name;
	public GameObject		target_password;
	public GameObject		target_sync;
	GameObject				uicanvas;

	void Awake () {

		//popup on
		globals.popup_opened = 1;

		// The name and sync windows are cloned under this canvas, not under this window, which
		// back destroys.
		uicanvas = GameObject.Find ("Canvas_UI").gameObject;

		text_email.text = globals.SV_USER_EMAIL;
		SetNewUserName ();
	}

	public void SetNewUserName() {
		text_name.text = globals.SV_USER_NAME;
	}
	void DeactivateButtons() {
		but_email.interactable = false;
		but_password.interactable = false;
		but_name.interactable = false;
		but_logout.interactable = false;
		but_back.interactable = false;
	}
	public void ActivateButtons() {
		but_email.interactable = true;
		but_password.interactable = true;
		but_name.interactable = true;
		but_logout.interactable = true;
		but_back.interactable = true;
	}
	// EMAIL =======================================================
	public void Clicked_email() {
		sounds.Instance.play_butt_click_up ();
		DeactivateButtons ();
		// The e-mail only gets an info popup with a single Yes; it is never changed here.
		login.ShowPopup (target_popup, "cloud_edit", 4, "0|52", "0|0", "0|0", popup.enumPopupButtons.Yes, popup.enumPopupType.info);
	}
	// PASSWORD =======================================================
	public void Clicked_password() {
		sounds.Instance.play_butt_click_up ();
		DeactivateButtons ();
		// The password is asked about first; the window to change it opens through
		// RequestChangePassword.
		login.ShowPopup (target_popup, "cloud_edit2", 3, "0|53", "0|13", "0|0", popup.enumPopupButtons.Text1, popup.enumPopupType.question);
	}
	public void RequestChangePassword(bool securepage) {
		password.Open (target_password, globals.SV_USER_EMAIL, "cloud_edit", securepage);
	}
	// NAME =======================================================
	public void Clicked_name() {
		sounds.Instance.play_butt_click_up ();
		DeactivateButtons ();
		// A new name window is cloned on each press; SetParent with false keeps its layout
		// relative to the canvas.
		GameObject uiname = Instantiate (target_name);
		uiname.transform.SetParent (uicanvas.transform, false);
		uiname.SetActive (true);
	}
	// LOGOUT =======================================================
	public void Clicked_logout() {
		// Back goes first: Destroy waits until the end of the frame, so the sync below still
		// starts, and on the canvas the sync window outlives this one.
		Clicked_back ();

		//send the progress, then log out
		GameObject sync = Instantiate (target_sync);
		sync.transform.SetParent (uicanvas.transform, false);
		sync.SetActive (true);
		sync.GetComponent<sync> ().SyncOut ();
	}
	// BACK =======================================================
	public void Clicked_back() {
		sounds.Instance.play_butt_click_up ();
		Destroy (gameObject);
		globals.popup_opened = 0;
		// Turns off the menu's black background behind this window.
		GameObject.Find ("GameMenu").GetComponent<gamemenu> ().BlackBackground_Off ();
	}
}
