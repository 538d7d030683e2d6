using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The cloud login window (UI_Login). The server answers an e-mail it does not know with the
/// agreement page, whose "I Agree" registers it; a known e-mail with another password offers a
/// password change. A login sets and saves the account globals, then asks for a hi-score name
/// when the account has none.
/// </summary>
public class login : MonoBehaviour {

	public GameObject	page_login;
	public GameObject	page_agreem;
	public InputField	input_email;
	public InputField	input_password;
	public Button		but_login;
	public Button		but_back;
	public Button		but_agree;
	public Button		but_agreeback;
	public GameObject	target_popup;
	public GameObject	target_name;
	public GameObject	target_password;
	GameObject			uicanvas;

	void Awake () {

		//popup on
		globals.popup_opened = 1;

		uicanvas = GameObject.Find ("Canvas_UI").gameObject;

		//settings closes its own black background before opening this window
		GameObject.Find ("GameMenu").GetComponent<gamemenu> ().BlackBackground_On ();
	}

	/// <summary>
	/// The popups of the cloud windows. popup.cs wakes the window that popupId names when the popup
	/// closes, so the window turns its buttons off before showing one.
	/// </summary>
	public static void ShowPopup (GameObject target_popup, string popupId, int lines, string textCode, string text1Code, string text2Code, popup.enumPopupButtons buttons, popup.enumPopupType type) {
		GameObject thepopup = Instantiate (target_popup);
		popup code = thepopup.GetComponent<popup> ();
		code.popupId = popupId;
		code.lines = lines;
		code.pauseGame = false;
		code.textCode = textCode;
		code.text1Code = text1Code;
		code.text2Code = text2Code;
		code.popupButtons = buttons;
		code.popupType = type;
		thepopup.transform.SetParent (GameObject.Find ("Canvas_UI").transform, false);
		thepopup.SetActive (true);
	}

	/// <summary>
	/// A check's error text, or a server error, in an alert popup with the wrong sound; true when
	/// there was one. No error plays the click.
	/// </summary>
	public static bool ShowAlert (GameObject target_popup, string popupId, string textCode) {
		if (textCode == string.Empty) {
			sounds.Instance.play_butt_click_up ();
			return false;
		}
		sounds.Instance.play_butt_click_wrong ();
		ShowPopup (target_popup, popupId, 3, textCode, "0|0", "0|0", popup.enumPopupButtons.Yes, popup.enumPopupType.alert);
		return true;
	}

	/// <summary>
	/// No reachability checker counts as online, as in settings.cs.
	/// </summary>
	public static bool Online () {
		if (InternetReachabilityVerifier.Instance != null) {
			return InternetReachabilityVerifier.Instance.status == InternetReachabilityVerifier.Status.NetVerified;
		}
		return true;
	}

	public delegate void Answered (string answer);

	/// <summary>
	/// Posts the form to a page of the cloud; a failed secure request is not sent again without
	/// security. A failed request or an "error|" answer is answered with an empty string.
	/// </summary>
	public static IEnumerator Post (string page, WWWForm form, bool securepage, Answered method) {
		WWW www = new WWW ((securepage ? "https" : "http") + "://gamecloud.example/cloud/zeusquest/" + page, form);
		yield return www;

		method ((www.error == null && www.text.IndexOf ("error|") < 0) ? www.text : string.Empty);
	}

	void DeactivateButtons() {
		but_login.interactable = false;
		but_back.interactable = false;
		but_agree.interactable = false;
		but_agreeback.interactable = false;
	}
	public void ActivateButtons() {
		but_login.interactable = true;
		but_back.interactable = true;
	}
	public void ActivateButtonsAgreem() {
		but_agree.interactable = true;
		but_agreeback.interactable = true;
	}
	// LOGIN =======================================================
	public void Clicked_login() {

		string email = input_email.text;
		string error = string.Empty;
		if (email == string.Empty) {
			error = "0|6";
		} else if (email.IndexOf ("@") < 1 || email.LastIndexOf (".") < email.IndexOf ("@")) {
			error = "0|7";
		} else if (input_password.text == string.Empty) {
			error = "0|8";
		} else if (input_password.text.Length < 5) {
			error = "0|17";
		} else if (!Online ()) {
			error = "0|9";
		}

		//deactivate menu while waiting for popup or server response
		DeactivateButtons ();

		if (!ShowAlert (target_popup, "cloud_login1", error)) {
			Send ("login.php");
		}
	}
	//login.php and register.php answer alike
	void Send(string page) {

		WWWForm form = new WWWForm();
		form.AddField("myform_email", input_email.text);
		form.AddField("myform_password", input_password.text);
		form.AddField("myform_hash", globals.CL_HASHCODE);
		form.AddField("myform_os", globals.GL_OPERATINGSYSTEM);
		form.AddField("myform_store", globals.GL_STORENAME);

		StartCoroutine (Post (page, form, true, delegate(string answer) {
			if (answer.IndexOf ("|wrong password|") >= 0) {
				//offer a password change
				sounds.Instance.play_butt_click_wrong ();
				ShowPopup (target_popup, "cloud_login1", 4, "0|12", "0|13", "0|0", popup.enumPopupButtons.Text1, popup.enumPopupType.alert);
			} else if (answer.IndexOf ("|new user|") >= 0) {
				//register after the agreement
				page_login.SetActive (false);
				page_agreem.SetActive (true);
				ActivateButtonsAgreem ();
			} else if (answer.IndexOf ("|logged in|") >= 0) {
				//userID※name※|logged in|
				string[] all_values = answer.Split ('※');
				LoggedIn (all_values [0], all_values [1]);
			} else {
				ShowAlert (target_popup, (page == "login.php") ? "cloud_login1" : "cloud_login2", "0|10");
			}
		}));
	}
	void LoggedIn(string userID, string username) {

		globals.GL_LOGGEDIN = userID;
		globals.SV_USER_EMAIL = input_email.text;
		globals.SV_USER_NAME = username;
		globals.save_globals ();

		//close
		Destroy (gameObject);
		globals.popup_opened = 0;

		//a hi-score name is asked for once; its window keeps the black background
		if (username == string.Empty) {
			GameObject uiname = Instantiate (target_name);
			uiname.transform.SetParent (uicanvas.transform, false);
			uiname.SetActive (true);
		} else {
			GameObject.Find ("GameMenu").GetComponent<gamemenu> ().BlackBackground_Off ();
		}
	}
	// AGREEMENT =======================================================
	public void Clicked_agree() {
		sounds.Instance.play_butt_click_up ();
		DeactivateButtons ();
		Send ("register.php");
	}
	public void Clicked_agreeback() {
		sounds.Instance.play_butt_click_up ();
		page_agreem.SetActive (false);
		page_login.SetActive (true);
		ActivateButtons ();
	}
	// PASSWORD =======================================================
	public void RequestChangePassword(bool securepage) {
		password.Open (target_password, input_email.text, "cloud_login1", securepage);
	}
	// BACK =======================================================
	public void Clicked_back() {
		sounds.Instance.play_butt_click_up ();
		Destroy (gameObject);
		globals.popup_opened = 0;
		GameObject.Find ("GameMenu").GetComponent<gamemenu> ().BlackBackground_Off ();
	}
}
