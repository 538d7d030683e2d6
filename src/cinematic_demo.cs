/*
 * Plays an intro scene that ends in one of two exits: an in-app purchase, or a confirmed quit that
 * draws pista 0. maingameplay is a numbered state machine over gmply.iState(0): each call performs
 * one step and stores the next state, and Update forwards taps to ClickAtDemo, which calls it only
 * in states where a dialogue line is showing. The global gameplay_lockgame selects the mode: 1
 * while the scene runs, 0 once Clicked_Exit routes maingameplay into the exit question.
 * Click_Premium_Button freezes time until Ready_Premium_Button or ActuallyBuy_Premium is called;
 * the latter continues through poof_set and states 100 and 101 to ActuallyBuy_PremiumGo.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;
using UnityEngine.UI;
using TMPro;

public class cinematic_demo : MonoBehaviour
{
	public GameObject zeus;

	public gameplay gmply;

	public GameObject demoall;
	public Animator demoanim;

	public GameObject zeus_side;
	public GameObject zeus_amfas;

	public Animator zeus_side_anim;
	public Animator zeus_amfas_anim;

	public Button purchase_button;
	public TextMeshPro purchase_button_text;
	public Color normal_text_col;
	public Color pressed_text_col;
	public Color yellow_text_col;
	public TextMeshPro purchase_text2;
	public TextMeshPro purchase_text3;
	public TextMeshPro purchase_text4;

	public Animator bravos_anim;

	public AudioSource hit_donkey;
	public AudioSource rock_move;
	public Puppet2D_GlobalControl zeus_side_puppet_glob;

	public Animator gaidaros_anim;

	public SpriteRenderer foot1;
	public SpriteRenderer foot2;

	public GameObject xbutton1;
	public CanvasGroup xbutton1_cvs;
	public GameObject xbutton2;
	public CanvasGroup xbutton2_cvs;

	public GameObject poof;

	public languageSet text_devices;
	public languageSet text_devices_title;

	/// <summary>
	/// Read in Awake and ActuallyBuy_PremiumGo; only the values 1 and 0 change anything there.
	/// </summary>
	public int comefromstartscreen;

    private delegate void DelayedMethod();

    /// <summary>
    /// WaitForSeconds counts scaled time, so while Time.timeScale is 0 the delayed method does not
    /// run.
    /// </summary>
    IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);

        method();
    }

    void Awake()
	{
        // gameplay_cinematic is cleared again by both exits, ActuallyBuy_PremiumGo and
        // Clicked_Exit_Do.
        globals.pistaplaying = 8;
        globals.sprite_floor = "dirt";
		globals.gameplay_cinematic = 1;

		Vector3 pos = zeus.transform.localScale;
		pos.x = 0.6f;
		pos.y = 0.6f;
		pos.z = 1f;
		zeus.transform.localScale = pos;

		zeus_side_puppet_glob.flip = true;

		// Starts the value ClickAtDemo tests at 0, the first step of maingameplay.
		globals.itemsstate[0] = 0;

		// Without the start screen, the title keeps whatever code it already has.
		if (comefromstartscreen == 1)
		{ 
			text_devices_title.code = "0|57";
			text_devices_title.SetText(); // show compatible devices text
		}

		// The code is built in three pieces: a fixed head with TextMeshPro size and color tags,
		// one per-platform code chosen below, and a fixed tail; a platform not listed gets head
		// and tail with nothing between.
		string devices_code = "0|60※ <size=-7><color=#ffffa8>※";
		// Editor and Windows standalone share one code, as do the Windows Store builds and WP8.
		if (Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor)
		{
			devices_code += "0|67";
		}
		else
			if (Application.platform == RuntimePlatform.WindowsPlayer)
		{
			devices_code += "0|67";
		}
		else
			if (Application.platform == RuntimePlatform.MetroPlayerARM || Application.platform == RuntimePlatform.MetroPlayerX64 || Application.platform == RuntimePlatform.MetroPlayerX86)
		{
			devices_code += "0|63";
		}
		else
			if (Application.platform == RuntimePlatform.OSXPlayer)
		{
			devices_code += "0|68";
		}
		else
			if (Application.platform == RuntimePlatform.LinuxPlayer)
		{
			devices_code += "0|69";
		}
		else
			if (Application.platform == RuntimePlatform.WP8Player)
		{
			devices_code += "0|63";
		}
		else
			if (Application.platform == RuntimePlatform.IPhonePlayer)
		{
			devices_code += "0|62";
		}
		else
			if (Application.platform == RuntimePlatform.Android)
		{
			devices_code += "0|61";
		}
		else
			if (Application.platform == RuntimePlatform.BlackBerryPlayer)
		{
			devices_code += "0|70";
		}
		else
			if (Application.platform == RuntimePlatform.WindowsWebPlayer || Application.platform == RuntimePlatform.OSXWebPlayer || Application.platform == RuntimePlatform.WebGLPlayer)
		{
			devices_code += "0|71";
		}

		devices_code += "※</color></size>※";
		text_devices.code = devices_code;
		text_devices.SetText();
    }

	// Use this for initialization
	void Start ()
	{
		// Lock 1 lets maingameplay run cinematic steps, lets ClickAtDemo accept taps and lets
		// Escape open the exit question.
		globals.gameplay_lockgame = 1;

		// zeus_side's demo integer starts at 1; the steps in maingameplay raise it to 2 through 9.
		zeus_side_anim.SetInteger("demo",1);

		globals.gameplay_commandloop = "hand|all";
	}


    /// <summary>
    /// Ignored unless lockgame is above 0. The listed values are the states maingameplay stores
    /// right after a ShowText call, so a tap moves on from a showing line; in any other state
    /// except 101 (e.g. 2, during the kick) a tap does nothing.
    /// </summary>
    void ClickAtDemo()
    {
        if (globals.gameplay_lockgame > 0)
        {
			if (globals.itemsstate[0] == 1 || globals.itemsstate[0] == 3 || globals.itemsstate[0] == 4 || globals.itemsstate[0] == 6 
				|| globals.itemsstate[0] == 9 || globals.itemsstate[0] == 11 || globals.itemsstate[0] == 13 || globals.itemsstate[0] == 15 
				|| globals.itemsstate[0] == 18 || globals.itemsstate[0] == 20 || globals.itemsstate[0] == 22|| globals.itemsstate[0] == 24 
				|| globals.itemsstate[0] == 25 || globals.itemsstate[0] == 27 || globals.itemsstate[0] == 29)
            {
                maingameplay("hand", "all");
            }
			else if (globals.itemsstate[0] == 101)
			{
				// Moving to 102 first means a second tap no longer matches 101 and cannot start
				// the game twice.
				globals.itemsstate[0] = 102;

				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				// continue to game now!
				ActuallyBuy_PremiumGo();
			}
		}
	}

	void Update()
	{
        // Only the first touch is read, and only in the frame it begins; touches over a UI element
        // are left to that element.
        if (Input.touchCount > 0)
        {           
                if (!(UnityEngine.EventSystems.EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)))
                {
                    if (Input.GetTouch(0).phase == TouchPhase.Began)
                    {
                        ClickAtDemo();
                    }
                }      
        }

        // GetKey stays true while the key is held, so the guards matter: Clicked_Exit drops
        // lockgame to 0, which stops repeats, and timeScale 1 keeps Escape inert while a purchase
        // has time frozen.
        if (Input.GetKey(KeyCode.Escape) && globals.popup_opened == 0 && globals.gameplay_lockgame == 1 && Time.timeScale == 1)
        {
            Clicked_Exit();
        }
    }

    /// <summary>
    /// Locks the purchase UI before calling buy_InApp: button disabled, its four texts set to
    /// pressed_text_col and xbutton2 hidden, so nothing here can be pressed again while time is
    /// frozen.
    /// </summary>
    public void Click_Premium_Button()
    {
		sounds.Instance.play_butt_click_up();

		purchase_button.interactable = false;

		purchase_button_text.color = pressed_text_col;
		purchase_text2.color = pressed_text_col;
		purchase_text3.color = pressed_text_col;
		purchase_text4.color = pressed_text_col;

		xbutton2.SetActive(false);

		Time.timeScale = 0; // Freeze the game, will be \unfreezed only if purchase failed 
		globals.buy_InApp("premium");
    }

	/// <summary>
	/// Reverses Click_Premium_Button: time, button and xbutton2 return, the label gets
	/// normal_text_col and texts 2 to 4 get yellow_text_col.
	/// </summary>
	public void Ready_Premium_Button()
	{
		Time.timeScale = 1;
		purchase_button.interactable = true;

		purchase_button_text.color = normal_text_col;
		purchase_text2.color = yellow_text_col;
		purchase_text3.color = yellow_text_col;
		purchase_text4.color = yellow_text_col;

		xbutton2.SetActive(true);
	}

	void pbutton_off()
	{
		purchase_button.interactable = false;
    }

	void pbutton_on()
	{
		purchase_button.interactable = true;
	}

	/// <summary>
	/// Runs 0.3 s after ActuallyBuy_Premium shows the poof: swaps zeus_amfas for zeus_side, puts
	/// the feet on the back_zeus layer, sets zeus to x 3 and fires the buy trigger on all four
	/// animators.
	/// </summary>
	void poof_set()
	{
		zeus_amfas.SetActive(false);
		zeus_side.SetActive(true);

        foot1.sortingLayerName = "back_zeus";
        foot2.sortingLayerName = "back_zeus";

        Vector3 pos = zeus.transform.localPosition;
		pos.x = 3;
		zeus.transform.localPosition = pos;

		zeus_side_anim.SetTrigger("buy");
		gaidaros_anim.SetTrigger("buy");
		demoanim.SetTrigger("buy");
        bravos_anim.SetTrigger("buy");

		demoall.SetActive(false);
		xbutton1.SetActive(false);
		xbutton2.SetActive(false);

		// maingameplay's branch for state 100 shows the purchase line and stores 101, which
		// ClickAtDemo then waits for; this needs lockgame still above 0.
		globals.itemsstate[0] = 100;
		maingameplay("hand", "all");
	}

    public void ActuallyBuy_Premium()
    {
		gmply.RemoveDialogueText();
		gmply.StopSpriteTalking();
		// timeScale must be back at 1 before the coroutine starts, because WaitForSeconds counts
		// scaled time and poof_set would otherwise wait forever.
		Time.timeScale = 1; 

		poof.SetActive(true);
		poof.GetComponent<AudioSource>().Play();
		StartCoroutine(WaitAndDo(0.3f, poof_set));

		// The flags and save_globals do not wait for the 0.3 s delay, so they happen even if
		// poof_set never runs.
		globals.GL_UNLOCKGAME = 1;
		globals.SV_PAID_ONTHISDEVICE = 1;
		globals.save_globals();
    }

	public void ActuallyBuy_PremiumGo()
    {
		globals.gameplay_cinematic = 0;
		globals.gameplay_showingtext = 0;
		globals.gameplay_lockgame = 0;
		
		globals.inventory_clicked = string.Empty;
		globals.gameplay_commandloop = string.Empty;

		// Entering from the start screen draws pista 0, comefromstartscreen 0 draws 11, any other
		// value clears the flags but draws nothing.
		if (comefromstartscreen == 1)
		{ 
		gmply.DrawPista(0);
		}
		else
			if (comefromstartscreen == 0)
		{
			gmply.DrawPista(11);
		}
    }

	/// <summary>
	/// Only from the running scene (lock 1). Lock must drop to 0 before maingameplay is called,
	/// since that sends it to the exit question instead of the next step; animators freeze at speed
	/// 0 under the question.
	/// </summary>
	public void Clicked_Exit()
	{
        if (globals.gameplay_lockgame == 1)
        {
            globals.gameplay_lockgame = 0;

            demoanim.speed = 0f;
            zeus_side_anim.speed = 0f;
            zeus_amfas_anim.speed = 0f;
            bravos_anim.speed = 0f;
            gaidaros_anim.speed = 0f;

            maingameplay("hand", "all");

            // The CanvasGroup alpha goes 1 to 0 over 0.2 s while the object stays active, so
            // Clicked_Exit_Cancel can fade it back.
            if (xbutton1.activeSelf) { LeanTween.value(xbutton1, 1, 0, 0.2f).setOnUpdate((float thevalue) => { xbutton1_cvs.alpha = thevalue; }); }
            if (xbutton2.activeSelf) { LeanTween.value(xbutton2, 1, 0, 0.2f).setOnUpdate((float thevalue) => { xbutton2_cvs.alpha = thevalue; }); }

            purchase_button.interactable = false;
        }
	}

	/// <summary>
	/// Confirmed quit: zeroes or empties the listed gameplay, inventory and dialogue globals, then
	/// draws pista 0.
	/// </summary>
	public void Clicked_Exit_Do()
	{
		globals.gameplay_cinematic = 0;
		globals.gameplay_sprite_playing = 0;
		globals.gui_xeirismos = 0;
		globals.inventory_open = 0;
		globals.inventory_clicked = string.Empty;
		globals.gameplay_commandloop = string.Empty;
		globals.gameplay_lockgame = 0;
		globals.gameplay_showingask = 0;
		globals.sprite_moving = 0;
		globals.gameplay_showingtext = 0;
		globals.sprite_needscrolling=0;
		globals.Asking = 0;
		globals.inventory_page = 0;

		gmply.DrawPista(0);
	}

	/// <summary>
	/// Reverses Clicked_Exit: lock back to 1, animators back to speed 1, active x buttons faded 0
	/// to 1 over 0.2 s.
	/// </summary>
	public void Clicked_Exit_Cancel()
	{
        globals.gameplay_lockgame = 1;
        purchase_button.interactable = true;

        demoanim.speed = 1f;
        zeus_side_anim.speed = 1f;
        zeus_amfas_anim.speed = 1f;
        bravos_anim.speed = 1f;
        gaidaros_anim.speed = 1f;

        if (xbutton1.activeSelf) { LeanTween.value(xbutton1, 0, 1, 0.2f).setOnUpdate((float thevalue) => { xbutton1_cvs.alpha = thevalue; }); }
        if (xbutton2.activeSelf) { LeanTween.value(xbutton2, 0, 1, 0.2f).setOnUpdate((float thevalue) => { xbutton2_cvs.alpha = thevalue; }); }

        StartCoroutine(WaitAndDo(0.2f, pbutton_on));
    }

	/// <summary>
	/// With lock 0 it shows the exit question and reads globals.Asking: 1 runs Clicked_Exit_Do, 2
	/// runs Clicked_Exit_Cancel, each after zeroing Asking so the answer is handled once. With lock
	/// above 0 it runs the step for gmply.iState(0) and stores the next one through iStateM.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		if (globals.gameplay_lockgame == 0)
        {
			gmply.Ask("108|16", "108|17", "108|18", string.Empty, string.Empty);

            if (globals.Asking == 1)
			{
				globals.Asking = 0;
				Clicked_Exit_Do();
			}
			else if (globals.Asking == 2)	
			{
				globals.Asking = 0;
				Clicked_Exit_Cancel();
			}
        }
        else if (globals.gameplay_lockgame > 0)
        {
            // E.g. state 0 shows the first line and stores 1; a tap (1 is accepted) clears it,
            // plays the kick and stores 2.
            if (gmply.iState(0) == 0)
            {
                gmply.ShowText("bravos", "108|0", "108|1", "auto");
                gmply.iStateM(0, 1);
            }
			else
            if (gmply.iState(0) == 1)
            {
                gmply.RemoveDialogueText();
                gmply.StopSpriteTalking();

                zeus_side_anim.SetInteger("demo",2);
                bravos_anim.SetTrigger("kick");

                if (globals.SV_SOUND == 1) rock_move.Play();

                gmply.iStateM(0, 2);
            }
			else
			if (gmply.iState(0) == 2)
			{
				gmply.ShowText("zeus", "3|100", "108|2", "auto");
				gmply.iStateM(0, 3);
			}
			else
			if (gmply.iState(0) == 3)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_amfas_anim.SetInteger("demo",2);

				gaidaros_anim.SetTrigger("wake");
				gmply.ShowText("gaidaros", "12|27", "108|3", "auto");
				gmply.iStateM(0, 4);
			}
			else
			if (gmply.iState(0) == 4)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_amfas_anim.SetInteger("demo",3);
				gaidaros_anim.SetTrigger("sleep");

				gmply.iStateM(0, 5);
			}
			else
			if (gmply.iState(0) == 5)
			{
				gmply.ShowText("zeus", "3|100", "108|4", "auto");
				gmply.iStateM(0, 6);
			}
			else if (gmply.iState(0) == 6)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_amfas_anim.SetInteger("demo",4);
				gmply.iStateM(0, 7);
			}
			else if (gmply.iState(0) == 7)
			{
				// Back to the side view: zeus is tweened over 1 s to (4.33, -2.84); step 16
				// returns him to (2.83, -2.37), where demo_amfas1 placed him.
				zeus_amfas.SetActive(false);

				foot1.sortingLayerName = "zeus";
				foot2.sortingLayerName = "zeus";

				zeus_side.SetActive(true);
				zeus_side_anim.SetInteger("demo",3);

				Vector3 pos = zeus.transform.localPosition;
				pos.x = 4.33f;
				pos.y = -2.84f;
				pos.z = 0;
				LeanTween.moveLocal(zeus, pos, 1);

				gmply.iStateM(0, 8);
			}
			else
			if (gmply.iState(0) == 8)
			{
				gmply.ShowText("zeusu", "3|100", "108|5", "left");
				gmply.iStateM(0, 9);
			}
			else
			if (gmply.iState(0) == 9)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_side_anim.SetInteger("demo",4);
				demoanim.SetTrigger("images2");	

				gmply.iStateM(0, 10);
			}
			else
			if (gmply.iState(0) == 10)
			{
				gmply.ShowText("zeusu", "3|100", "108|6", "left");
				gmply.iStateM(0, 11);
			}
			else
			if (gmply.iState(0) == 11)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_side_anim.SetInteger("demo",5);
				demoanim.SetTrigger("images3");

				gmply.iStateM(0, 12);
			}
			else
			if (gmply.iState(0) == 12)
			{
				gmply.ShowText("zeusu", "3|100", "108|7", "left");
				gmply.iStateM(0, 13);
			}
			else
			if (gmply.iState(0) == 13)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_side_anim.SetInteger("demo",6);
				demoanim.SetTrigger("images4");

				gmply.iStateM(0, 14);
			}
			else
			if (gmply.iState(0) == 14)
			{
				gmply.ShowText("zeusu", "3|100", "108|8", "left");
				gmply.iStateM(0, 15);
			}
			else
			if (gmply.iState(0) == 15)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_side_anim.SetInteger("demo",7);
				demoanim.SetTrigger("images5");

				gmply.iStateM(0, 16);
			}
			else
			if (gmply.iState(0) == 16)
			{
				Vector3 pos = zeus.transform.localPosition;
				pos.x = 2.83f;
				pos.y = -2.37f;
				pos.z = 0;
				LeanTween.moveLocal(zeus, pos, 1);

				gmply.iStateM(0, 17);
			}
			else
			if (gmply.iState(0) == 17)
			{
				gmply.ShowText("zeus", "3|100", "108|9", "auto");
				gmply.iStateM(0, 18);
			}
			else
			if (gmply.iState(0) == 18)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_side_anim.SetInteger("demo",8);

				gmply.iStateM(0, 19);
			}
			else
			if (gmply.iState(0) == 19)
			{
				gmply.ShowText("zeus", "3|100", "108|10", "auto");
				gmply.iStateM(0, 20);
			}
			else
			if (gmply.iState(0) == 20)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				zeus_side_anim.SetInteger("demo",9);

				gmply.iStateM(0, 21);
			}
			else
			if (gmply.iState(0) == 21)
			{
				gaidaros_anim.SetTrigger("wake");
				gmply.ShowText("gaidaros", "12|27", "108|11", "auto");

				gmply.iStateM(0, 22);
			}
			else
			if (gmply.iState(0) == 22)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				gaidaros_anim.SetTrigger("donkey");
				gmply.iStateM(0, 23);
			}
			else
			if (gmply.iState(0) == 23)
			{
				gmply.ShowText("gaidaros", "12|27", "108|12", "auto");

				gmply.iStateM(0, 24);
			}
			else
			if (gmply.iState(0) == 24)
			{
				gmply.ShowText("gaidaros", "12|27", "108|13", "auto");

				gmply.iStateM(0, 25);
			}
			else
			if (gmply.iState(0) == 25)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				gaidaros_anim.SetTrigger("donkey2");
				gmply.iStateM(0, 26);
			}
			else
			if (gmply.iState(0) == 26)
			{
				gmply.ShowText("gaidaros", "12|27", "108|14", "auto");

				gmply.iStateM(0, 27);
			}
			else
			if (gmply.iState(0) == 27)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				gaidaros_anim.SetTrigger("donkey3");
				gmply.iStateM(0, 28);
			}
			else
			if (gmply.iState(0) == 28)
			{
				gmply.ShowText("gaidaros", "12|27", "108|15", "auto");

				gmply.iStateM(0, 29);
			}
			else
			if (gmply.iState(0) == 29)
			{
				gmply.RemoveDialogueText();
				gmply.StopSpriteTalking();

				// State 30 has no branch, so later calls do nothing until poof_set sets 100.
				gaidaros_anim.SetTrigger("donkey_end");
				gmply.iStateM(0, 30);
			}
			else
			// Do we 'buy' the game premium ?
			if (gmply.iState(0) == 100)
			{
				// Stores 101, which ClickAtDemo turns into 102 before calling
				// ActuallyBuy_PremiumGo.
				gmply.ShowText("game", "no", "0|73", "auto");

				gmply.iStateM(0, 101);
			}
		}
	}

	/// <summary>
	/// Hides zeus_side, snaps zeus to (2.83, -2.37, 0), parks zeus_side at local (0, 3.71), shows
	/// zeus_amfas, then enables zeus's sprite and fades it to alpha 0.117647 over 1 s.
	/// </summary>
	public void demo_amfas1()
	{
		zeus_side.SetActive(false);

        Vector3 pos = zeus.transform.localPosition;
		pos.x = 2.83f;
		pos.y = -2.37f;
		pos.z = 0;
		zeus.transform.localPosition = pos;

		zeus_amfas.SetActive(true);
		pos = zeus_side.transform.localPosition;
		pos.x = 0;
		pos.y = 3.71f;
		pos.z = 0;
		zeus_side.transform.localPosition = pos;


		zeus.GetComponent<SpriteRenderer>().enabled = true;
		LeanTween.alpha(zeus,0.117647f, 1);
		zeus_amfas_anim.SetInteger("demo", 1); 

	}
}
