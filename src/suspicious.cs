/*
 * Runs a panel whose first view shows icon_suspended, text_suspended and their buttons (logout or
 * email), and whose second view lets the user type and send a message. Awake marks a popup as open
 * in globals, scales the panel for the GUI size setting, and finds the UI canvas and its GameMenu
 * child. Clicked_email and Clicked_back switch between the two views and keep gotoemailarea in
 * step for the Escape handling in Update. Clicked_email2 checks the input and connectivity,
 * disables the buttons and calls SendEmail, whose coroutine reads the server reply and shows an
 * info or alert popup. Clicked_logout removes the panel, starts a sync object in logout mode and
 * clears the popup flag.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

public class suspicious : MonoBehaviour {

	public GameObject	icon_suspended;
	public GameObject	text_suspended;
	public GameObject	buttons_suspended;
	public Button		but_logout;
	public Button		but_email;
	public Button		but_email2;
	public Button		but_back;
	public GameObject	text_email;
	public GameObject	write_email;
	public GameObject	buttons_email;
	public InputField	text_email_input;
	public GameObject	target_sync;
	public GameObject	target_popup;
	public GameObject	target_toast;
	GameObject			uicanvas;
	GameObject			ui_menu;
	/// <summary>
	/// 1 while the email view is shown (set by Clicked_email), 0 after Clicked_back; Update reads
	/// it to decide what Escape does.
	/// </summary>
	int					gotoemailarea;
	/// <summary>
	/// Set to 1 once Escape has scheduled a delayed back action, so holding the key does not
	/// schedule it again; reset by Clicked_back and Clicked_logout.
	/// </summary>
	int					clickonce;

	// Coroutine taking delayed action
	delegate void DelayedMethod();
	/// <summary>
	/// Waits the given scaled time, then invokes the method; Unity stops the coroutine if this
	/// object is destroyed first, and then the method never runs.
	/// </summary>
	IEnumerator WaitAndDo (float time, DelayedMethod method) {
		yield return new WaitForSeconds (time);
		method ();
	}

	void Awake () {

		//popup on
		globals.popup_opened = 1;

		// set correct screen size
		if (globals.GL_GUISIZE == 1) {
			// Only x and y change, z keeps its prefab value: GL_GUISIZE 1 gives 70%, 2 gives 85%,
			// and 3 or any other value leaves the prefab scale.
			Vector3 tempscale = gameObject.GetComponent<RectTransform> ().localScale;
				
			tempscale.x = 0.7f;
			tempscale.y = 0.7f;
			gameObject.GetComponent<RectTransform> ().localScale = tempscale;
		}
		// set correct screen size
		if (globals.GL_GUISIZE == 2) {
			Vector3 tempscale = gameObject.GetComponent<RectTransform> ().localScale;
			
			tempscale.x = 0.85f;
			tempscale.y = 0.85f;
			gameObject.GetComponent<RectTransform> ().localScale = tempscale;
		}
		// set correct screen size
		else if (globals.GL_GUISIZE == 3) {
		}

		// GameObject.Find returns null when no active object has this name, so an active Canvas_UI
		// must exist before this panel awakes.
		uicanvas = GameObject.Find ("Canvas_UI").gameObject;

		//find menu
		foreach (Transform child in uicanvas.transform) {
			// If several children match, the last one wins; Clicked_logout needs this reference to
			// be set.
			if (child.gameObject.name == "GameMenu") {
				ui_menu = child.gameObject;
			}
		}

	}

	// Use this for initialization
	void Start () {
		//play wrong sound
		sounds.Instance.play_butt_click_wrong ();
	}
		
	void EscapeLater () {
		Clicked_logout ();
	}
	/// <summary>
	/// Target of the delayed Escape action scheduled in Update.
	/// </summary>
	void EscapeLater2 () {
		Clicked_back ();
	}

	// Update is called once per frame
	void Update () {

		//escape key
		if (Input.GetKey (KeyCode.Escape)) {
			// Escape does nothing in the first view. In the email view it only acts when nothing
			// is pending, the buttons are enabled and no popup clone is open; it then goes back
			// after 0.2 s. GetKey is true on every frame the key is held.
			if (gotoemailarea == 0 && clickonce == 0) {
				
			} else if (gotoemailarea == 1 && clickonce == 0 && but_email2.interactable == true && GameObject.Find ("UI_Popup(Clone)") == null) {
				StartCoroutine (WaitAndDo (0.2f, EscapeLater2));
				clickonce = 1;
			}
		}
	}
	/// <summary>
	/// Disables all four buttons while a popup or request is pending; ActivateButtons turns them
	/// back on.
	/// </summary>
	void DeactivateButtons() {
		but_logout.interactable = false;
		but_email.interactable = false;
		but_email2.interactable = false;
		but_back.interactable = false;
	}
	public void ActivateButtons() {
		but_logout.interactable = true;
		but_email.interactable = true;
		but_email2.interactable = true;
		but_back.interactable = true;
	}
	// LOGOUT =======================================================
	public void Clicked_logout() {

		//close
		Destroy (gameObject);

		//output sound
		sounds.Instance.play_butt_click_up ();

		//show fade blackscreen 2
		GameObject sync = Instantiate (target_sync);
		// worldPositionStays false keeps the prefab's local layout under the canvas instead of its
		// world position.
		sync.transform.SetParent (uicanvas.transform, false);
		sync.SetActive (true);
		
		//talk with server and logout
		sync.GetComponent<sync> ().logoutnow = true;
		// logoutnow is set before Sync() so that this sync runs as a logout.
		sync.GetComponent<sync> ().Sync ();

		// on central page
		clickonce = 0;

		//close window
		ui_menu.GetComponent<gamemenu> ().BlackBackground_Off ();

		//popup off
		globals.popup_opened = 0;
	}
	// EMAIL =======================================================
	public void Clicked_email() {

		//output sound
		sounds.Instance.play_butt_click_up ();

		// Hides the first view and shows the email view; Clicked_back does the exact reverse.
		icon_suspended.SetActive (false);
		text_suspended.SetActive (false);
		buttons_suspended.SetActive (false);
		text_email.SetActive (true);
		write_email.SetActive (true);
		buttons_email.SetActive (true);

		// Lets Escape in Update return to the first view.
		gotoemailarea = 1;

	}
	// www callback when request is done and keep waiting
	IEnumerator SendEmail_waitForRequest (bool securepage, WWW www) {

		// Resumes once the request has finished, either with a reply or with an error.
		yield return www;

		// Any outcome other than a reply containing "|sent|" with no transport error ends in the
		// single alert popup further down.
		bool servererror = false;

		// check for errors
		if (www.error == null) {

			// error when sending with the php file
			if (www.text.IndexOf ("error|") >= 0) {

				// "error|" is tested first, so a reply that contains both markers counts as a
				// failure.
				servererror = true;

			}
			// email sent
			else if (www.text.IndexOf ("|sent|") >= 0) {

				//email sent
				{ 
					//back
					Clicked_back ();

					//clear inputfield
					text_email_input.text = string.Empty;
							
					//create popup
					GameObject thepopup;
					// Clicked_back has already reset the view and cleared the input. The textCode
					// string is passed through unchanged and embeds SV_USER_EMAIL in a rich-text
					// color tag.
					thepopup = Instantiate (target_popup);
					thepopup.GetComponent<popup> ().popupId = "cloud_suspicious";
					thepopup.GetComponent<popup> ().lines = 4;
					thepopup.GetComponent<popup> ().pauseGame = false;
					thepopup.GetComponent<popup> ().textCode = "0|37※ ※0|38※ <color=#ffffa8>(" + globals.SV_USER_EMAIL + ")</color>";
					thepopup.GetComponent<popup> ().text1Code = "0|0";
					thepopup.GetComponent<popup> ().text2Code = "0|0";
					thepopup.GetComponent<popup> ().popupButtons = popup.enumPopupButtons.Yes;
					thepopup.GetComponent<popup> ().popupType = popup.enumPopupType.info;
					thepopup.transform.SetParent (uicanvas.transform, false);
					thepopup.SetActive (true);
				}

			} 
			// no sent
			else {
				
				servererror = true;
				
			}
		}
		// This is an error
		else {

			//server error or time out when contacting servers; a secured page is not resent without secure
			servererror = true;
		}

		// The typed text is kept on failure, and the buttons stay disabled.
		if (servererror) {

			//play wrong sound
			sounds.Instance.play_butt_click_wrong ();

			//create popup
			GameObject thepopup;
			thepopup = Instantiate (target_popup);
			thepopup.GetComponent<popup> ().popupId = "cloud_suspicious";
			thepopup.GetComponent<popup> ().lines = 3;
			thepopup.GetComponent<popup> ().pauseGame = false;
			thepopup.GetComponent<popup> ().textCode = "0|10";
			thepopup.GetComponent<popup> ().text1Code = "0|0";
			thepopup.GetComponent<popup> ().text2Code = "0|0";
			thepopup.GetComponent<popup> ().popupButtons = popup.enumPopupButtons.Yes;
			thepopup.GetComponent<popup> ().popupType = popup.enumPopupType.alert;
			thepopup.transform.SetParent (uicanvas.transform, false);
			thepopup.SetActive (true);

		}

	}
	//send an email
	public void SendEmail(bool securepage) {

		//your screen
		string resolution = Screen.currentResolution.width + "x" + Screen.currentResolution.height;
		
		// form
		WWWForm form = new WWWForm();
		// The message is sent together with the user's identity fields so the server can match it
		// to the account.
		form.AddField("myform_message", text_email_input.text);
		form.AddField("myform_hash", globals.CL_HASHCODE);
		form.AddField("myform_email", globals.SV_USER_EMAIL);
		form.AddField("myform_userID", globals.GL_LOGGEDIN);
		form.AddField("myform_os", globals.GL_OPERATINGSYSTEM);
		form.AddField("myform_store", globals.GL_STORENAME);

		//extra
		form.AddField("myform_name", globals.SV_USER_NAME);
		// The flag values are sent as their bool/number ToString form.
		form.AddField("myform_fullversion", globals.GL_DEMO.ToString());
		form.AddField("myform_paiddevice", globals.SV_PAID_ONTHISDEVICE.ToString());

		//extra device info
		form.AddField("myform_gameversion", globals.GL_VERSION);
		// Built from the display's current resolution, for example 1920 and 1080 give "1920x1080".
		form.AddField("myform_resolution", resolution);
		form.AddField("myform_model", SystemInfo.deviceModel);
		form.AddField("myform_operatingsystem", SystemInfo.operatingSystem);

		//secured or not
		string sendsecure = "https://gamecloud.example/cloud/zeusquest/suspicious_email.php";
		string sendnotsecure = "http://gamecloud.example/cloud/zeusquest/suspicious_email.php";

		//send with secure page
		if (securepage) {
			
			// WWW starts the request as soon as it is constructed, and the coroutine only waits
			// for it; Clicked_email2 always passes true.
			WWW send = new WWW(sendsecure, form);
			StartCoroutine(SendEmail_waitForRequest(true, send));

		}
		//send with normal page
		else if (!securepage) {
			
			WWW send = new WWW(sendnotsecure, form);
			StartCoroutine(SendEmail_waitForRequest(false, send));
		}

	}
	//EMAIL2 =======================================================
	public void Clicked_email2() {

		//empty
		if (text_email_input.text.Length < 10) {

			//wrong sound
			sounds.Instance.play_butt_click_wrong ();
			
			//deactivate menu while waiting for popup response
			DeactivateButtons ();
			
			//show popup
			GameObject thepopup;
			thepopup = Instantiate (target_popup);
			thepopup.GetComponent<popup> ().popupId = "cloud_suspicious";
			thepopup.GetComponent<popup> ().lines = 3;
			thepopup.GetComponent<popup> ().pauseGame = false;
			thepopup.GetComponent<popup> ().textCode = "0|80";
			thepopup.GetComponent<popup> ().text1Code = "0|0";
			thepopup.GetComponent<popup> ().text2Code = "0|0";
			thepopup.GetComponent<popup> ().popupButtons = popup.enumPopupButtons.Yes;
			thepopup.GetComponent<popup> ().popupType = popup.enumPopupType.alert;
			thepopup.transform.SetParent (uicanvas.transform, false);
			thepopup.SetActive (true);

		}
		//no connection
		else {

			// With no InternetReachabilityVerifier instance, the connection is assumed to be up;
			// otherwise only the NetVerified status counts as connected.
			bool connected = true;
			if (InternetReachabilityVerifier.Instance != null) {
				connected = InternetReachabilityVerifier.Instance.status == InternetReachabilityVerifier.Status.NetVerified;
			}
			if (!connected) {

				//wrong sound
				sounds.Instance.play_butt_click_wrong ();
				
				//deactivate menu while waiting for popup response
				DeactivateButtons ();
				
				//show popup
				GameObject thepopup;
				thepopup = Instantiate (target_popup);
				thepopup.GetComponent<popup> ().popupId = "cloud_suspicious";
				thepopup.GetComponent<popup> ().lines = 3;
				thepopup.GetComponent<popup> ().pauseGame = false;
				thepopup.GetComponent<popup> ().textCode = "0|9";
				thepopup.GetComponent<popup> ().text1Code = "0|0";
				thepopup.GetComponent<popup> ().text2Code = "0|0";
				thepopup.GetComponent<popup> ().popupButtons = popup.enumPopupButtons.Yes;
				thepopup.GetComponent<popup> ().popupType = popup.enumPopupType.alert;
				thepopup.transform.SetParent (uicanvas.transform, false);
				thepopup.SetActive (true);

			} else {

				//output sound
				sounds.Instance.play_butt_click_up ();

				//deactivate menu while waiting for popup response
				DeactivateButtons ();
			
				//start the sending
				SendEmail (true);
			
			}
		}
	}
	//BACK =======================================================
	public void Clicked_back() {
		
		//output sound
		sounds.Instance.play_butt_click_up ();

		// Restores the first view, the reverse of Clicked_email.
		icon_suspended.SetActive (true);
		text_suspended.SetActive (true);
		buttons_suspended.SetActive (true);
		text_email.SetActive (false);
		write_email.SetActive (false);
		buttons_email.SetActive (false);

		gotoemailarea = 0;

		// on central page
		clickonce = 0;
	}
}
