using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The password window (UI_Password), opened over the login or the edit window, which waits below
/// it. The server e-mails a 4-digit code; the code and the new password then change the password.
/// On closing, the popup named backpopupId ("cloud_login1" or "cloud_edit") wakes the window below.
/// </summary>
public class password : MonoBehaviour {

	public InputField	input_code;
	public InputField	input_password;
	public Button		but_ok;
	public Button		but_back;
	public GameObject	target_popup;
	string				email;
	string				backpopupId;
	int					wrongcodes;

	void Awake () {

		//popup on
		globals.popup_opened = 1;
	}

	void DeactivateButtons() {
		but_ok.interactable = false;
		but_back.interactable = false;
	}
	public void ActivateButtons() {
		but_ok.interactable = true;
		but_back.interactable = true;
	}
	// CODE =======================================================
	/// <summary>
	/// Opens the window over the login or edit window, which waits below it, and has the server
	/// e-mail the code.
	/// </summary>
	public static void Open(GameObject target_password, string theemail, string thebackpopupId, bool securepage) {
		GameObject uipassword = Instantiate (target_password);
		uipassword.transform.SetParent (GameObject.Find ("Canvas_UI").transform, false);
		uipassword.SetActive (true);

		password code = uipassword.GetComponent<password> ();
		code.email = theemail;
		code.backpopupId = thebackpopupId;
		code.DeactivateButtons ();
		code.Send ("password_email.php", securepage);
	}
	// NEW PASSWORD =======================================================
	public void Clicked_ok() {

		string error = string.Empty;
		if (input_password.text == string.Empty) {
			error = "0|8";
		} else if (input_password.text.Length < 5) {
			error = "0|17";
		}

		DeactivateButtons ();

		if (!login.ShowAlert (target_popup, "cloud_login3", error)) {
			Send ("password_change.php", true);
		}
	}
	void Send(string page, bool securepage) {

		WWWForm form = new WWWForm();
		form.AddField("myform_email", email);
		form.AddField("myform_hash", globals.CL_HASHCODE);
		form.AddField("myform_code", input_code.text);
		form.AddField("myform_password", input_password.text);

		StartCoroutine (login.Post (page, form, securepage, delegate(string answer) {
			if (answer.IndexOf ("|sent|") >= 0) {
				//the code is in the email
				login.ShowPopup (target_popup, "cloud_login3", 3, "0|14", "0|0", "0|0", popup.enumPopupButtons.Yes, popup.enumPopupType.info);
			} else if (answer.IndexOf ("|changed|") >= 0) {
				Close ("0|18", popup.enumPopupType.info);
			} else if (answer.IndexOf ("|wrong code|") >= 0) {
				sounds.Instance.play_butt_click_wrong ();
				wrongcodes++;
				//the third wrong code starts the process again
				if (wrongcodes >= 3) {
					Close ("0|94", popup.enumPopupType.alert);
				} else {
					login.ShowPopup (target_popup, "cloud_login3", 4, "0|93", "0|0", "0|0", popup.enumPopupButtons.Yes, popup.enumPopupType.alert);
				}
			} else if (page == "password_email.php") {
				//no code sent: nothing to do here
				sounds.Instance.play_butt_click_wrong ();
				Close ("0|10", popup.enumPopupType.alert);
			} else {
				login.ShowAlert (target_popup, "cloud_login3", "0|10");
			}
		}));
	}
	void Close(string textCode, popup.enumPopupType type) {
		Destroy (gameObject);
		login.ShowPopup (target_popup, backpopupId, 4, textCode, "0|0", "0|0", popup.enumPopupButtons.Yes, type);
	}
	// BACK =======================================================
	public void Clicked_back() {

		sounds.Instance.play_butt_click_up ();
		Destroy (gameObject);

		//wake the window below
		if (GameObject.Find ("UI_Login(Clone)") != null) {
			GameObject.Find ("UI_Login(Clone)").GetComponent<login> ().ActivateButtons ();
		}
		if (GameObject.Find ("UI_Edit(Clone)") != null) {
			GameObject.Find ("UI_Edit(Clone)").GetComponent<edit> ().ActivateButtons ();
		}
	}
}
