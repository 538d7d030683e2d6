/*
 * Runs the opening sequence that leads into the Start scene. Start decides from the platform and
 * demo settings whether to contact the server. If not, GoToGame leads to MovePrirezo after a
 * delay. If so, it goes through CheckWarez and CreateUser, or GetLicense and GetUser. A good reply
 * saves a record id and flag in globals and goes on to MovePrirezo; a refusal or error shows a
 * popup instead. StartBara loads the Start scene asynchronously with activation held back, while
 * Update grows a progress bar.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class companies : MonoBehaviour 
{
    /// <summary>
    /// Used only by GotoPista.
    /// </summary>
    public pista_leave pistalv;

    /// <summary>
    /// Prefab cloned for every popup here. Each clone's popup component is set up, then parented
    /// under uicanvas with SetParent(..., false), so it keeps its local layout values.
    /// </summary>
    public GameObject target_popup;
    public GameObject uicanvas;
    public GameObject electric;
    public Animator crazyanim;
    public AudioSource crazyaud;
    public GameObject baraobj;
    public Animator baraanim;
    public RectTransform baraloading;
    /// <summary>
    /// Assigned only in load and read by Update and ActivateScene, so neither may run before
    /// StartLoadingBara2 has started the load.
    /// </summary>
    AsyncOperation asyncs;
    /// <summary>
    /// 1 while Update should track load progress. It is reset to 0 at progress 0.9 so that
    /// ActivateScene is scheduled only once.
    /// </summary>
    int baraworking;
    float bara_value = 5;
    /// <summary>
    /// Reused bar size: x is the width, kept between 5 and 300, and y stays 20.
    /// </summary>
    Vector2 tsize = new Vector2(0, 20);

    /// <summary>
    /// Once activation is allowed, the held load finishes and, in Single mode, the Start scene
    /// replaces the current scenes.
    /// </summary>
    public void ActivateScene()
    {
        asyncs.allowSceneActivation = true;
    }
    IEnumerator load()
    {
        asyncs = SceneManager.LoadSceneAsync("Start", LoadSceneMode.Single);
        // With activation off, Unity halts the load at progress 0.9 and waits, which is why Update
        // treats 0.9 as done.
        asyncs.allowSceneActivation = false;
        yield return asyncs;
    }
    private void Update()
    {
        if (baraworking == 1)
        {
            // Maps progress to a width: progress 0.5 gives 150, and anything under 5 is raised to
            // 5 so the bar always shows. Because activation is held, progress stops at 0.9 (width
            // 270) until the branch below sets 300.
            bara_value = asyncs.progress * 300;
            if (bara_value < 5)
                bara_value = 5;
            else if (bara_value > 300)
                bara_value = 300;
            tsize.x = bara_value;
            baraloading.sizeDelta = tsize;

            if (asyncs.progress >= 0.9f)
            {
                baraworking = 0;
                tsize.x = 300;
                baraloading.sizeDelta = tsize;
                // The full bar stays on screen for 0.2 s before the scene switches.
                StartCoroutine(WaitAndDo(0.2f, ActivateScene));
            }
        }
    }
    /// <summary>
    /// Calls method after time seconds. If this object is destroyed first, the callback never runs.
    /// </summary>
    IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);
        method();
    }
    /// <summary>
    /// Path taken when no server check is needed: the intro starts after 1 s.
    /// </summary>
    private void GoToGame()
    {
        StartCoroutine(WaitAndDo(1, MovePrirezo));
    }
    /// <summary>
    /// Editors never run the check and Android always does. Windows and Linux players run it only
    /// when not a demo. The macOS player runs it only when not a demo and the store name matches a
    /// fixed value. Any other platform skips it.
    /// </summary>
    void Start()
    {
        bool check = false;
        if (Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor)
        {
            
        }
        else if (Application.platform == RuntimePlatform.Android)
        {
            check = true;
        }
        else if (Application.platform == RuntimePlatform.WindowsPlayer)
        {
            if (globals.GL_DEMO == 0)
            {
                check = true;
            }
        }
        else if (Application.platform == RuntimePlatform.OSXPlayer)
        {
            if (globals.GL_DEMO == 0 && globals.GL_STORENAME == "prirezo")
            {
                check = true;
            }
        }
        else if(Application.platform == RuntimePlatform.LinuxPlayer)
        {
            if (globals.GL_DEMO == 0)
            {
                check = true;
            }
        }
        // With checking on, no stored record (SV_RECORD 0) means registering through CheckWarez. A
        // stored record with SV_WAREZ 1 asks the server again through GetLicense. A stored record
        // with SV_WAREZ 0 goes straight on.
        if (check == true)
        {
            if (globals.SV_RECORD == 0)
            {
                StartCoroutine(WaitAndDo(1, CheckWarez));
            }
            else if(globals.SV_WAREZ==1)
            {
                StartCoroutine(WaitAndDo(1, GetLicense));
            }
            else
            {
                GoToGame();
            }
        }
        else
        {
            GoToGame();
        }
    }
    /// <summary>
    /// Reached from GoToGame or after a good server reply. It plays the sound, shows the electric
    /// object, fires the animator trigger and starts the loading animation 1.5 s later.
    /// </summary>
    void MovePrirezo()
    {
        crazyaud.Play();
        electric.SetActive(true);
        crazyanim.SetTrigger("prirezo");
     
        StartCoroutine(WaitAndDo(1.5f, StartLoading));
    }


    /// <summary>
    /// Only sets the loading trigger; the scene load itself starts through StartBara.
    /// </summary>
    void StartLoadingBara()
    {
        crazyanim.SetTrigger("loading");
    }

    void StartLoadingBara2()
    {
        // StartCoroutine runs load up to its first yield at once, so asyncs is set before
        // baraworking turns on Update's tracking.
        StartCoroutine("load");
        baraworking = 1;
    }
    /// <summary>
    /// Shows the bar and plays its animation, then after 0.333 s starts the async load and the
    /// tracking in Update.
    /// </summary>
    public void StartBara()
    {
        baraobj.SetActive(true);
        baraanim.SetTrigger("bara");
        StartCoroutine(WaitAndDo(0.333f, StartLoadingBara2));
    }

    /// <summary>
    /// Activates the pista_leave object before handing it the index.
    /// </summary>
    public void GotoPista(int pista)
    {
        pistalv.gameObject.SetActive(true);
        pistalv.CloseAndGoToPista(pista);
    }

   /// <summary>
   /// Public entry that repeats the registration path after 0.5 s; it never calls GetLicense.
   /// </summary>
   public void CheckWarezLater()
    {
        StartCoroutine(WaitAndDo(0.5f, CheckWarez));
    }

  /// <summary>
  /// Waits for the GetUser reply and checks markers in the reply text in order, so an error marker
  /// wins over the rest. A refusal marker shows a six-line alert and stops. A missing-record marker
  /// clears both globals, saves them and is also reported as an error. Any other text clears
  /// SV_WAREZ, saves and continues to MovePrirezo.
  /// </summary>
  IEnumerator GetUser_waitForRequest(bool securepage, WWW www)
    {
        yield return www;
        bool servererror = false;

        if (www.error == null)
        {
            if (www.text.IndexOf("error|") >= 0)
            {
                servererror = true;
            }
            else if (www.text.IndexOf("|cannot play|") >= 0)
            {
                GameObject thepopup = (GameObject)Instantiate(target_popup);
                thepopup.GetComponent<popup>().popupId = "cloud_warez3";
                thepopup.GetComponent<popup>().lines = 6;
                thepopup.GetComponent<popup>().pauseGame = false;
                thepopup.GetComponent<popup>().textCode = "0|28";
                thepopup.GetComponent<popup>().text1Code = "0|29";
                thepopup.GetComponent<popup>().text2Code = "0|0";
                thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Text1;
                thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
                thepopup.transform.SetParent(uicanvas.transform, false);
                thepopup.SetActive(true);
            }
            else if (www.text.IndexOf("|no record|") >= 0)
            {
                // With SV_RECORD back at 0, the next launch with checking on goes through
                // CheckWarez and registers again.
                globals.SV_RECORD = 0;
                globals.SV_WAREZ = 0;
                globals.save_globals();
                servererror = true;
            }
            else
            {
                globals.SV_WAREZ = 0;
                globals.save_globals();
                MovePrirezo();
            }
        }
        else
        {
            // If the first request fails at the transport level (securepage true), it is retried
            // once with securepage false. If the retry fails, the error popup is shown, so a call
            // makes at most two requests.
            if (securepage)
            {
                GetUser(false);
            }
            else if (!securepage)
            {
                servererror = true;
            }
        }
        if (servererror)
        {
            GameObject thepopup = (GameObject)Instantiate(target_popup);
            thepopup.GetComponent<popup>().popupId = "cloud_warez2";
            thepopup.GetComponent<popup>().lines = 3;
            thepopup.GetComponent<popup>().pauseGame = false;
            thepopup.GetComponent<popup>().textCode = "0|10";
            thepopup.GetComponent<popup>().text1Code = "0|0";
            thepopup.GetComponent<popup>().text2Code = "0|0";
            thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Yes;
            thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
            thepopup.transform.SetParent(uicanvas.transform, false);
            thepopup.SetActive(true);

        }

    }


  /// <summary>
  /// Posts the client hash and the stored record id. securepage chooses which URL string to use and
  /// is passed to the handler, which uses it to decide whether a retry is still allowed.
  /// </summary>
  void GetUser(bool securepage)
    {
        string cid = globals.CL_HASHCODE;
        int cidjogo = globals.SV_RECORD;

        WWWForm form = new WWWForm();
        form.AddField("myform_hash", cid);
        form.AddField("myform_id", cidjogo);

        string geturl= "https://savehub.example/cloud/zeusquest/zeusquest_get_user.php";
        string geturlnosecure = "https://savehub.example/cloud/zeusquest/zeusquest_get_user.php";
        if (securepage)
        {
            WWW www = new WWW(geturl, form);
            StartCoroutine(GetUser_waitForRequest(true, www));
        }
        else if (!securepage)
        {
            WWW www = new WWW(geturlnosecure, form);
            StartCoroutine(GetUser_waitForRequest(false, www));
        }
    }


    /// <summary>
    /// Counts as online when no InternetReachabilityVerifier instance exists. Otherwise only a
    /// verified status counts. When offline it shows an eight-line yes/no alert and makes no
    /// request.
    /// </summary>
    void GetLicense()
    {
        bool hasnet = true;
        if (InternetReachabilityVerifier.Instance != null)
        {
            hasnet = (InternetReachabilityVerifier.Instance.status == InternetReachabilityVerifier.Status.NetVerified);
        }
        if (!hasnet)
        {
            GameObject thepopup = (GameObject)Instantiate(target_popup);
            thepopup.GetComponent<popup>().popupId = "cloud_warez";
            thepopup.GetComponent<popup>().lines = 8;
            thepopup.GetComponent<popup>().pauseGame = false;
            thepopup.GetComponent<popup>().textCode = "0|27";
            thepopup.GetComponent<popup>().text1Code = "0|0";
            thepopup.GetComponent<popup>().text2Code = "0|0";
            thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Yes_No;
            thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
            thepopup.transform.SetParent(uicanvas.transform, false);
            thepopup.SetActive(true);
        }
        else
        {
            GetUser(true);
        }
    }



   /// <summary>
   /// Handles the registration reply. A no-license reply still gives a record: the text before the
   /// first ※ becomes the id and SV_WAREZ is set to 1, so the next launch takes the GetLicense
   /// path. Any other reply is parsed whole as the id.
   /// </summary>
   IEnumerator CreateUser_waitForRequest(bool securepage, WWW www)
    {
        yield return www;
        bool servererror = false;

        if (www.error == null)
        {
            if (www.text.IndexOf("error|") >= 0)
            {
                servererror = true;
            }
            else if (www.text.IndexOf("|no license|") >= 0)
            {
                string[] all_values = null;
                all_values = www.text.Split('※');
                // int.TryParse writes 0 when the text is not a number. SV_RECORD 0 sends the next
                // launch through registration again, even with SV_WAREZ at 1.
                int.TryParse(all_values[0], out globals.SV_RECORD);
                globals.SV_WAREZ = 1;
                globals.save_globals();

                GameObject thepopup = (GameObject)Instantiate(target_popup);
                thepopup.GetComponent<popup>().popupId = "cloud_warez3";
                thepopup.GetComponent<popup>().lines = 6;
                thepopup.GetComponent<popup>().pauseGame = false;
                thepopup.GetComponent<popup>().textCode = "0|28";
                thepopup.GetComponent<popup>().text1Code = "0|29";
                thepopup.GetComponent<popup>().text2Code = "0|0";
                thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Text1;
                thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
                thepopup.transform.SetParent(uicanvas.transform, false);
                thepopup.SetActive(true);
            }
            else
            {
                int.TryParse(www.text, out globals.SV_RECORD);
                globals.SV_WAREZ = 0;
                globals.save_globals();

                MovePrirezo();
            }
        }
        else
        {
            // Same single retry with securepage false as in the GetUser handler.
            if (securepage)
            {
                CreateUser(false);
            }
            else if (!securepage)
            {
                servererror = true;
            }
        }
        if(servererror)
        {
            GameObject thepopup = (GameObject)Instantiate(target_popup);
            thepopup.GetComponent<popup>().popupId = "cloud_warez2";
            thepopup.GetComponent<popup>().lines = 3;
            thepopup.GetComponent<popup>().pauseGame = false;
            thepopup.GetComponent<popup>().textCode = "0|10";
            thepopup.GetComponent<popup>().text1Code = "0|0";
            thepopup.GetComponent<popup>().text2Code = "0|0";
            thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Yes;
            thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
            thepopup.transform.SetParent(uicanvas.transform, false);
            thepopup.SetActive(true);

        }

    }
   /// <summary>
   /// Posts the client hash, a full-version flag (1 when GL_DEMO is 0), the game version, the
   /// display resolution as widthxheight (for example 1920x1080), an "OS:store" origin string, and
   /// the device model and OS from SystemInfo.
   /// </summary>
   void CreateUser(bool securepage)
    {
 
        string cid = globals.CL_HASHCODE;
        int fullgame = 0;
        if (globals.GL_DEMO == 0)
            fullgame = 1;
        int cversion = globals.GL_VERSION;
        string resolution = Screen.currentResolution.width + "x" + Screen.currentResolution.height;
        string downloadedfrom = string.Empty;
        downloadedfrom += globals.GL_OPERATINGSYSTEM + ":";
        downloadedfrom += globals.GL_STORENAME;


        WWWForm form = new WWWForm();
        form.AddField("myform_hash", cid);
        form.AddField("myform_fullversion", fullgame);
        form.AddField("myform_gameversion", cversion);
        form.AddField("myform_resolution", resolution);
        form.AddField("myform_downloadedfrom", downloadedfrom);
        form.AddField("myform_model", SystemInfo.deviceModel);
        form.AddField("myform_operatingsystem", SystemInfo.operatingSystem);

        string posturl= "https://savehub.example/cloud/zeusquest/zeusquest_add_user.php";
        string posturlnosecure = "https://savehub.example/cloud/zeusquest/zeusquest_add_user.php";

        if (securepage)
        {            
            WWW www = new WWW(posturl, form);
            StartCoroutine(CreateUser_waitForRequest(true, www));           
        }
        else if(!securepage)
        {
            WWW www = new WWW(posturlnosecure, form);
            StartCoroutine(CreateUser_waitForRequest(false, www));
        }
    }

    /// <summary>
    /// Uses the same online test as GetLicense, but the offline alert asks for nine lines. When
    /// online it registers through CreateUser(true).
    /// </summary>
    void CheckWarez()
    {
        bool hasnet = true;
        if (InternetReachabilityVerifier.Instance != null)
        {
            hasnet = (InternetReachabilityVerifier.Instance.status == InternetReachabilityVerifier.Status.NetVerified);
        }
        if (!hasnet)
        {
            GameObject thepopup = (GameObject)Instantiate(target_popup);
            thepopup.GetComponent<popup>().popupId = "cloud_warez";
            thepopup.GetComponent<popup>().lines = 9;
            thepopup.GetComponent<popup>().pauseGame = false;
            thepopup.GetComponent<popup>().textCode = "0|27";
            thepopup.GetComponent<popup>().text1Code = "0|0";
            thepopup.GetComponent<popup>().text2Code = "0|0";
            thepopup.GetComponent<popup>().popupButtons = popup.enumPopupButtons.Yes_No;
            thepopup.GetComponent<popup>().popupType = popup.enumPopupType.alert;
            thepopup.transform.SetParent(uicanvas.transform, false);
            thepopup.SetActive(true);
        }
        else
        {
            CreateUser(true);
        }
    }
    /// <summary>
    /// Signature of the callbacks that WaitAndDo accepts; declared at the end but usable throughout
    /// the class.
    /// </summary>
    private delegate void DelayedMethod();
    /// <summary>
    /// Target of the 1.5 s delay in MovePrirezo; it forwards to StartLoadingBara.
    /// </summary>
    void StartLoading()
    {
        StartLoadingBara();
    }
}
