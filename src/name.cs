using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The hi-score name window (UI_Name): asked for after the first login, or opened from the edit
/// window, which waits below it. The name is saved on the server, then in globals.SV_USER_NAME.
/// </summary>
public class name : MonoBehaviour {

	public languageSet	text_info;
	public InputField	input_name;
	public Button		but_ok;
	public Button		but_back;
	public GameObject	target_popup;

	void Awake () {

		//popup on
		globals.popup_opened = 1;

		//a first name is asked for, a saved one may be changed
		text_info.code = (globals.SV_USER_NAME == string.Empty) ? "0|19" : "0|20";
		text_info.SetText ();
		input_name.text = globals.SV_USER_NAME;
	}

	void DeactivateButtons() {
		but_ok.interactable = false;
		but_back.interactable = false;
	}
	public void ActivateButtons() {
		but_ok.interactable = true;
		but_back.interactable = true;
	}
	// SAVE =======================================================
	public void Clicked_ok() {

		string error = string.Empty;
		if (input_name.text == string.Empty) {
			error = "0|23";
		} else if (input_name.text.Length < 3) {
			error = "0|24";
		} else if (!login.Online ()) {
			error = "0|9";
		}

		DeactivateButtons ();

		if (!login.ShowAlert (target_popup, "cloud_name", error)) {
			Send ();
		}
	}
	void Send() {

		WWWForm form = new WWWForm();
		form.AddField("myform_userID", globals.GL_LOGGEDIN);
		form.AddField("myform_email", globals.SV_USER_EMAIL);
		form.AddField("myform_hash", globals.CL_HASHCODE);
		form.AddField("myform_name", input_name.text);

		StartCoroutine (login.Post ("name.php", form, true, delegate(string answer) {
			if (answer.IndexOf ("|saved|") >= 0) {
				globals.SV_USER_NAME = input_name.text;
				globals.save_globals ();

				//the edit window shows the new name when the popup closes
				string backpopupId = (GameObject.Find ("UI_Edit(Clone)") != null) ? "cloud_edit3" : "none";
				Close ();
				login.ShowPopup (target_popup, backpopupId, 3, "0|25", "0|0", "0|0", popup.enumPopupButtons.Yes, popup.enumPopupType.info);
			} else {
				login.ShowAlert (target_popup, "cloud_name", "0|10");
			}
		}));
	}
	// BACK =======================================================
	public void Clicked_back() {
		sounds.Instance.play_butt_click_up ();
		if (GameObject.Find ("UI_Edit(Clone)") != null) {
			GameObject.Find ("UI_Edit(Clone)").GetComponent<edit> ().ActivateButtons ();
		}
		Close ();
	}
	//the edit window keeps its black background
	void Close() {
		Destroy (gameObject);
		if (GameObject.Find ("UI_Edit(Clone)") == null) {
			globals.popup_opened = 0;
			GameObject.Find ("GameMenu").GetComponent<gamemenu> ().BlackBackground_Off ();
		}
	}
}
