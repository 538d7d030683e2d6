/*
 * Runs a modal popup dialog. Awake marks a popup as open in globals and scales the dialog by the
 * GUI size setting. Start then grows its panels for extra text lines, turns on one icon and one
 * button layout, fills localized texts through languageSet codes and can freeze time. Each click
 * handler restores the saved time scale, destroys the popup, clears the open flag and plays a
 * click sound. It then dispatches on popupId to call back into whichever other UI object is found
 * in the scene. Update turns Escape presses into the handler that fits the active button layout.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class popup : MonoBehaviour {
  public GameObject black;

  public GameObject thebox;

  public TextMeshProUGUI maintext;

  public GameObject maintextobj;

  public GameObject icon1;

  public GameObject icon2;

  public GameObject icon3;

  public GameObject style1;

  public GameObject style2;

  public GameObject style3;

  public GameObject style4;

  public GameObject style5;

  public GameObject style3text1;

  public GameObject style4text1;

  public GameObject style4text2;

  public GameObject style5text1;

  public GameObject style5text2;

  /// <summary>
  /// Number of text lines; a value of 2 or more makes Start enlarge the black background and the
  /// box.
  /// </summary>
  public int lines;

  /// <summary>
  /// When true, Start sets Time.timeScale to 0 and every click handler puts the saved scale back.
  /// </summary>
  public bool pauseGame = true;

  public popup.enumPopupButtons popupButtons;

  /// <summary>
  /// Time.timeScale captured in Start before any pausing, so closing restores whatever scale was
  /// active rather than assuming 1.
  /// </summary>
  private float remeberpause;

  private CanvasGroup uialpha;

  public popup.enumPopupType popupType;

  /// <summary>
  /// Key each click handler switches on; an id with no matching case in that handler only closes
  /// the popup.
  /// </summary>
  public string popupId = string.Empty;

  public GameObject target_login;

  public GameObject target_sync;

  /// <summary>
  /// Codes handed to languageSet components in Start; text1Code and text2Code are only used by the
  /// Text1, Text2 and Text2only layouts.
  /// </summary>
  public string textCode = string.Empty;

  public string text1Code = string.Empty;

  public string text2Code = string.Empty;

  /// <summary>
  /// Set to 1 when an Escape press is pending; it is acted on once the waitlittle countdown runs
  /// out.
  /// </summary>
  private int escapelaterint;

  private GameObject uicanvas;

  /// <summary>
  /// Frame countdown starting at 20, so Escape is ignored for the first 20 frames after the popup
  /// appears, and restarted after each detected press.
  /// </summary>
  private int waitlittle = 20;

  private delegate void DelayedMethod();

  /// <summary>
  /// Start turns on style1 to style5 in the same order as these values.
  /// </summary>
  public enum enumPopupButtons {
    Yes_No,

    Yes,

    Text1,

    Text2,

    Text2only
  }

  /// <summary>
  /// Start turns on icon1, icon2 or icon3 in the same order as these values.
  /// </summary>
  public enum enumPopupType {
    info,

    question,

    alert
  }

  /// <summary>
  /// WaitForSeconds counts scaled time, so while Time.timeScale is 0 from pausing the delay does
  /// not elapse.
  /// </summary>
  private IEnumerator WaitAndDo(float time, DelayedMethod method) {
    yield return new WaitForSeconds(time);
    method();
  }

  /// <summary>
  /// GL_GUISIZE 1 scales the dialog to 0.7 and 2 to 0.85, while 3 or any other value keeps the
  /// prefab's scale; only x and y change, z is kept.
  /// </summary>
  private void Awake() {
    globals.popup_opened = 1;
    uialpha = base.gameObject.GetComponent<CanvasGroup>();
    if (globals.GL_GUISIZE == 1) {
      Vector3 tempscale = base.gameObject.GetComponent<RectTransform>().localScale;
      tempscale.x = 0.7f;
      tempscale.y = 0.7f;
      base.gameObject.GetComponent<RectTransform>().localScale = tempscale;
    } else if (globals.GL_GUISIZE == 2) {
      Vector3 tempscale = base.gameObject.GetComponent<RectTransform>().localScale;
      tempscale.x = 0.85f;
      tempscale.y = 0.85f;
      base.gameObject.GetComponent<RectTransform>().localScale = tempscale;
    } else if (globals.GL_GUISIZE == 3) {
    }
    // Cached canvas that Sync and LogOutWithToast parent their created sync objects to.
    uicanvas = GameObject.Find("Canvas_UI").gameObject;
  }

  private void Start() {
    // Example: lines = 3 adds (3 - 1) * 35 = 70 to the black height and (3 - 1) * 70 = 140 to the
    // box height, so the box grows twice as fast.
    if (lines >= 2) {
      Vector2 blacksize = black.GetComponent<RectTransform>().sizeDelta;
      blacksize.y += (lines - 1) * 35;
      black.GetComponent<RectTransform>().sizeDelta = blacksize;
      Vector2 boxsize = thebox.GetComponent<RectTransform>().sizeDelta;
      boxsize.y += (lines - 1) * 70;
      thebox.GetComponent<RectTransform>().sizeDelta = boxsize;
    }
    if (popupType == enumPopupType.info) {
      icon1.SetActive(value: true);
    } else if (popupType == enumPopupType.question) {
      icon2.SetActive(value: true);
    } else if (popupType == enumPopupType.alert) {
      icon3.SetActive(value: true);
    }
    if (popupButtons == enumPopupButtons.Yes_No) {
      style1.SetActive(value: true);
    } else if (popupButtons == enumPopupButtons.Yes) {
      style2.SetActive(value: true);
    } else if (popupButtons == enumPopupButtons.Text1) {
      style3.SetActive(value: true);
    } else if (popupButtons == enumPopupButtons.Text2) {
      style4.SetActive(value: true);
    } else if (popupButtons == enumPopupButtons.Text2only) {
      style5.SetActive(value: true);
    }
    // The main text is localized from textCode whatever the layout.
    languageSet maintext_set = maintextobj.GetComponent<languageSet>();
    maintext_set.code = textCode;
    maintext_set.SetText();
    // For both Text1 and Text2 the style3 and style4 texts are all filled, even though only one of
    // those layouts is active.
    if (popupButtons == enumPopupButtons.Text1 || popupButtons == enumPopupButtons.Text2) {
      languageSet style3text1_set = style3text1.GetComponent<languageSet>();
      style3text1_set.code = text1Code;
      style3text1_set.SetText();
      languageSet style4text1_set = style4text1.GetComponent<languageSet>();
      style4text1_set.code = text1Code;
      style4text1_set.SetText();
      languageSet style4text2_set = style4text2.GetComponent<languageSet>();
      style4text2_set.code = text2Code;
      style4text2_set.SetText();
    } else if (popupButtons == enumPopupButtons.Text2only) {
      languageSet style5text1_set = style5text1.GetComponent<languageSet>();
      style5text1_set.code = text1Code;
      style5text1_set.SetText();
      languageSet style5text2_set = style5text2.GetComponent<languageSet>();
      style5text2_set.code = text2Code;
      style5text2_set.SetText();
    }
    // Captured before pausing so the click handlers can write back the previous scale.
    remeberpause = Time.timeScale;
    if (pauseGame) {
      Time.timeScale = 0f;
    }
  }

  /// <summary>
  /// Creates a sync object under the UI canvas and starts SyncOut only when globals.sync_running is
  /// 0; otherwise nothing is created.
  /// </summary>
  private void Sync() {
    if (globals.sync_running == 0) {
      GameObject thesync = UnityEngine.Object.Instantiate(target_sync);
      thesync.transform.SetParent(uicanvas.transform, worldPositionStays: false);
      thesync.SetActive(value: true);
      thesync.GetComponent<sync>().SyncOut();
    }
  }

  /// <summary>
  /// Same creation steps as Sync but with no sync_running check, then starts the log-out-with-toast
  /// path on the new object.
  /// </summary>
  private void LogOutWithToast() {
    GameObject thesync = UnityEngine.Object.Instantiate(target_sync);
    thesync.transform.SetParent(uicanvas.transform, worldPositionStays: false);
    thesync.SetActive(value: true);
    thesync.GetComponent<sync>().LogOutWithToast();
  }

  /// <summary>
  /// Tweens the CanvasGroup alpha from 0 to 1 over 0.3 seconds to fade the dialog in.
  /// </summary>
  private void ShowBox() {
    LeanTween.value(base.gameObject, 0f, 1f, 0.3f).setOnUpdate(delegate(float thevalue) {
      uialpha.alpha = thevalue;
    });
  }

  /// <summary>
  /// Escape acts as Back for Yes_No, Text1 and Text2 and as Yes for the Yes layout; Text2only
  /// ignores Escape, so that popup closes only through its buttons.
  /// </summary>
  private void EscapeNow() {
    if (popupButtons == enumPopupButtons.Yes_No) {
      Clicked_Back();
    } else if (popupButtons == enumPopupButtons.Yes) {
      Clicked_Yes();
    } else if (popupButtons == enumPopupButtons.Text1) {
      Clicked_Back();
    } else if (popupButtons == enumPopupButtons.Text2) {
      Clicked_Back();
    } else if (popupButtons == enumPopupButtons.Text2only) {
    }
  }

  /// <summary>
  /// A press is not handled in the frame it is seen: it sets the flag and restarts the 20-frame
  /// countdown, and EscapeNow runs when the countdown reaches zero.
  /// </summary>
  private void Update() {
    if (waitlittle > 0) {
      waitlittle--;
    } else if (waitlittle <= 0) {
      if (escapelaterint == 1) {
        EscapeNow();
        escapelaterint = 0;
      }
      if (Input.GetKey(KeyCode.Escape)) {
        escapelaterint = 1;
        waitlittle = 20;
      }
    }
  }

  /// <summary>
  /// Object.Destroy takes effect at the end of the frame, so the flag reset, sound and dispatch
  /// below still run after the call.
  /// </summary>
  public void Clicked_Back() {
    if (pauseGame) {
      Time.timeScale = remeberpause;
    }
    UnityEngine.Object.Destroy(base.gameObject);
    globals.popup_opened = 0;
    sounds.Instance.play_butt_click_up();
    // Popups raised by another screen hand control back by re-enabling that screen's buttons; the
    // cloud_exit, save_and_exit, tip_showing and cloud_feature ids only switch off the game menu's
    // black background.
    switch (popupId) {
    case "none":
      break;
    case "cloud_login1":
      if (GameObject.Find("UI_Login(Clone)") != null) {
        GameObject.Find("UI_Login(Clone)").gameObject.GetComponent<login>().ActivateButtons();
      }
      break;
    case "cloud_login2":
      if (GameObject.Find("UI_Login(Clone)") != null) {
        GameObject.Find("UI_Login(Clone)").gameObject.GetComponent<login>().ActivateButtonsAgreem();
      }
      break;
    case "cloud_name":
      if (GameObject.Find("UI_Name(Clone)") != null) {
        GameObject.Find("UI_Name(Clone)").gameObject.GetComponent<name>().ActivateButtons();
      }
      break;
    // All three cloud_warez ids quit the application when Back is clicked.
    case "cloud_warez":
      Application.Quit();
      break;
    case "cloud_warez2":
      Application.Quit();
      break;
    case "cloud_warez3":
      Application.Quit();
      break;
    case "cloud_settings":
      if (GameObject.Find("UI_Settings(Clone)") != null) {
        GameObject.Find("UI_Settings(Clone)").GetComponent<settings>().ActivateButtons();
      }
      break;
    case "cloud_settings2":
      if (GameObject.Find("UI_Settings(Clone)") != null) {
        GameObject.Find("UI_Settings(Clone)").GetComponent<settings>().ActivateButtons();
      }
      break;
    case "cloud_edit2":
      if (GameObject.Find("UI_Edit(Clone)") != null) {
        GameObject.Find("UI_Edit(Clone)").GetComponent<edit>().ActivateButtons();
      }
      break;
    case "cloud_exit":
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().BlackBackground_Off();
      }
      break;
    case "save_and_exit":
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().BlackBackground_Off();
      }
      break;
    case "tip_showing":
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().BlackBackground_Off();
      }
      break;
    case "cloud_feature":
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().BlackBackground_Off();
      }
      break;
    }
  }

  /// <summary>
  /// Same close sequence as Clicked_Back, but several ids act differently here, such as cloud_exit
  /// saving globals before quitting and save_and_exit running the game menu's save and exit.
  /// </summary>
  public void Clicked_Yes() {
    if (pauseGame) {
      Time.timeScale = remeberpause;
    }
    UnityEngine.Object.Destroy(base.gameObject);
    globals.popup_opened = 0;
    sounds.Instance.play_butt_click_up();
    switch (popupId) {
    case "none":
      break;
    case "cloud_login1":
      if (GameObject.Find("UI_Login(Clone)") != null) {
        GameObject.Find("UI_Login(Clone)").gameObject.GetComponent<login>().ActivateButtons();
      }
      break;
    case "cloud_login2":
      if (GameObject.Find("UI_Login(Clone)") != null) {
        GameObject.Find("UI_Login(Clone)").gameObject.GetComponent<login>().ActivateButtonsAgreem();
      }
      break;
    case "cloud_login3":
      if (GameObject.Find("UI_Password(Clone)") != null) {
        GameObject.Find("UI_Password(Clone)").gameObject.GetComponent<password>().ActivateButtons();
      }
      break;
    case "cloud_name":
      if (GameObject.Find("UI_Name(Clone)") != null) {
        GameObject.Find("UI_Name(Clone)").gameObject.GetComponent<name>().ActivateButtons();
      }
      break;
    case "cloud_warez":
      // Unlike Back, Yes on cloud_warez hands a later check to the companies component on the Logo
      // object instead of quitting.
      GameObject.Find("Logo").gameObject.GetComponent<companies>().CheckWarezLater();
      break;
    case "cloud_warez2":
      Application.Quit();
      break;
    case "cloud_settings2":
      if (GameObject.Find("UI_Settings(Clone)") != null) {
        GameObject.Find("UI_Settings(Clone)").GetComponent<settings>().ActivateButtons();
      }
      break;
    case "cloud_edit":
      if (GameObject.Find("UI_Edit(Clone)") != null) {
        GameObject.Find("UI_Edit(Clone)").GetComponent<edit>().ActivateButtons();
      }
      break;
    case "cloud_edit3":
      if (GameObject.Find("UI_Edit(Clone)") != null) {
        GameObject.Find("UI_Edit(Clone)").GetComponent<edit>().SetNewUserName();
        GameObject.Find("UI_Edit(Clone)").GetComponent<edit>().ActivateButtons();
      }
      break;
    case "cloud_suspicious":
      if (GameObject.Find("UI_Suspicious(Clone)") != null) {
        GameObject.Find("UI_Suspicious(Clone)").GetComponent<suspicious>().ActivateButtons();
      }
      break;
    case "cloud_exit":
      if (GameObject.Find("Canvas_UI") != null) {
        globals.save_globals();
        Application.Quit();
      }
      break;
    case "cloud_paypal":
      break;
    case "save_and_exit":
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().Click_SaveAndExit();
      }
      break;
    // The saved inventory, item state and progress are cleared before a new game starts;
    // restart_game passes 0 to click_new_game and restart_game2 passes 1.
    case "restart_game":
      if (GameObject.Find("Scene") != null) {
        globals.inventoryspace_save = string.Empty;
        globals.itemsstate_save = string.Empty;
        globals.gameprogress = 0;
        GameObject.Find("Scene").GetComponent<start_screen>().click_new_game(0);
      }
      break;
    case "restart_game2":
      if (GameObject.Find("Scene") != null) {
        globals.inventoryspace_save = string.Empty;
        globals.itemsstate_save = string.Empty;
        globals.gameprogress = 0;
        GameObject.Find("Scene").GetComponent<start_screen>().click_new_game(1);
      }
      break;
    case "tip_showing":
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().BlackBackground_Off();
      }
      break;
    }
  }

  /// <summary>
  /// Third button handler for the Text1 and Text2 layouts, with the same close sequence as the
  /// other handlers.
  /// </summary>
  public void Clicked_Text1() {
    if (pauseGame) {
      Time.timeScale = remeberpause;
    }
    UnityEngine.Object.Destroy(base.gameObject);
    globals.popup_opened = 0;
    sounds.Instance.play_butt_click_up();
    switch (popupId) {
    case "none":
      break;
    case "cloud_login1":
      if (GameObject.Find("UI_Login(Clone)") != null) {
        GameObject.Find("UI_Login(Clone)").gameObject.GetComponent<login>().RequestChangePassword(securepage: true);
      }
      break;
    case "cloud_warez3":
      // Desktop players on OSX, Windows and Linux open one page and every other platform opens
      // another, each with globals.SV_RECORD appended as the query string; the application then
      // quits.
      if (Application.platform == RuntimePlatform.OSXPlayer) {
        Application.OpenURL("http://gamecloud.example/cloud/zeusquest/zeusquest_desktop_paypal.php?" + globals.SV_RECORD);
      } else if (Application.platform == RuntimePlatform.WindowsPlayer) {
        Application.OpenURL("http://gamecloud.example/cloud/zeusquest/zeusquest_desktop_paypal.php?" + globals.SV_RECORD);
      } else if (Application.platform == RuntimePlatform.LinuxPlayer) {
        Application.OpenURL("http://gamecloud.example/cloud/zeusquest/zeusquest_desktop_paypal.php?" + globals.SV_RECORD);
      } else {
        Application.OpenURL("http://gamecloud.example/cloud/zeusquest/zeusquest_android_paypal.php?" + globals.SV_RECORD);
      }
      Application.Quit();
      break;
    // Closes the settings screen, then opens a login screen from target_login only if none is
    // already in the scene.
    case "cloud_settings":
      if (GameObject.Find("UI_Settings(Clone)") != null) {
        GameObject.Find("UI_Settings(Clone)").GetComponent<settings>().Clicked_ok(hideblack: true);
      }
      if (GameObject.Find("UI_Login(Clone)") == null) {
        GameObject uilogin = UnityEngine.Object.Instantiate(target_login);
        uilogin.transform.SetParent(GameObject.Find("Canvas_UI").transform, worldPositionStays: false);
        uilogin.SetActive(value: true);
      }
      break;
    case "cloud_settings2":
      if (GameObject.Find("UI_Settings(Clone)") != null) {
        GameObject.Find("UI_Settings(Clone)").GetComponent<settings>().SendEmailForLicense();
      }
      break;
    case "cloud_edit2":
      if (GameObject.Find("UI_Edit(Clone)") != null) {
        GameObject.Find("UI_Edit(Clone)").GetComponent<edit>().RequestChangePassword(securepage: true);
      }
      break;
    case "cloud_feature":
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().LoadLogin();
      }
      break;
    case "tip_showing":
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().Show_Tip();
      }
      break;
    // Text1 on syncnointernet logs out with a toast, while Text2 on the same id retries the sync.
    case "syncnointernet":
      LogOutWithToast();
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().BlackBackground_Off();
      }
      break;
    }
  }

  /// <summary>
  /// Fourth button handler for the Text2 and Text2only layouts; only none and syncnointernet are
  /// handled, and any other id only closes the popup.
  /// </summary>
  public void Clicked_Text2() {
    if (pauseGame) {
      Time.timeScale = remeberpause;
    }
    UnityEngine.Object.Destroy(base.gameObject);
    globals.popup_opened = 0;
    sounds.Instance.play_butt_click_up();
    switch (popupId) {
    case "none":
      break;
    case "syncnointernet":
      Sync();
      if (GameObject.Find("GameMenu") != null) {
        GameObject.Find("GameMenu").GetComponent<gamemenu>().BlackBackground_Off();
      }
      break;
    }
  }
}
