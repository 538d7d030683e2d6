/*
 * Runs one map screen. Awake records screen 11 as current, starts music, places zeus by the screen
 * it came from, and shows or hides scene objects according to globals.itemsstate. Start begins a
 * scripted boat sequence when gameplay_lockgame is 105. maingameplay handles clicks: the hotspot
 * number checked through gmply.Clicked picks a text or a screen change, and demo builds are sent
 * to screen 8. Its tail treats gameplay_lockgame as a step counter for cinematics, one step per
 * call. click_enterpista lets Update turn a screen tap into the next call.
 */
#pragma warning disable 0618
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public class map1 : MonoBehaviour
{
    /// <summary>
    /// Callback type for WaitAndDo, so a lambda can run after a delay.
    /// </summary>
    private delegate void DelayedMethod();
	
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
	
	public GameObject donkey;
	
	public Puppet2D_GlobalControl zeus_rside_glob;
	
	public GameObject shield_monolithos;
	public GameObject head_akrotiri;
	public GameObject sail1;
	public GameObject sail2;
	public AudioSource pista_music;
	
	public GameObject thirassia1;
	public GameObject thirassia2;
	public GameObject thirassia3;
	public GameObject thirassia4;
	public GameObject shield_thirassia;
	public GameObject port_hole;
	
	public GameObject captain;
	public GameObject boat_front;
	public GameObject zeus2_inboat;
	
	public Animator map1_anim;
	/// <summary>
	/// When 1, Update forwards a new touch to ClickAtCinematic. ShowDialogue and lockgame steps 105
	/// and 108 set it to 1, and step 109 clears it.
	/// </summary>
	private int click_enterpista;

    public GameObject txt_volcano;
    public GameObject txt_volcano2;

	/// <summary>
	/// Must run through StartCoroutine. WaitForSeconds uses scaled time, and the callback does not
	/// run if the coroutine is stopped first, for example when this object is destroyed.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method)
     {
         yield return new WaitForSeconds(time);
         method();
     }
	
	/// <summary>
	/// Runs only when SV_HELP is 1. It passes 0, so a hint with no match stays silent instead of
	/// playing the wrong-click sound.
	/// </summary>
	void ShowHelp()
	{
		if (globals.SV_HELP==1)
		{
            ShowTips(0);
		}		
	}
	
	/// <summary>
	/// Checks run in order, and the first match shows a tip and returns, so the order sets
	/// priority. Example: itemsstate[37]=3, no flat stones, itemsstate[3]=6, no mirror and
	/// itemsstate[30]=5 gives tip 1.
	/// </summary>
	public void ShowTips(int isit_tip)
	{			
		if (globals.itemsstate[37] < 3)
        {
            ShowTipNo(2);
            return;
        }

        // Holding this item gives tip 1 before itemsstate[3] is even looked at.
        bool has_item = tgamemenu.HasInventoryItem("inv_flatstones");
        if (has_item == true)
        {
            ShowTipNo(1);
            return;
        }

        if (globals.itemsstate[3] < 6)
        {
            ShowTipNo(1);
            return;
        }

        has_item = tgamemenu.HasInventoryItem("inv_mirror");
        if (has_item == true)
        {
            ShowTipNo(2);
            return;
        }

        // Below 5 gives tip 2 and exactly 5 gives tip 1. Above 5 falls through to the next check.
        if (globals.itemsstate[30] < 5)
        {
            ShowTipNo(2);
            return;
        }
        else if (globals.itemsstate[30] == 5)
        {
            ShowTipNo(1);
            return;
        }

        if (globals.itemsstate[23] <= 1)
        {
            ShowTipNo(2);
            return;
        }

        has_item = tgamemenu.HasInventoryItem("inv_donkey");
        if (has_item == true)
        {
            ShowTipNo(3);
            return;
        }
		

        // Reached only when no earlier check matched. Only a request with isit_tip 1 makes the
        // wrong-click sound.
        if (isit_tip == 1)
		{
			sounds.Instance.play_butt_click_wrong();
		}	
	}
	
	/// <summary>
	/// Maps a tip number to a hint. Tips 1, 2 and 4 point a hand at a scene location with fixed
	/// coordinates, and tip 3 shows where to place an inventory item. Any other number does
	/// nothing.
	/// </summary>
	public void ShowTipNo(int no)
	{
		switch (no)
		{
		    case 1:
		    	tgamemenu.thezeus_movement.Help_Item("beach","hand",1.03f,-3.04f);
		    break;
		    case 2:
		    	tgamemenu.thezeus_movement.Help_Item("akrotiri","hand",-1.13f,-1.76f);
            break;
            case 3:
                tgamemenu.Help_InventoryPlace("inv_donkey", "fira", 1.9f, -0.15f);
            break;
            case 4:
                tgamemenu.thezeus_movement.Help_Item("port", "hand", 1.1f, -1.31f);
            break;
		}			
	}
	
    void Awake()
    {
        globals.pistaplaying = 11;
        globals.sprite_floor = "dirt";

        if (globals.SV_MUSIC==1)
        {
        	pista_music.Play();
    	}
		
		// Forces zeus to a fixed scale on every load, whatever scale the prefab had.
		Vector3 loca = zeus.transform.localScale;
		loca.x = 0.12f;
		loca.y = 0.12f;
		loca.z = 1f;
		zeus.transform.localScale = loca;
		
		// In the boat sequence (105) the flip is left for Start, which sets it to true instead.
		if (globals.gameplay_lockgame!=105)
		{
			zeus_rside_glob.flip = false;
			zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		}
		
		////font size
		if (globals.GL_GUISIZE==1)
		{
		}
		else if (globals.GL_GUISIZE==2)
		{
			ttext1.fontSize = 4.6f;
			ttext2.fontSize = 4.6f;
			ttext3.fontSize = 4.6f;
			ttext4.fontSize = 4.6f;
			ttext5.fontSize = 4.6f;
			ttext6.fontSize = 4.6f;
			ttext7.fontSize = 4.6f;
			ttext8.fontSize = 4.6f;
			ttext9.fontSize = 4.6f;			
		}
		else if (globals.GL_GUISIZE==3)
		{
			ttext1.fontSize = 5.2f;
			ttext2.fontSize = 5.2f;
			ttext3.fontSize = 5.2f;
			ttext4.fontSize = 5.2f;
			ttext5.fontSize = 5.2f;
			ttext6.fontSize = 5.2f;
			ttext7.fontSize = 5.2f;
			ttext8.fontSize = 5.2f;
			ttext9.fontSize = 5.2f;			
		}

		// Places zeus next to the exit that leads to the previous screen. A value matching none of
		// these keeps zeus at its position in the scene.
		if (globals.pistawasplaying==10)
		{
			zeus.transform.position = new Vector3(0.95f, -3.46f, 10f);
        }
		else if (globals.pistawasplaying==12 || globals.pistawasplaying==13)
		{
			zeus.transform.position = new Vector3(-1.92f, -1.69f, 10f);
		}
		else if (globals.pistawasplaying==14)
		{
			zeus.transform.position = new Vector3(1.7f, 0.63f, 10f);
		}
		else if (globals.pistawasplaying==15 || globals.pistawasplaying==16)
		{
			zeus.transform.position = new Vector3(1.88f, -0.39f, 10f);
		}
		else if (globals.pistawasplaying==17 || globals.pistawasplaying==18)
		{
			zeus.transform.position = new Vector3(0.54f, -1.51f, 10f);
		}
		else if (globals.pistawasplaying==19)
		{
			zeus.transform.position = new Vector3(2.94f, -3.15f, 10f);
		}
		else if (globals.pistawasplaying==20)
		{
			zeus.transform.position = new Vector3(-1.25f, 2.89f, 10f);
		}
		else if (globals.pistawasplaying==21 || globals.pistawasplaying==22)
		{
			zeus.transform.position = new Vector3(-2.12f, -0.02f, 10f);
		}
		else if (globals.pistawasplaying==23)
		{
			zeus.transform.position = new Vector3(-2.92f, 1.89f, 10f);
		}
		
		// Runs after the placement chain, so the donkey follows zeus's new spot. Example: coming
		// from screen 14, zeus is at (1.7, 0.63) and the donkey at (1.763, 0.878, 10). Skipped
		// when arriving from 21, 22 or 23, or in the boat sequence.
		if (globals.gameprogress>=3 && globals.pistawasplaying!=23 && globals.pistawasplaying!=21 && globals.pistawasplaying!=22 && globals.gameplay_lockgame!=105)
		{
			zeus_rside.SetTrigger("map1");
			
			Vector3 loca2 = zeus.transform.position;
			loca2.x = loca2.x + 0.063f;
			loca2.y = loca2.y + 0.248f;			
			donkey.transform.position = loca2;
			donkey.SetActive(true);
		}

        if (globals.itemsstate[32] >= 2)
        {
            head_akrotiri.SetActive(true);
        }

        if (globals.itemsstate[100] >=3)
        {
            shield_monolithos.SetActive(true);
        }

        if (globals.itemsstate[48] >=5)
        {
            sail1.SetActive(false);
            sail2.SetActive(true);
        }

        // Each block shows one variant and hides the rest, so the last matching block wins.
        // Example: itemsstate[104]=6 runs the ≥4, ≥5 and ≥6 blocks, which leaves only
        // shield_thirassia visible. The itemsstate[103] block is overridden whenever
        // itemsstate[104] is 3 or more.
        if (globals.itemsstate[103]==2)
        {
            thirassia1.SetActive(true);
            thirassia2.SetActive(false);
            thirassia3.SetActive(false);
            thirassia4.SetActive(false);
            shield_thirassia.SetActive(false);
        }
        if (globals.itemsstate[104] == 3)
        {
            thirassia2.SetActive(true);
            thirassia1.SetActive(false);
            thirassia3.SetActive(false);
            thirassia4.SetActive(false);
            shield_thirassia.SetActive(false);
        }
        if (globals.itemsstate[104] >=4)
        {
            thirassia3.SetActive(true);
            thirassia1.SetActive(false);
            thirassia2.SetActive(false);
            thirassia4.SetActive(false);
            shield_thirassia.SetActive(false);
        }
        if (globals.itemsstate[104] >=5)
        {
            thirassia4.SetActive(true);
            thirassia1.SetActive(false);
            thirassia2.SetActive(false);
            thirassia3.SetActive(false);
            shield_thirassia.SetActive(false);
        }
        if (globals.itemsstate[104] >= 6)
        {
            shield_thirassia.SetActive(true);
            thirassia1.SetActive(false);
            thirassia2.SetActive(false);
            thirassia3.SetActive(false);
            thirassia4.SetActive(false);
        }

        if (globals.itemsstate[47] >= 7)
        {
            port_hole.SetActive(true);
        }

        // Delays the hint by 2 seconds after the screen loads.
        StartCoroutine(WaitAndDo(2f, () =>
        {
            ShowHelp();
        }));

    }
    
    /// <summary>
    /// When lockgame is 105, this sets up the boat scene and calls maingameplay once. That call
    /// skips the click branches, which need lockgame below 100, and its tail moves to step 106 and
    /// shows the first line.
    /// </summary>
    void Start()
    {

    	if (globals.gameplay_lockgame==105) //boat sailing system
    	{
    		//start position
    		zeus.transform.position = new Vector3(0.636f, -1.11f, 10f);
    		zeus_rside_glob.flip = true;
    		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
    		zeus_rside.SetTrigger("map1b");
    		
    		captain.SetActive(true);
    		boat_front.SetActive(true);
    		
    		maingameplay("hand","all");
    	}
    }
	
	/// <summary>
	/// Each forwarded tap advances the lockgame step chain by one step.
	/// </summary>
	void ClickAtCinematic()
	{
		maingameplay("hand","all");
	}
	
	/// <summary>
	/// Swaps the walking zeus for the in-boat copy and starts the sailing animation on the map
	/// animator.
	/// </summary>
	void ZeusInBoat()
	{
		zeus.SetActive(false);
		zeus2_inboat.SetActive(true);
		map1_anim.SetTrigger("sail");
	}
	
	/// <summary>
	/// Same effect as a tap: one more maingameplay call, which advances the lockgame step chain.
	/// </summary>
	void GotoMap2()
	{	
		maingameplay("hand","all");
	}
	
	/// <summary>
	/// Handles the first touch only. Touches over UI elements are ignored through the finger id.
	/// Only the Began phase counts, so a held finger advances a single step.
	/// </summary>
	void Update()
	{
		if (click_enterpista==1 && Input.touchCount > 0)
		{

        	if (!EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)) 
        	{
				Touch touch = Input.GetTouch(0);
				
				if (touch.phase == TouchPhase.Began)
				{			
				    ClickAtCinematic();
				}
        	}
		}
	}
	
	/// <summary>
	/// Shows the opening line and turns on tap forwarding, so the next tap calls maingameplay
	/// again.
	/// </summary>
	void ShowDialogue()
	{
		gmply.ShowText("game","no","18|22","middle");
		click_enterpista = 1;
	}
	
    /// <summary>
    /// "eye" sets lookmode 1 and "hand" sets 0. Any other command leaves 10, so no look or use
    /// branch runs, and only the inventory branches and the step chain at the end can act.
    /// </summary>
    public void maingameplay(string command, string name) 
    {
        int lookmode = 10;
        if (command == "eye") 
        {
            lookmode = 1;
        }
        else if (command == "hand") 
        {
            lookmode = 0;
        }

        // Normal hotspot handling needs no selected inventory item and lockgame below 100. During
        // a cinematic (100 or more), calls only drive the step chain at the end.
        if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100)  
        {
            if (gmply.Clicked(name, 1))        //beach
            {
                if (lookmode == 1) 
                {
                    gmply.ShowText("game", "no", "11|0", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    // Before gameprogress 3 the hand action only shows a line. From 3 on it leaves
                    // for another screen.
                    if (globals.gameprogress <= 2)      
                    {
                        gmply.ShowText("zeus", "3|100", "11|1", "middle");
                        gmply.StopLoop();
                    }
                    else if (globals.gameprogress >= 3) 
                    {
                        // Full builds, or unlocked demos, go to the real screen. A locked demo
                        // goes to screen 8 instead.
                        if (globals.GL_DEMO == 0 || globals.GL_UNLOCKGAME == 1) {
                            gmply.GotoPista(14);
                        }
                        else if (globals.GL_DEMO == 1 && globals.GL_UNLOCKGAME == 0) {
                            gmply.GotoPista(8);
                        }
                    }
                }
            } 
            else if (gmply.Clicked(name, 2))       //beach
            {
                if (lookmode == 1) {
                    gmply.ShowText("game", "no", "11|2", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    if (globals.gameprogress <= 2)       
                    {
                        gmply.ShowText("zeus", "3|100", "11|1", "middle");
                        gmply.StopLoop();
                    }
                    else if (globals.gameprogress >= 3) 
                    {
                        if (globals.GL_DEMO == 0 || globals.GL_UNLOCKGAME == 1) {
                            gmply.GotoPista(15);
                        }
                        else if (globals.GL_DEMO == 1 && globals.GL_UNLOCKGAME == 0) {
                            gmply.GotoPista(8);
                        }
                    }
                }
            } 
            else if (gmply.Clicked(name, 3))       //akrotiri
            {
                if (lookmode == 1) {
                    gmply.ShowText("game", "no", "11|3", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    if (globals.gameprogress <= 2)       
                    {
                        gmply.ShowText("game", "no", "11|4", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.gameprogress >= 3)
                    {
                        // From gameprogress 3 on, the hand action here also needs itemsstate[65]
                        // at least 11 before the screen changes.
                        if (globals.itemsstate[65] < 11)        
                        {
                            gmply.ShowText("game", "no", "11|5", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.itemsstate[65] >= 11)        
                        {
                            if (globals.GL_DEMO == 0 || globals.GL_UNLOCKGAME == 1) {
                                gmply.GotoPista(19);
                            }
                            else if (globals.GL_DEMO == 1 && globals.GL_UNLOCKGAME == 0) {
                                gmply.GotoPista(8);
                            }
                        }
                    }
                }
            } 
            else if (gmply.Clicked(name, 4))      //ferries
            {
                if (lookmode == 1) {
                    gmply.ShowText("game", "no", "11|6", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    // Hotspots 4 and 5 change screens with no progress or demo check.
                    gmply.GotoPista(10);
                }

            } 
            else if (gmply.Clicked(name, 5))      //monolithos
            {
                if (lookmode == 1) {
                    gmply.ShowText("game", "no", "11|7", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    gmply.GotoPista(12);
                }
            } 
            else if (gmply.Clicked(name, 6))      //thirassia
            {
                if (lookmode == 1) {
                    gmply.ShowText("game", "no", "11|8", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    if (globals.itemsstate[65] < 11)        
                    {
                        gmply.ShowText("game", "no", "11|9", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[65] >= 11)        
                    {
                        // Hotspot 6 needs two thresholds: itemsstate[65] of at least 11, then
                        // itemsstate[48] of at least 12. Each unmet one shows its own line.
                        if (globals.itemsstate[48] < 12)        
                        {
                            gmply.ShowText("game", "no", "11|10", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.itemsstate[48] >= 12)        
                        {
                            if (globals.GL_DEMO == 0 || globals.GL_UNLOCKGAME == 1) {
                                gmply.GotoPista(23);
                            }
                            else if (globals.GL_DEMO == 1 && globals.GL_UNLOCKGAME == 0) {
                                gmply.GotoPista(8);
                            }
                        }

                    }
                }
            } 
            else if (gmply.Clicked(name, 7))      //ferries
            {
                if (lookmode == 1) {
                    gmply.ShowText("game", "no", "11|11", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    if (globals.gameprogress <= 2)
                    {
                        gmply.ShowText("game", "no", "11|4", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.gameprogress >= 3)
                    {
                        if (globals.itemsstate[65] < 11)        
                        {
                            gmply.ShowText("game", "no", "11|5", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.itemsstate[65] >= 11)        
                        {
                            if (globals.GL_DEMO == 0 || globals.GL_UNLOCKGAME == 1) {
                                gmply.GotoPista(20);
                            }
                            else if (globals.GL_DEMO == 1 && globals.GL_UNLOCKGAME == 0) {
                                gmply.GotoPista(8);
                            }
                        }
                    } 
                }

            } 
            else if (gmply.Clicked(name, 8))      //ferries to anafi
            {
                if (lookmode == 1) {
                    gmply.ShowText("game", "no", "11|12", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    if (globals.itemsstate[65] < 11)        
                    {
                        gmply.ShowText("game", "no", "11|9", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[65] >= 11)        
                    {
                        if (globals.GL_DEMO == 0 || globals.GL_UNLOCKGAME == 1) {
                            gmply.GotoPista(21);
                        }
                        else if (globals.GL_DEMO == 1 && globals.GL_UNLOCKGAME == 0) {
                            gmply.GotoPista(8);
                        }
                    }
                }

            } 
            else if (gmply.Clicked(name, 9))      //port
            {
                if (lookmode == 1) {
                    gmply.ShowText("game", "no", "11|13", "auto");
                    gmply.StopLoop();
                }
                else if (lookmode == 0)
                {
                    if (globals.gameprogress <= 2) {
                        gmply.ShowText("zeus", "3|100", "11|1", "middle");
                        gmply.StopLoop();
                    }
                    else if (globals.gameprogress >= 3) {
                        // This pair of states outranks the demo gate below. A first visit
                        // (itemsstate[74] 0) plays a dialogue, and later visits go straight to
                        // screen 18.
                        if (globals.itemsstate[47]==4 && globals.itemsstate[48] == 5) 
                        {
                            if (globals.itemsstate[74]==0) //no dialogue
                            {
    							gmply.StopSpriteTalking();
                                // Trace: 100 is set here, and the tail of this same call turns it
                                // into 101 and clears the selected item. ShowDialogue then enables
                                // taps 0.4 s later. The next tap sees 101, skips the click
                                // branches, resets to 100 and goes to screen 18.
                                globals.gameplay_lockgame = 100;
                                gmply.RemeberCommand(command, name);
                                gmply.StartCinematic();
								StartCoroutine(WaitAndDo(0.4f, () =>
								{
									ShowDialogue();
								}));
                            }
                            else if (globals.itemsstate[74]>0)
                            {
								gmply.GotoPista(18);
							}
                        }
                        else if (globals.GL_DEMO == 0 || globals.GL_UNLOCKGAME == 1) {
                            gmply.GotoPista(17);
                        }
                        else if (globals.GL_DEMO == 1 && globals.GL_UNLOCKGAME == 0) {
                            gmply.GotoPista(8);
                        }
                    }
                }

            } 
            else if (lookmode == 1) //else txt
            {
                gmply.ElseText(1);

            } 
            else if (lookmode == 0) 
            {
                gmply.ElseText(0);

            }
        }
        else if (command != "inv2" && globals.inventory_clicked != string.Empty) 
        {//------------------------------------------------ no command + inventory clicked --------------------
            // Hotspots 1, 2 and 9 accept the item. Any other target, or a different item, gets
            // ElseText(3).
            if ((gmply.Clicked(name, 1)) ||
                (gmply.Clicked(name, 2)) ||
                (gmply.Clicked(name, 9))) // beach
            {


                ////////// GHERA1 PIZZA ////////////////////////
                if (gmply.ReturnInventoryName(11) == globals.inventory_clicked) 
                {
                    if (globals.loopvalue == 0) {
                        gmply.ShowText("zeus", "3|100", "11|14", "middle");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 1;
                    }
                    else if (globals.loopvalue == 1) {
                        gmply.ShowText("gaidaros", "11|15", "11|16", "middle");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 2;
                    }
                    else if (globals.loopvalue == 2) {
                        gmply.ShowText("zeus", "3|100", "11|17", "middle");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 3;
                    }
                    else if (globals.loopvalue == 3) {
                        gmply.ShowText("gaidaros", "11|15", "11|18", "middle");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 4;
						tgamemenu.ShowAchievement(7);
                    }
                    else if (globals.loopvalue == 4) {
                        // The final step clears the selection and the counter, raises gameprogress
                        // to 3 and removes item 11. Gameprogress 3 unlocks every hand branch
                        // guarded by gameprogress >= 3.
                        globals.inventory_clicked = string.Empty;
                        globals.loopvalue = 0;
                        globals.gameprogress = 3;   //to apo arxiko plaki arxizei next map logika
                        gmply.DisapearInventoryItemNo(11);
                       	gmply.StopLoop();
						// Saves right after the state changes, so reloading keeps the new
						// progress.
						globals.save_globals();

						
						// Repeats the donkey placement from Awake, so the change shows without
						// reloading the screen.
						zeus_rside.SetTrigger("map1");
						
						Vector3 loca2 = zeus.transform.position;
						loca2.x = loca2.x + 0.063f;
						loca2.y = loca2.y + 0.248f;			
						donkey.transform.position = loca2;
						donkey.SetActive(true);
						
						// Tip 4 points toward the next location right after the exchange, only
						// when help is on.
						if (globals.SV_HELP==1)
						{
							ShowTipNo(4);
						}
            		}

                }
                else {
                    gmply.ElseText(3);
                }
            }
            else 
            {
                gmply.ElseText(3);
            }

        }
        else if (command == "inv2" && globals.inventory_clicked != string.Empty) {
            // The "inv2" command hands the item and target to gmply's shared mixing logic instead
            // of this screen's rules.
            gmply.PistaAllInventoryMix(name, globals.inventory_clicked);

        }
        

        /////////////// POINTS & dialogues ///////////////////////////////////////////////
        if (globals.gameplay_lockgame == 100) 
        {
            globals.gameplay_lockgame = 101;
            globals.inventory_clicked = string.Empty;
        }
        else if (globals.gameplay_lockgame == 101) 
        {
            globals.gameplay_lockgame = 100;
            gmply.GotoPista(18);
        }
        else if (globals.gameplay_lockgame == 105) //boat sailing
        { 
            gmply.ShowText("game", "no", "107|8", "middle");
			click_enterpista = 1;
            globals.gameplay_lockgame = 106;
        }
        else if (globals.gameplay_lockgame == 106) 
        { 
            gmply.ShowText("zeus", "3|100", "107|9", "left");
            globals.gameplay_lockgame = 107;
        }
        else if (globals.gameplay_lockgame == 107) 
        { 
            gmply.ShowText("captain", "107|10", "107|11", "right");
            globals.gameplay_lockgame = 108;
        }
        else if (globals.gameplay_lockgame == 108) 
        { 
			// Stops the talking animation before the closing line so no speaker is left animating,
			// and tap forwarding is turned on again.
			gmply.StopSpriteTalking();
            gmply.ShowText("game", "no", "107|12", "middle");
			gmply.StopLoop();
			click_enterpista = 1;
            globals.gameplay_lockgame = 109;
        }
        else if (globals.gameplay_lockgame == 109) 
        { 
			// Turns tap forwarding off, so Update ignores touches while the boat leaves. Step 110
			// then runs only on a later maingameplay call, for example GotoMap2.
			click_enterpista = 0;
			gmply.RemoveDialogueText();
			zeus_rside.SetTrigger("map1b");
			// Zeus switches to the boat copy 1 second after the animation trigger, giving the
			// map1b animation time to play first.
			StartCoroutine(WaitAndDo(1f, () =>
			{
				ZeusInBoat();
			}));
            globals.gameplay_lockgame = 110;

            // Swaps the volcano label objects as the boat departs.
            txt_volcano.SetActive(false);
            txt_volcano2.SetActive(true);
        }
        else if (globals.gameplay_lockgame == 110) 
        { 
            // Resets lockgame to 100 before leaving for screen 24.
            globals.gameplay_lockgame = 100;
            gmply.GotoPista(24);
        }

    }

}
