/*
 * Drives one map scene. Awake records scene 24 in globals, starts music if enabled, resets the
 * character's scale and flip, sets label font sizes from the GUI size setting, places the
 * character by the scene it came from, and shows objects that saved item states unlock.
 * maingameplay takes a command (eye, hand, inv2 or another) and an object name, then sends the
 * player to another scene through gmply.GotoPista, shows a text or runs an item sequence. A lock
 * state of 100 or more turns the scene into a boat cinematic, whose steps are driven by Start, a
 * delayed callback and taps read in Update, each re-entering maingameplay.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Collections;
using System.Collections.Generic;
using TMPro;


public class map2 : MonoBehaviour 
{
	public gamemenu tgamemenu;
	public gameplay gmply;

	public GameObject zeus;
	public Animator zeus_rside;
	public Animator zeus_amfas;
	public TextMeshPro ttext1;
	public TextMeshPro ttext2;
	public TextMeshPro ttext3;
	public TextMeshPro ttext4;
	public TextMeshPro ttext5;
	public TextMeshPro ttext6;
	public TextMeshPro ttext7;
	public TextMeshPro ttext8;
	public TextMeshPro ttext9;
	public TextMeshPro ttext10;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public AudioSource pista_music;

	public GameObject captain;
	public GameObject boat_front;
	public GameObject zeus2_inboat;
	public Animator map2_anim;
	public GameObject mykonos_text_normal;
	public GameObject mykonos_text_back;
	public GameObject cable;
	public GameObject milos;
	public GameObject kabana_chain;
	public GameObject kabana_all;
	public GameObject kataraktis_lot;
	public GameObject kataraktis_little;

	/// <summary>
	/// Set to 1 while the cinematic waits for taps, so Update forwards each new touch to
	/// maingameplay; set back to 0 when the cinematic ends.
	/// </summary>
	int click_enterpista;
	delegate void DelayedMethod();
	
	/// <summary>
	/// Coroutine that waits the given seconds and then calls the delegate; it has to be started
	/// with StartCoroutine, and if this object is disabled or destroyed first, the call never
	/// happens.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}


	/// <summary>
	/// The bracelet check comes first: while inv_bracelet is held, tip 1 is shown whatever isit_tip
	/// is; without it, only isit_tip 1 plays the wrong-click sound and any other value does
	/// nothing.
	/// </summary>
	public void ShowTips(int isit_tip)
	{
		if(tgamemenu.HasInventoryItem("inv_bracelet")==true)
		{
			ShowTipNo(1);
		}
		else
		{
			if(isit_tip==1)
				sounds.Instance.play_butt_click_wrong();
		}
	}

	/// <summary>
	/// Only tip number 1 is handled; any other number does nothing.
	/// </summary>
	public void ShowTipNo(int no)
	{
		if(no == 1)
		{
			tgamemenu.Help_InventoryPlace("inv_bracelet", "milos_dentro", -0.22f, -2.06f);
		}
	}



	void Awake()
	{
		globals.pistaplaying = 24;
		globals.sprite_floor = "dirt";

		if(globals.SV_MUSIC == 1)
		{
			pista_music.Play();
		}

		// Scale is forced to 0.12 by 0.12 with flip cleared on the Puppet2D control, then
		// CheckZeusFlip is called so the movement component picks up the new flip state.
		Vector3 zscale = zeus.transform.localScale;
		zscale.x = 0.12f;
		zscale.y = 0.12f;
		zscale.z = 1f;
		zeus.transform.localScale = zscale;
		zeus_rside_glob.flip = false;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();

		// Size 1 keeps the font sizes set in the scene; 2 and 3 set all ten labels to 4.6 and 5.2;
		// any other value also leaves them unchanged.
		if(globals.GL_GUISIZE == 1) {
		}
		else if(globals.GL_GUISIZE == 2) {
			ttext1.fontSize = 4.6f;
			ttext2.fontSize = 4.6f;
			ttext3.fontSize = 4.6f;
			ttext4.fontSize = 4.6f;
			ttext5.fontSize = 4.6f;
			ttext6.fontSize = 4.6f;
			ttext7.fontSize = 4.6f;
			ttext8.fontSize = 4.6f;
			ttext9.fontSize = 4.6f;
			ttext10.fontSize = 4.6f;
		}
		else if(globals.GL_GUISIZE == 3) {
			ttext1.fontSize = 5.2f;
			ttext2.fontSize = 5.2f;
			ttext3.fontSize = 5.2f;
			ttext4.fontSize = 5.2f;
			ttext5.fontSize = 5.2f;
			ttext6.fontSize = 5.2f;
			ttext7.fontSize = 5.2f;
			ttext8.fontSize = 5.2f;
			ttext9.fontSize = 5.2f;
			ttext10.fontSize = 5.2f;
		}

		// At lock state 100 or more the walking character is hidden and moved to (0, 6, 10), and
		// the captain, boat and boat character are shown instead; Start then runs the first
		// cinematic step.
		if(globals.gameplay_lockgame >= 100)
		{
			zeus.SetActive(false);
			captain.SetActive(true);
			boat_front.SetActive(true);
			zeus2_inboat.SetActive(true);
			zeus.transform.position = new Vector3(0f, 6f, 10f);
		}

				// Each value from 25 to 34 is a scene number maingameplay sends the player to;
				// coming back from one puts the character at that place's fixed point and fires
				// its animator trigger. Any other previous scene keeps the position set in the
				// scene.
				if(globals.pistawasplaying == 25)
				{
					zeus.transform.position = new Vector3(-0.32f, -0.8f, 10f);
					map2_anim.SetTrigger("boat_theatro");
				}
				else if(globals.pistawasplaying == 26)
				{
					zeus.transform.position = new Vector3(-0.48f, -3.04f, 10f);
					map2_anim.SetTrigger("boat_dentro");
				}
				else if(globals.pistawasplaying == 27)
				{
					zeus.transform.position = new Vector3(-2.764f, -2.593f, 10f);
					map2_anim.SetTrigger("boat_afroditi");
				}
				else if(globals.pistawasplaying == 28)
				{
					zeus.transform.position = new Vector3(-2.6f, 1.68f, 10f);
					map2_anim.SetTrigger("boat_nisaki");
				}
				else if(globals.pistawasplaying == 29)
				{
					zeus.transform.position = new Vector3(-2.815f, 3.097f, 10f);
					map2_anim.SetTrigger("boat_windmill");
				}
				else if(globals.pistawasplaying == 30)
				{
					zeus.transform.position = new Vector3(-2.922f, 0.289f, 10f);
					map2_anim.SetTrigger("boat_lions");
				}
				else if(globals.pistawasplaying == 31)
				{
					zeus.transform.position = new Vector3(1.917f, 2.629f, 10f);
					map2_anim.SetTrigger("boat_mykonos");
				}
				else if(globals.pistawasplaying == 32)
				{
					zeus.transform.position = new Vector3(2.5f, -0.386f, 10f);
					map2_anim.SetTrigger("boat_kabana");
				}
				else if(globals.pistawasplaying == 33)
				{
					zeus.transform.position = new Vector3(2.759f, -1.964f, 10f);
					map2_anim.SetTrigger("boat_kataraktis");
				}
				else if(globals.pistawasplaying == 34)
				{
					zeus.transform.position = new Vector3(1.769f, -3.319f, 10f);
					map2_anim.SetTrigger("boat_kastro");
				}


		// Scene objects follow saved item states; the >= tests keep them in the later state once a
		// threshold is passed, e.g. kataraktis_lot stays hidden for any state of 2 or more in slot
		// 141.
		if(globals.itemsstate[189] >= 3) {
			cable.SetActive(true);
		}
		if(globals.itemsstate[184] >= 10) {
			milos.SetActive(true);
		}
		if(globals.itemsstate[125] >= 3) {
			kabana_chain.SetActive(true);
		}
		if(globals.itemsstate[126] >= 1) {
			kabana_all.SetActive(true);
		}
		if(globals.itemsstate[141] >= 2) {
			kataraktis_lot.SetActive(false);
			kataraktis_little.SetActive(true);
		}
	}

	void Start() 
	{
		// Start runs after every Awake, so the cinematic step only begins once the scene has been
		// set up.
		if(globals.gameplay_lockgame >= 100) {
			maingameplay("hand", "all");
		}
	}

	void ClickAtCinematic()
	{
		maingameplay("hand", "all");
	}

	void MykonosGoBack()
	{
		// The two Mykonos texts are swapped so that exactly one of them is active.
		mykonos_text_normal.SetActive(false);
		mykonos_text_back.SetActive(true);
	}

	void MykonosGoNormal()
	{
		mykonos_text_normal.SetActive(true);
		mykonos_text_back.SetActive(false);
	}

	void StartSaying()
	{
		maingameplay("hand", "all");
	}

	// Update is called once per frame
	void Update () 
	{
		// Only touch input advances the cinematic here: the first touch counts once, on its Began
		// phase, and is ignored when it is over a UI element.
		if(click_enterpista == 1)
		{
			if (UnityEngine.Input.touchCount > 0)
			{
				if (EventSystem.current.IsPointerOverGameObject(UnityEngine.Input.GetTouch(0).fingerId))
				{
				}
				else
				{
					if (UnityEngine.Input.GetTouch(0).phase == TouchPhase.Began) 
					{
						ClickAtCinematic();
					}
				}
			}
		}
	}


	#region MAINGAMEPLAY
	/// <summary>
	/// Branch order decides the case. With no selected item and a lock state below 100, hand and
	/// eye clicks on objects 1 to 11 are handled; a selected item with any command but inv2 is
	/// tested against object 2; inv2 hands the pair to PistaAllInventoryMix; and only with no item
	/// selected does a lock state of 100 to 108 run one cinematic step.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		// Any command other than eye or hand leaves lookmode at 10, so in the no-item branch
		// nothing runs at all, not even ElseText.
		int lookmode = 10; // 0 hand, 1 eye

		if(command == "eye")
		{
			lookmode = 1;
		}
		else if(command == "hand")
		{
			lookmode = 0;
		}


		#region CLICK_NO_ITEM
		// gmply.Clicked is tested with indices 1 to 11 in order and the first match wins. Hand
		// clicks travel through GotoPista, e.g. index 4 goes to 29 and index 5 to 28, while index
		// 11 shows the captain's text instead of travelling.
		if(globals.inventory_clicked == string.Empty && (globals.gameplay_lockgame < 100))
		{
			if(gmply.Clicked(name, 1)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|0", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(25);
				}
			}
			else if(gmply.Clicked(name, 2)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|1", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					// Travel to 26 needs slot 160 at 2 or more; below that a text is shown and the
					// player stays.
					if(globals.itemsstate[160] >= 2)
					{
						gmply.GotoPista(26);
					}
					else if(globals.itemsstate[160] < 2)
					{
						gmply.ShowText("ieries", "24|2", "24|3", "middle");
						gmply.StopLoop();
					}
				}
			}
			else if(gmply.Clicked(name, 3)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|4", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(27);
				}
			}
			else if(gmply.Clicked(name, 4)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|5", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(29);
				}
			}
			else if(gmply.Clicked(name, 5)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|6", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(28);
				}
			}
			else if(gmply.Clicked(name, 6)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|7", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(30);
				}
			}
			else if(gmply.Clicked(name, 7)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|8", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(31);
				}
			}
			else if(gmply.Clicked(name, 8)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|9", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(32);
				}
			}
			else if(gmply.Clicked(name, 9)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|10", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(33);
				}
			}
			else if(gmply.Clicked(name, 10)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|11", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.GotoPista(34);
				}
			}
			else if(gmply.Clicked(name, 11)==true)
			{
				if(lookmode == 1)
				{
					gmply.ShowText("game", "no", "24|12", "auto");
					gmply.StopLoop();
				}
				else if(lookmode == 0)
				{
					gmply.ShowText("captain", "24|13", "24|14", "left");
					gmply.StopLoop();
				}
			}
			else
			{
				if(lookmode == 1) {
					gmply.ElseText(1);
				} else if(lookmode == 0) {
					gmply.ElseText(0);
				}
			}
		}
		#endregion CLICK_NO_ITEM
		#region CLICK_ON_ITEM

		else if(command != "inv2" && globals.inventory_clicked != string.Empty)
		{
			// Items 3 and 47 on object 2 only show a text, and only while slot 160 is below 2 and
			// loopvalue is 0.
			if(gmply.Clicked(name, 2)==true && globals.inventory_clicked == gmply.ReturnInventoryName(3) && globals.itemsstate[160] < 2)
			{
				if(globals.loopvalue == 0)
				{
					gmply.ShowText("ieries", "24|2", "24|15", "middle");
					gmply.StopLoop();
				}
			}
			else if(gmply.Clicked(name, 2)==true && globals.inventory_clicked == gmply.ReturnInventoryName(47) && globals.itemsstate[160] < 2)
			{
				if(globals.loopvalue == 0)
				{
					gmply.ShowText("ieries", "24|2", "24|16", "middle");
					gmply.StopLoop();
				}
			}
			else if(gmply.Clicked(name, 2)==true && globals.inventory_clicked == gmply.ReturnInventoryName(68))
			{
				// Item 68 on object 2 runs a three-step sequence counted in globals.loopvalue:
				// steps 0 and 1 each show a text, add a point and advance the counter, and
				// StopLoop is called only at step 2.
				if(globals.loopvalue == 0)
				{
					gmply.ShowText("zeus2", "3|100", "24|17", "middle");
					gmply.AddPoints(name, 1);
					globals.loopvalue=1;
				}
				else if(globals.loopvalue == 1)
				{
					gmply.ShowText("ieries", "24|2", "24|18", "middle");
					gmply.AddPoints(name, 1);
					globals.loopvalue=2;
				}
				else if(globals.loopvalue == 2)
				{
					// The final step clears the selected item and the counter before saving, so
					// the next click starts fresh.
					globals.inventory_clicked = string.Empty;
					globals.loopvalue=0;
					// Slot 160 at 2 is the threshold the hand click on object 2 checks before
					// travelling to 26.
					gmply.iStateM(160, 2);
					gmply.DisapearInventoryItemNo(68);
					gmply.StopLoop();

					globals.save_globals();
				}
			}
			else
			{
				// Any other pairing of item and object falls back to ElseText(3).
				gmply.ElseText(3);
			}
		}
		#endregion CLICK_ON_ITEM
		else if(command == "inv2" && globals.inventory_clicked != string.Empty)
		{
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}


		#region CINEMATIC
		else if(globals.gameplay_lockgame == 100)
		{
			// Step 100 starts the sail animation, and one second later StartSaying re-enters
			// maingameplay, which is now at state 101.
			map2_anim.SetTrigger("sail");
			StartCoroutine(WaitAndDo(1f, StartSaying));
			
			globals.gameplay_lockgame = 101;
		}
		else if(globals.gameplay_lockgame == 101)
		{
			// From here each tap goes through Update and ClickAtCinematic into maingameplay, which
			// raises the state by one per call and shows the next line.
			click_enterpista = 1;
			gmply.ShowText("game", "no", "107|13", "middle");
			globals.gameplay_lockgame = 102;
		}
		else if(globals.gameplay_lockgame == 102)
		{
			gmply.ShowText("captain", "107|10", "107|14", "left");
			globals.gameplay_lockgame = 103;
		}
		else if(globals.gameplay_lockgame == 103)
		{
			gmply.ShowText("captain", "107|10", "107|15", "left");
			globals.gameplay_lockgame = 104;
		}
		else if(globals.gameplay_lockgame == 104)
		{
			gmply.ShowText("captain", "107|10", "107|16", "left");
			globals.gameplay_lockgame = 105;
		}
		else if(globals.gameplay_lockgame == 105)
		{
			gmply.ShowText("captain", "107|10", "107|17", "left");
			globals.gameplay_lockgame = 106;
		}
		else if(globals.gameplay_lockgame == 106)
		{
			gmply.ShowText("zeus2", "3|100", "107|18", "right");
			globals.gameplay_lockgame = 107;
		}
		else if(globals.gameplay_lockgame == 107)
		{
			gmply.ShowText("zeus2", "3|100", "107|19", "right");
			globals.gameplay_lockgame = 108;
		}
		else if(globals.gameplay_lockgame == 108) // END
		{
			// End step: hides any shown text, clears the cinematic flags, gives 8 points and item
			// 48, shows the walking character again and saves.
			if(globals.gameplay_showingtext == 1)
				gmply.HideText();
			
			click_enterpista = 0;
			globals.gameplay_lockgame = 0;
			globals.loopvalue = 0;
			globals.gameplay_commandloop = string.Empty;
			globals.gameplay_lockgame = 0;
			
			gmply.AddPoints("nothing", 8);
			gmply.GetInventoryItem(48);

			zeus.SetActive(true);
			
			gmply.FinishCinematic();
			gmply.White_Pointer();
			globals.save_globals();
		}
	}
	#endregion CINEMATIC
	#endregion MAINGAMEPLAY
	

}
