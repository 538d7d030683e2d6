/*
 * Runs a settings panel. On Awake it scales itself by a global GUI size, finds the game menu under
 * the UI canvas, and shows the global sound, music, login, language and help values through paired
 * on/off objects. The button handlers flip those globals, start or stop the music, cycle the
 * language, and open popups, login or account-edit panels as children of the same canvas. While
 * the panel exists the global popup flag is 1. Closing through Clicked_ok saves the globals, hides
 * the menu's black background and, when help is off, clears the help state. A license email
 * request posts device and account fields to a server and reports the reply in a popup.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine.SceneManagement;

public class settings : MonoBehaviour
{
    /// <summary>
    /// Signature for parameterless callbacks run by WaitAndDo after a delay.
    /// </summary>
    delegate void DelayedMethod();
    /// <summary>
    /// Each on/off pair below is kept mutually exclusive: exactly one of the two is active,
    /// matching the global value it represents.
    /// </summary>
    public GameObject sound_on;
    public GameObject sound_off;
    public GameObject music_on;
    public GameObject music_off;
    public GameObject cloud_login;
    public GameObject cloud_edit;
    /// <summary>
    /// Only one language object is shown at a time; SetLanguage maps language numbers to these
    /// objects.
    /// </summary>
    public GameObject language_english;
    public GameObject language_french;
    public GameObject language_italian;
    public GameObject language_german;
    public GameObject language_spanish;
    public GameObject language_greek;
    public Button button_sound;
    public Button button_music;
    public Button button_language;
    public Button button_restore;
    /// <summary>
    /// The restore and login buttons each have an icon and a text that are tinted with
    /// colortransperant when the button is disabled, so they look greyed out.
    /// </summary>
    public Image button_restore_icon;
    public TextMeshProUGUI button_restore_text;
    public Button button_login;
    public Image button_login_icon;
    public TextMeshProUGUI button_login_text;
    public Button button_edit;
    public Button button_help;
    public Button button_ok;
    public GameObject help_on;
    public GameObject help_off;
    /// <summary>
    /// Colour applied to the icons and texts of disabled buttons to fade them.
    /// </summary>
    public Color colortransperant;
    /// <summary>
    /// Prefabs instantiated under the UI canvas: the generic popup, the login panel and the
    /// account-edit panel.
    /// </summary>
    public GameObject target_popup;
    public GameObject target_toast;
    public GameObject target_login;
    public GameObject target_edit;

    /// <summary>
    /// Found in Awake. Every popup and panel this class creates is parented here.
    /// </summary>
    GameObject uicanvas;
    /// <summary>
    /// The direct child of the canvas named GameMenu. Used to toggle the black background and, in
    /// game scenes, to reach the help icon owner.
    /// </summary>
    GameObject ui_menu;

    /// <summary>
    /// Waits the given time, then runs the callback. WaitForSeconds follows Time.timeScale, so
    /// while the timescale is zero the callback does not run.
    /// </summary>
    IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);     
        method();
    }
    void Start()
    {
    }
    void Awake()
    {
        // Marks a popup as open. Both Clicked_ok and the logged-in branch of Clicked_cloud set it
        // back to 0.
        globals.popup_opened = 1;
        
        // GUI size 1 shrinks the panel to 70% and size 2 to 85%, on x and y only. Size 3 and any
        // other value keep the prefab's scale; z is never changed.
        if (globals.GL_GUISIZE == 1)
        {
            Vector3 tempscale = gameObject.GetComponent<RectTransform>().localScale;
            tempscale.x = 0.7f;
            tempscale.y = 0.7f;
            gameObject.GetComponent<RectTransform>().localScale = tempscale;
        }
        else if (globals.GL_GUISIZE == 2)
        {
            Vector3 tempscale = gameObject.GetComponent<RectTransform>().localScale;
            tempscale.x = 0.85f;
            tempscale.y = 0.85f;
            gameObject.GetComponent<RectTransform>().localScale = tempscale;
        }
        else if (globals.GL_GUISIZE == 3)
        {
        }
        
        // Awake relies on Canvas_UI existing and having a direct child named GameMenu, because
        // both are dereferenced later in this method. Only direct children are searched, and if
        // several match, the last one wins.
        uicanvas = GameObject.Find("Canvas_UI");
        foreach (Transform child in uicanvas.transform)
        {
            if (child.gameObject.name == "GameMenu")
            {
                ui_menu = child.gameObject;
            }
        }

        if (globals.SV_SOUND == 1)
        {
            sound_on.SetActive(true);
            sound_off.SetActive(false);
        }
        else
        {
            sound_on.SetActive(false);
            sound_off.SetActive(true);
        }

        if (globals.SV_MUSIC == 1)
        {
            music_on.SetActive(true);
            music_off.SetActive(false);
        }
        else
        {
            music_on.SetActive(false);
            music_off.SetActive(true);
        }

        // An empty login string means nobody is logged in, so the login entry is shown. Any other
        // value shows the edit-account entry instead.
        if (string.Compare(globals.GL_LOGGEDIN, string.Empty) == 0)
        {
            cloud_login.SetActive(true);
            cloud_edit.SetActive(false);
        }
        else
        {
            cloud_login.SetActive(false);
            cloud_edit.SetActive(true);
        }

        // Only language values 1 to 6 are applied. Any other value, including 0, leaves whatever
        // language objects the prefab had active.
        if (globals.GL_LANGUAGE == 1)
        {
            SetLanguage(1);
        }
        else if (globals.GL_LANGUAGE == 2)
        {
            SetLanguage(2);
        }
        else if (globals.GL_LANGUAGE == 3)
        {
            SetLanguage(3);
        }
        else if (globals.GL_LANGUAGE == 4)
        {
            SetLanguage(4);
        }
        else if (globals.GL_LANGUAGE == 5)
        {
            SetLanguage(5);
        }
        else if (globals.GL_LANGUAGE == 6)
        {
            SetLanguage(6);
        }

        if (globals.SV_HELP == 1)
        {
            help_on.SetActive(true);
            help_off.SetActive(false);
        }
        else
        {
            help_on.SetActive(false);
            help_off.SetActive(true);
        }

        //Restore purchase button unusable if already paid
        if (globals.GL_DEMO == 0)
        {
            //fully upgraded
            button_restore.interactable = false;
            button_restore_icon.color = colortransperant;
            button_restore_text.color = colortransperant;
        }
        else if (globals.GL_DEMO == 1 && string.Compare(globals.GL_LOGGEDIN, string.Empty) == 0)
        {
            if (Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor)
            {
                //ok its the editor
            }
            else
            {
                button_restore.interactable = false;
                button_restore_icon.color = colortransperant;
                button_restore_text.color = colortransperant;
            }
        }
        else
        {
            //logged in
            //i think its safe to let them restore the purcase
        }

        // In any scene other than Start, restore and login are both disabled, whatever was decided
        // above.
        string scenename = SceneManager.GetActiveScene().name;
        if (scenename != "Start")
        {
            //restoring disabled in game always
            button_restore.interactable = false;
            button_restore_icon.color = colortransperant;
            button_restore_text.color = colortransperant;

            //login and edit account disabled in game always
            button_login.interactable = false;
            button_login_icon.color = colortransperant;
            button_login_text.color = colortransperant;
        }

        // Turns on the menu's dimming background; Clicked_ok turns it off again.
        ui_menu.GetComponent<gamemenu>().BlackBackground_On();
    }
    /// <summary>
    /// Hides all six language objects, then shows one: 1 English, 2 Greek, 3 French, 4 German, 5
    /// Italian, 6 Spanish. Any other value leaves them all hidden.
    /// </summary>
    void SetLanguage(int which)
    {
        language_english.SetActive(false);
        language_greek.SetActive(false);
        language_french.SetActive(false);
        language_german.SetActive(false);
        language_italian.SetActive(false);
        language_spanish.SetActive(false);
        if (which == 1)
        {
            language_english.SetActive(true);
        }
        else if (which == 2)
        {
            language_greek.SetActive(true);
        }
        else if (which == 3)
        {
            language_french.SetActive(true);
        }
        else if (which == 4)
        {
            language_german.SetActive(true);
        }
        else if (which == 5)
        {
            language_italian.SetActive(true);
        }
        else if (which == 6)
        {
            language_spanish.SetActive(true);
        }
    }
    /// <summary>
    /// Callback used by the Escape handler to close the panel the same way the OK button does.
    /// </summary>
    void EscapeLater()
    {
        Clicked_ok(true);
    }
    void Update()
    {
        // GetKey is true on every frame the key is held. When OK is usable and no popup clone
        // exists, a close is scheduled 0.2 seconds later through WaitAndDo.
        if (Input.GetKey(KeyCode.Escape))
        {
            if (button_ok.interactable == true)
            {
                // A popup open on top of settings blocks Escape here, so the popup can handle the
                // key itself.
                GameObject checkpopup = GameObject.Find("UI_Popup(Clone)");
                if (checkpopup == null)
                {
                    StartCoroutine(WaitAndDo(0.2f, EscapeLater));
                }
            }
        }
    }
    /// <summary>
    /// Locks every button of the panel. The callers here do this before opening a popup over the
    /// panel.
    /// </summary>
    public void DeactivateButtons()
    {
        button_sound.interactable = false;
        button_music.interactable = false;
        button_language.interactable = false;
        button_restore.interactable = false;
        button_login.interactable = false;
        button_edit.interactable = false;
        button_help.interactable = false;
        button_ok.interactable = false;
    }
    /// <summary>
    /// Unlocks the buttons. Restore is turned back on only when GL_DEMO is 1; login, edit and the
    /// others are turned on every time, and the faded tints are not changed here.
    /// </summary>
    public void ActivateButtons()
    {
        button_sound.interactable = true;
        button_music.interactable = true;
        button_language.interactable = true;
        if (globals.GL_DEMO == 1)
        {
            button_restore.interactable = true;
        }
        button_login.interactable = true;
        button_edit.interactable = true;
        button_help.interactable = true;
        button_ok.interactable = true;
    }
    /// <summary>
    /// Closes the panel. Destroy only takes effect at the end of the frame, so the steps after it
    /// still run on this object. The hideblack argument is not read.
    /// </summary>
    public void Clicked_ok(bool hideblack)
    {
        sounds.Instance.play_butt_click_up();

        Destroy(gameObject);
        globals.popup_opened = 0;

        // Saves the globals, which keeps the sound, music, language and help choices made in this
        // panel.
        globals.save_globals();

        ui_menu.GetComponent<gamemenu>().BlackBackground_Off();

        // With help switched off, the help state is reset: the pointer object is removed if a help
        // text is showing, the walk marker is removed if the away-from-camera counter is positive,
        // and every help field is cleared.
        if (globals.SV_HELP == 0)
        {
            if (globals.help_showing != string.Empty)
            {
                GameObject getpoint = GameObject.Find("help_point(Clone)");
                if (getpoint != null)
                {
                    Destroy(getpoint);
                }
            }

            //walk to thezeus
            if (globals.help_awayfromcamera > 0)
            {
                globals.help_awayfromcamera = 0;

                GameObject getpoint = GameObject.Find("help_walk(Clone)");
                if (getpoint != null)
                {
                    Destroy(getpoint);
                }
            }

            globals.help_inventory = string.Empty;
            globals.help_inventory2 = string.Empty;
            globals.help_showing = string.Empty;
            globals.help_need_item = string.Empty;
            globals.help_next = string.Empty;
            globals.help_lastplace.x = 0;
            globals.help_lastplace.y = 0;
            globals.help_awayfromcamera = 0;
            // The help icon belongs to the in-game movement object, so it is only removed outside
            // the Start scene.
            if (ui_menu != null)
            {
                string scenename = SceneManager.GetActiveScene().name;
                if (scenename != "Start")
                {
                    ui_menu.GetComponent<gamemenu>().thezeus_movement.RemoveHelpIcon();
                }
            }
        }
    }
    /// <summary>
    /// Toggles the sound flag: 1 becomes 0, and any other value becomes 1. The on/off objects are
    /// then updated from the new value.
    /// </summary>
    public void Clicked_sound()
    {
        sounds.Instance.play_butt_click_up();

        if (globals.SV_SOUND == 1)
        {
            globals.SV_SOUND = 0;
        }
        else
        {
            globals.SV_SOUND = 1;
        }

        if (globals.SV_SOUND == 1)
        {
            sound_on.SetActive(true);
            sound_off.SetActive(false);
        }
        else
        {
            sound_on.SetActive(false);
            sound_off.SetActive(true);
        }
    }
    /// <summary>
    /// Toggles the music flag the same way as sound. It also plays or stops the AudioSource on the
    /// pista_music object when that object exists.
    /// </summary>
    public void Clicked_music()
    {
		sounds.Instance.play_butt_click_up();
		
		if (globals.SV_MUSIC == 1)
        {
            globals.SV_MUSIC = 0;
        }
        else
        {
            globals.SV_MUSIC = 1;
        }

        if (globals.SV_MUSIC == 1)
        {
            music_on.SetActive(true);
            music_off.SetActive(false);

            GameObject getmusic = GameObject.Find("pista_music");
            if (getmusic != null)
            {
                getmusic.GetComponent<AudioSource>().Play();
            }
        }
        else
        {
            music_on.SetActive(false);
            music_off.SetActive(true);

            GameObject getmusic = GameObject.Find("pista_music");
            if (getmusic != null)
            {
                getmusic.GetComponent<AudioSource>().Stop();
            }
        }
    }
    /// <summary>
    /// Cycles through the languages 1→2→3→4→5→6→1, with 0 treated like 1, so it goes to 2. Values
    /// above 6 or below 0 match no branch and leave the language unchanged.
    /// </summary>
    public void Clicked_language()
    {
        sounds.Instance.play_butt_click_up();

        if (globals.GL_LANGUAGE == 0 || globals.GL_LANGUAGE == 1)
        {
            globals.GL_LANGUAGE = 2;
            SetLanguage(2);
        }
        else if (globals.GL_LANGUAGE == 2)
        {
            globals.GL_LANGUAGE = 3;
            SetLanguage(3);
        }
        else if (globals.GL_LANGUAGE == 3)
        {
            globals.GL_LANGUAGE = 4;
            SetLanguage(4);
        }
        else if (globals.GL_LANGUAGE == 4)
        {
            globals.GL_LANGUAGE = 5;
            SetLanguage(5);
        }
        else if (globals.GL_LANGUAGE == 5)
        {
            globals.GL_LANGUAGE = 6;
            SetLanguage(6);
        }
        else if (globals.GL_LANGUAGE == 6)
        {
            globals.GL_LANGUAGE = 1;
            SetLanguage(1);
        }
    }
    /// <summary>
    /// Shows an info popup with a single button in place of a restore when no account is logged in.
    /// The panel's buttons are locked first so they can't be pressed behind it.
    /// </summary>
    public void ActuallyNotRestore_Error()
    {
        DeactivateButtons();

        GameObject thepopup = Instantiate(target_popup) as GameObject;
        thepopup.GetComponent<popup>().popupId = "cloud_settings";
        thepopup.GetComponent<popup>().lines = 4;
        thepopup.GetComponent<popup>().pauseGame = false;
        thepopup.GetComponent<popup>().textCode = "0|34";
        thepopup.GetComponent<popup>().text1Code = "0|1";
        thepopup.GetComponent<popup>().text2Code = "0|0";
        thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Text1;
        thepopup.GetComponent<popup>().popupType = popup.enumPopupType.info;
        thepopup.transform.SetParent(uicanvas.transform, false);
        thepopup.SetActive(true);
    }
    /// <summary>
    /// With no login and GL_DEMO 1, restore runs at once in the editor and shows the error popup
    /// elsewhere. With no login and any other GL_DEMO value, only the click sound plays.
    /// </summary>
    public void Clicked_restore_purchases()
    {
        sounds.Instance.play_butt_click_up();

        if (string.Compare(globals.GL_LOGGEDIN, string.Empty) == 0)
        {
            if (globals.GL_DEMO == 1)
            {
                //basically allow instant restore for testing
                if (Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor)
                {
                    globals.RestorePurchases();
                }
                else
                {
                    ActuallyNotRestore_Error();
                }
            }
        }
        else
        {
            // When logged in, an info popup is shown instead. Its text code has the user's email
            // added inside a rich-text color tag.
            DeactivateButtons();

            GameObject thepopup = Instantiate(target_popup) as GameObject;
            thepopup.GetComponent<popup>().popupId = "cloud_settings2";
            thepopup.GetComponent<popup>().lines = 6;
            thepopup.GetComponent<popup>().pauseGame = false;
            thepopup.GetComponent<popup>().textCode = "0|35※ ※0|38※ <color=#ffffa8>(" + globals.SV_USER_EMAIL + ")</color>";
            thepopup.GetComponent<popup>().text1Code = "0|36";
            thepopup.GetComponent<popup>().text2Code = "0|0";
            thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Text1;
            thepopup.GetComponent<popup>().popupType = popup.enumPopupType.info;
            thepopup.transform.SetParent(uicanvas.transform, false);
            thepopup.SetActive(true);
        }
    }
    /// <summary>
    /// Shared by the login and edit entries. Connectivity counts as online when no reachability
    /// verifier instance exists; otherwise only a NetVerified status counts.
    /// </summary>
    public void Clicked_cloud()
    {
        bool online = true;
        if (InternetReachabilityVerifier.Instance != null)
        {
            online = InternetReachabilityVerifier.Instance.status == InternetReachabilityVerifier.Status.NetVerified;
        }

        if (online == false)
        {
            // Offline: locks the buttons and shows an alert popup with a Yes button instead of
            // opening any panel.
            sounds.Instance.play_butt_click_wrong();
            DeactivateButtons();

            GameObject thepopup = Instantiate(target_popup);
            thepopup.GetComponent<popup>().popupId = "cloud_settings2";
            thepopup.GetComponent<popup>().lines = 3;
            thepopup.GetComponent<popup>().pauseGame = false;
            thepopup.GetComponent<popup>().textCode = "0|9";//this will need required online connection
            thepopup.GetComponent<popup>().text1Code = "0|0";
            thepopup.GetComponent<popup>().text2Code = "0|0";
            thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Yes;
            thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
            thepopup.transform.SetParent(uicanvas.transform, false);
            thepopup.SetActive(true);
        }
        else
        {
            sounds.Instance.play_butt_click_up();

            // Not logged in: closes settings through Clicked_ok, so the globals are saved and the
            // background is hidden, then opens the login panel unless one already exists.
            if (string.Compare(globals.GL_LOGGEDIN, string.Empty) == 0)
            {
                Clicked_ok(true);

                GameObject checklogin = GameObject.Find("UI_Login(Clone)");
                if (checklogin == null)
                {
                    GameObject uilogin = Instantiate(target_login);
                    uilogin.transform.SetParent(uicanvas.transform, false);
                    uilogin.SetActive(true);
                }
            }
            else
            {
                // Logged in: this path destroys the panel and clears the popup flag itself,
                // without calling Clicked_ok. Saving, the background and help cleanup are
                // therefore not handled here before the edit panel opens.
                sounds.Instance.play_butt_click_up();

                Destroy(gameObject);
                globals.popup_opened = 0;

                GameObject checkedit = GameObject.Find("UI_Edit(Clone)");
                if (checkedit == null)
                {
                    GameObject uiedit = Instantiate(target_edit);
                    uiedit.transform.SetParent(uicanvas.transform, false);
                    uiedit.SetActive(true);
                }
            }
        }
    }
    /// <summary>
    /// The login and edit buttons both go through the same handler, which picks its branch from the
    /// current login string.
    /// </summary>
    public void Clicked_cloud_login()
    {
        Clicked_cloud();
    }
    public void Clicked_cloud_edit()
    {
        Clicked_cloud();
    }
    /// <summary>
    /// Toggles the help flag: 1 becomes 0, and any other value becomes 1. The effect on the help
    /// state is applied when the panel closes in Clicked_ok.
    /// </summary>
    public void Clicked_help()
    {
        sounds.Instance.play_butt_click_up();

        if (globals.SV_HELP == 1)
        {
            globals.SV_HELP = 0;
        }
        else
        {
            globals.SV_HELP = 1;
        }

        if (globals.SV_HELP == 1)
        {
            help_on.SetActive(true);
            help_off.SetActive(false);
        }
        else
        {
            help_on.SetActive(false);
            help_off.SetActive(true);
        }
    }
    /// <summary>
    /// Waits for the request to finish, then sorts the reply. A transport error, a body containing
    /// "error|", or a body without "|sent|" shows the server-error alert. "error|" is checked
    /// first, so a body containing both markers counts as an error; a body such as "ok|sent|" shows
    /// the check-your-email popup.
    /// </summary>
    IEnumerator RequestSendEmail_waitForRequest(bool securepage, WWW www)
    {
        yield return www;
        
        bool servererror = false;

        if (www.error == null)
        {
            if (www.text.IndexOf("error|") >= 0)
            {
                servererror = true;
            }
            else if (www.text.IndexOf("|sent|") >= 0)
            {
                GameObject thepopup = Instantiate(target_popup) as GameObject;
                thepopup.GetComponent<popup>().popupId = "cloud_settings2";
                thepopup.GetComponent<popup>().lines = 4;
                thepopup.GetComponent<popup>().pauseGame = false;
                thepopup.GetComponent<popup>().textCode = "0|37※ ※0|38※ <color=#ffffa8>(" + globals.SV_USER_EMAIL + ")</color>"; // Please check your email...
                thepopup.GetComponent<popup>().text1Code = "0|0";
                thepopup.GetComponent<popup>().text2Code = "0|0";
                thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Yes;
                thepopup.GetComponent<popup>().popupType = popup.enumPopupType.info;
                thepopup.transform.SetParent(uicanvas.transform, false);
                thepopup.SetActive(true);
            }
            else
            {
                servererror = true;
            }
        }
        else
        {
            servererror = true;
        }

        // Every failure case ends here with the wrong-click sound and the same alert popup.
        if (servererror == true)
        {
            sounds.Instance.play_butt_click_wrong();

            GameObject thepopup = Instantiate(target_popup) as GameObject;
            thepopup.GetComponent<popup>().popupId = "cloud_settings2";
            thepopup.GetComponent<popup>().lines = 3;
            thepopup.GetComponent<popup>().pauseGame = false;
            thepopup.GetComponent<popup>().textCode = "0|10";//server error, please try again
            thepopup.GetComponent<popup>().text1Code = "0|0";
            thepopup.GetComponent<popup>().text2Code = "0|0";
            thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Yes;
            thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
            thepopup.transform.SetParent(uicanvas.transform, false);
            thepopup.SetActive(true);
        }
    }
    /// <summary>
    /// Builds a form of account, store, version and device fields and posts it. The resolution
    /// field is the display's current resolution written as width x height, for example
    /// "1920x1080".
    /// </summary>
    public void RequestSendEmail(bool securepage)
    {
        string theresolution = Screen.currentResolution.width + "x" + Screen.currentResolution.height;

        WWWForm form = new WWWForm();
        form.AddField("myform_hash", globals.CL_HASHCODE);
        form.AddField("myform_email", globals.SV_USER_EMAIL);
        form.AddField("myform_userID", globals.GL_LOGGEDIN);
        form.AddField("myform_os", globals.GL_OPERATINGSYSTEM);
        form.AddField("myform_store", globals.GL_STORENAME);
        form.AddField("myform_name", globals.SV_USER_NAME);
        // Numeric flags are sent as their decimal text, so GL_DEMO 1 is sent as "1".
        form.AddField("myform_fullversion", globals.GL_DEMO.ToString());
        form.AddField("myform_paiddevice", globals.SV_PAID_ONTHISDEVICE.ToString());
        form.AddField("myform_gameversion", globals.GL_VERSION);
        form.AddField("myform_resolution", theresolution);
        form.AddField("myform_model", SystemInfo.deviceModel);
        form.AddField("myform_operatingsystem", SystemInfo.operatingSystem);
        form.AddField("myform_suspicious", globals.SV_SUSPICIOUS.ToString());

        string url_secure = "https://gamecloud.example/cloud/zeusquest/license_email.php";

        // Either value of securepage posts the same form to the same address and hands the request
        // to the reply handler.
        if(securepage == true)
        {
            WWW www = new WWW(url_secure, form);
            StartCoroutine(RequestSendEmail_waitForRequest(true, www));
        }
        else if (securepage == false)
        {
            WWW www = new WWW(url_secure, form);
            StartCoroutine(RequestSendEmail_waitForRequest(false, www));
        }
    }
    /// <summary>
    /// Uses the same connectivity test as Clicked_cloud. Offline, it shows the alert without
    /// locking the panel's buttons; online, it plays the click sound and sends the request through
    /// RequestSendEmail.
    /// </summary>
    public void SendEmailForLicense()
    {
        bool online = true;
        if (InternetReachabilityVerifier.Instance != null)
        {
            online = InternetReachabilityVerifier.Instance.status == InternetReachabilityVerifier.Status.NetVerified;
        }

        if (online == false)
        {
            sounds.Instance.play_butt_click_wrong();

            GameObject thepopup = Instantiate(target_popup) as GameObject;
            thepopup.GetComponent<popup>().popupId = "cloud_settings2";
            thepopup.GetComponent<popup>().lines = 3;
            thepopup.GetComponent<popup>().pauseGame = false;
            thepopup.GetComponent<popup>().textCode = "0|9";//this will need required online connection
            thepopup.GetComponent<popup>().text1Code = "0|0";
            thepopup.GetComponent<popup>().text2Code = "0|0";
            thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Yes;
            thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
            thepopup.transform.SetParent(uicanvas.transform, false);
            thepopup.SetActive(true);
        }
        else
        {
            sounds.Instance.play_butt_click_up();
            RequestSendEmail(true);
        }
	}
}
