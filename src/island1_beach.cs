/*
 * Drives one beach scene. It restores scene objects from saved item states, runs an optional
 * voiced intro, manages a skip button, and answers player commands passed to maingameplay. Shared
 * state lives in the static globals class: itemsstate holds a progress number per object,
 * gameplay_lockgame marks which phase of a multi-call action or of the intro is pending, and
 * loopvalue counts the steps of longer exchanges. Many actions take several calls to maingameplay:
 * the first call sets gameplay_lockgame to 1 and starts a walk or animation, and a later call with
 * the lock at 1 finishes the step. Help tips are chosen by ShowTips from the same item states.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Analytics;
using SimpleJSON;


/// <summary>
/// Scene controller for the beach. Its public object fields are never assigned in this class, so
/// they must be set before Awake runs. It reads and writes much shared state through globals, so
/// changes here interact with saved progress.
/// </summary>
public class island1_beach : MonoBehaviour {
	
	public gamemenu tgamemenu;
	/// <summary>
	/// gmply carries out texts, points, item-state changes, walking and scene changes for every
	/// branch of maingameplay.
	/// </summary>
	public gameplay gmply;
    public GameObject zeus;    
    public GameObject zeus_side;
    public Animator anim_ocean;
    public Animator zeus_rside;
    public Puppet2D_GlobalControl zeus_rside_glob;
    public Animator zeus_amfas;
    public Animator katsika_anim;
    public Animator katsika_anim2;
    public Animator intro_titles;
    public GameObject katsikaobj;
    public GameObject katsikaobs;
    public GameObject arrow;
    public Animator man_anim;
    public Animator woman_anim;
    public Animator bird_anim;
    public GameObject mirrorobj;
    public GameObject mirrorobjpoly;
    public AudioSource voice_game_part_5;
    public GameObject water_normal;
    public GameObject water_still;
    public GameObject roufixtra;
    public AudioSource vpart1;
    public AudioSource vpart2;
    public AudioSource vpart3;
    public AudioSource vpart4;
    public GameObject thebird;
    public GameObject thebirdpou;
    public GameObject thetitles;
    public GameObject game_mouth;
    public GameObject pista_music;
    /// <summary>
    /// Activated by Clicked_Skip to start the skip transition, and reopened by Clicked_Skip2 once
    /// the intro state is torn down.
    /// </summary>
    public pista_leave pistalv;
    public GameObject pistastrt;
    public ParticleSystem autora_particles;


    /// <summary>
    /// Index of the item whose branch maingameplay last entered; each no-item branch sets it before
    /// reading globals.itemsstate[it].
    /// </summary>
    private int it; 
    /// <summary>
    /// Set to 1 in Awake when the intro starts and cleared in Clicked_Skip2; Update forwards
    /// touches to ClickAtCinematic only while it is 1.
    /// </summary>
    private int intro_playing;
    /// <summary>
    /// Skip-button phase: 0 hidden, 5 while a show or hide waits its 0.3 s delay, 1 shown and
    /// accepting Escape.
    /// </summary>
    private int skipbutton;
    /// <summary>
    /// Seconds the shown skip button has gone without a click; Update hides the button once this
    /// passes 2.
    /// </summary>
    private float button_waiting;
    /// <summary>
    /// zeus_movement component of zeus, cached in Awake and used when the intro ends.
    /// </summary>
    private zeus_movement tzeusm;

	/// <summary>
	/// Blocks repeated Escape handling. canclickexit clears it 0.5 s after an Escape that only
	/// showed the button, while an Escape that reaches tgamemenu.Click_Skip leaves it set.
	/// </summary>
	public bool clickedonce;

	private delegate void DelayedMethod();
	/// <summary>
	/// Coroutine helper: once started with StartCoroutine, it waits the given scaled seconds and
	/// then calls method once. Disabling the object stops it before the call.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}
    
    private void ShowInventoryNo(){
        // Logs slots 0 to 18 of globals.inventoryspace as one comma-separated line, so
        // inventoryspace needs at least 19 entries or this throws IndexOutOfRangeException.
        Debug.Log (globals.inventoryspace[0]+","+globals.inventoryspace[1]+","+globals.inventoryspace[2]+","+globals.inventoryspace[3]+","+globals.inventoryspace[4]+","+globals.inventoryspace[5]+","+globals.inventoryspace[6]+","+globals.inventoryspace[7]+","+globals.inventoryspace[8]+","+globals.inventoryspace[9]+","+globals.inventoryspace[10]+","+globals.inventoryspace[11]+","+globals.inventoryspace[12]+","+globals.inventoryspace[13]+","+globals.inventoryspace[14]+","+globals.inventoryspace[15]+","+globals.inventoryspace[16]+","+globals.inventoryspace[17]+","+globals.inventoryspace[18]);
    }
    
    /// <summary>
    /// Runs the tip logic only when help is switched on (SV_HELP == 1); scheduled as a delayed
    /// callback after the scene or the intro starts.
    /// </summary>
    private void ShowHelp(){
        if(globals.SV_HELP == 1){
            ShowTips(0);
        }
    }
    
    /// <summary>
    /// Picks one tip by testing item states in a fixed priority order and taking the first match,
    /// falling back to tip 6. Example: itemsstate[1] == 10 with itemsstate[10] == 0 fails the first
    /// four tests and selects tip 5. With itemsstate[1] == 5, only a held inv_flatstones item,
    /// itemsstate[3] == 3 or the ocean condition can choose a tip before the fallback.
    /// </summary>
    public void ShowTips(int isit_tip){
        if(globals.itemsstate[1] < 2){
            //Katsika
            ShowTipNo(1);
        }
        else if(globals.itemsstate[1] == 4){
            //Katsika
            ShowTipNo(2);
        }
        else if(globals.itemsstate[1] == 7){
            ShowTipNo(3);
        }
        else if(globals.itemsstate[1] == 8){
            //Katsika
            ShowTipNo(4);
        }
        else if(globals.itemsstate[1] == 10 && globals.itemsstate[10] < 2){
            ShowTipNo(5);
        }
        else if (tgamemenu.HasInventoryItem ("inv_flatstones")) {
            //Man
            ShowTipNo(7);
        }
        else if(globals.itemsstate[3] == 3){
            //Mirror
            ShowTipNo(8);
        }
        else if(globals.itemsstate[10] >= 2 && globals.itemsstate[30] == 5){
            //The Ocean
            ShowTipNo(9);
        }
        else {
            ShowTipNo(6);
        }
    }
    
    /// <summary>
    /// Maps a tip number to one help call with an object name, a second name and two coordinates.
    /// Tips 1, 2 and 4 issue the same call, and numbers outside 1 to 9 do nothing.
    /// </summary>
    public void ShowTipNo(int no){
        switch(no){
            case 1: tgamemenu.thezeus_movement.Help_Item("katsika","hand",5.32f,1.25f); break;
            case 2: tgamemenu.thezeus_movement.Help_Item("katsika","hand",5.32f,1.25f); break;
            case 3: tgamemenu.Help_InventoryPlace("inv_amvrosia","katsika",5.32f,1.25f); break;
            case 4: tgamemenu.thezeus_movement.Help_Item("katsika","hand",5.32f,1.25f); break;
            case 5: tgamemenu.Help_InventoryPlace("inv_katsika","paralia_dromos",1.64f,2.7f); break;
            case 6: tgamemenu.thezeus_movement.Help_Item("arrow","hand",2.78f,3.69f); break;
            case 7: tgamemenu.Help_InventoryPlace("inv_flatstones","man",-1.62f,0.87f); break;
            case 8: tgamemenu.thezeus_movement.Help_Item("mirror","hand",0.8f,1.02f); break;
            case 9: tgamemenu.thezeus_movement.Help_Item("Ocean","hand",2.61f,-4.42f); break;
        }
    }
    
    
    
	/// <summary>
	/// Sets scene globals, sizes and flips Zeus, and shifts the mouth object for the GUI size. It
	/// then hides or shows objects already resolved in saved item states and picks one of three
	/// entry modes from gameplay_lockgame.
	/// </summary>
	void Awake () {
		
        globals.pistaplaying = 10;
        globals.sprite_floor = "dirt";   
		intro_playing = 0;
		
		//Change the scale of the zeus
        Vector3 tmpscale = zeus.transform.localScale;
        tmpscale.x = 0.6f;
        tmpscale.y = 0.6f;
        tmpscale.z = 1;
        zeus.transform.localScale = tmpscale;
        zeus_rside_glob.flip = false;
        zeus.GetComponent<zeus_movement>().CheckZeusFlip();
        
        // GUI size 1 keeps the mouth object's local y as placed; sizes 2 and 3 set it to -5.035
        // and -4.64, and any other value changes nothing.
        if(globals.GL_GUISIZE == 1){
           //Small
        }else if(globals.GL_GUISIZE == 2){
           //Middle
           Vector3 mouth_position = game_mouth.transform.localPosition; mouth_position.y = -5.035f; game_mouth.transform.localPosition = mouth_position;
        }else if(globals.GL_GUISIZE == 3){
           //Large
           Vector3 mouth_position = game_mouth.transform.localPosition; mouth_position.y = -4.64f; game_mouth.transform.localPosition = mouth_position;
        }
        
        autora_particles.maxParticles = 23;
        tzeusm = zeus.GetComponent<zeus_movement>();
        // These checks rebuild the scene from saved progress. At itemsstate[1] of 10 or more both
        // katsika objects are hidden, and at itemsstate[3] of 6 or more the mirror object is
        // hidden. itemsstate[10] equal to 2 shows the arrow; the arrow step of maingameplay sets
        // that value.
        if(globals.itemsstate[1] >= 10){ katsikaobj.SetActive(false); katsikaobs.SetActive(false); }
        if(globals.itemsstate[3] >= 6){ mirrorobj.SetActive(false); }        
        if(globals.itemsstate[10] == 2){ this.arrow.SetActive(true); }
        
        
        
        
        
        
        ///INTRO///
        if(globals.gameplay_lockgame > 0 && globals.gameplay_lockgame < 50){
			//Intro
		    intro_playing = 1;
            // Intro mode covers any gameplay_lockgame from 1 to 49. The music object goes off when
            // music is enabled, and the scene animators freeze at speed 0 until Intro_start_time
            // or Clicked_Skip2 restores them. Zeus's sprite is hidden and he is moved off to a
            // fixed start point.
            if(globals.SV_MUSIC == 1){ pista_music.SetActive(false); }
            
            //Inactive animations etc...
            anim_ocean.speed = 0;
            katsika_anim.speed = 0;
            man_anim.speed = 0;
            woman_anim.speed = 0;
            bird_anim.speed = 0;
            water_normal.SetActive(false);
            water_still.SetActive(true);
            thebird.SetActive(true);  
            thetitles.SetActive(true);
            roufixtra.SetActive(true);           
            zeus_rside.applyRootMotion = false;
            zeus.GetComponent<SpriteRenderer>().enabled = false;
            zeus.GetComponent<PolyNavAgent>().restrict = false;
            zeus.transform.position = new Vector3(5.19f,-10.29f,0);
            zeus_rside_glob.flip = true;
            zeus_rside.SetInteger ("island1_beach", 8);
            globals.gameplay_commandloop = "no|no";
        
            // 3 is the first value the intro section at the end of maingameplay handles; each
            // later call moves it on by one up to 8.
            globals.gameplay_lockgame = 3;
		}
		
		else if(globals.gameplay_lockgame == 50){
			// Value 50 is a separate entry. Zeus is placed at (2.52, -2.30) and the lock is
			// cleared. Tip 6 is shown at once instead of through the delayed ShowHelp, and
			// achievement 5 is shown.
			zeus.transform.position = new Vector3 (2.52f, -2.30f, 0f);
			globals.gameplay_lockgame = 0;
			if(globals.SV_MUSIC == 1){ pista_music.SetActive(true); }
			if(globals.SV_HELP == 1){ ShowTipNo(6); }
			tgamemenu.ShowAchievement(5);
		}
		
		
		
		/// NO INTRO ///
		else if(globals.gameplay_lockgame == 0){
			// Normal entry with no pending action: Zeus starts at (4.45, -0.45) and ShowHelp runs
			// 2 seconds later. Negative values and values above 50 match no branch, so Zeus stays
			// where the scene placed him.
			zeus.transform.position = new Vector3 (4.45f, -0.450f, 0f);
			if(globals.SV_MUSIC == 1){ pista_music.SetActive(true); }
			StartCoroutine(WaitAndDo(2f, ShowHelp));
            
		}

        

    }
    
    //**LOAD BEACH FUNCTIONS**//
    public void Intro_start_time(){
        // Fades each frozen scene animator's speed from 0 to 1 over 0.3 seconds, with one
        // LeanTween per animator, then turns the music object on if music is enabled. Zeus's
        // animator is not tweened here.
        LeanTween.value(gameObject, 0f, 1f, 0.3f).setOnUpdate((float thevalue) => {anim_ocean.speed = thevalue;});
        LeanTween.value(gameObject, 0f, 1f, 0.3f).setOnUpdate((float thevalue) => {katsika_anim.speed = thevalue;});
        LeanTween.value(gameObject, 0f, 1f, 0.3f).setOnUpdate((float thevalue) => {man_anim.speed = thevalue;});
        LeanTween.value(gameObject, 0f, 1f, 0.3f).setOnUpdate((float thevalue) => {woman_anim.speed = thevalue;});
        LeanTween.value(gameObject, 0f, 1f, 0.3f).setOnUpdate((float thevalue) => {bird_anim.speed = thevalue;});
        if(globals.SV_MUSIC == 1){ pista_music.SetActive(true); }
    }
    
	// Use this for initialization
	void Start () {
        
        // Hides mirrorobjpoly under the same itemsstate[3] >= 6 rule that Awake applies to
        // mirrorobj.
        if(globals.itemsstate[3] >= 6){ mirrorobjpoly.SetActive(false); }
        
        
    }
    
    /// <summary>
    /// Polls input every frame. A new touch that is not over UI only matters during the intro.
    /// Escape handling depends on skipbutton: in phase 1 it calls tgamemenu.Click_Skip, and in
    /// phase 0 before gameprogress reaches 2 it only shows the button, so skipping by keyboard
    /// takes two Escape presses.
    /// </summary>
    void Update () {			
		
        //clicked skip button
		if (Input.touchCount > 0 && !EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)) {
			// Only the first touch is checked, and only in its Began phase, so a held finger
			// triggers once.
			if(Input.GetTouch(0).phase == TouchPhase.Began){
				if(intro_playing == 1){
					ClickAtCinematic();
				}
			}
		}
		
		// While the button is shown, Escape counts only when no popup is open and clickedonce is
		// false.
		if(skipbutton == 1){
			if(clickedonce == false){
                if(globals.popup_opened == 0){ //If no popup open
				    if (Input.GetKey ("escape")) {clickedonce = true; tgamemenu.Click_Skip(); }
                }
			}
			
			// The timer counts scaled seconds; at 60 frames per second it passes 2 after about 121
			// frames. The button is then hidden, phase 5 blocks showing it again for 0.3 s, and
			// DectivateSkipButton returns it to phase 0.
			button_waiting += Time.deltaTime * 1.0f;
			if(button_waiting > 2f){
				skipbutton = 5;
				tgamemenu.HideSkipButton();
				StartCoroutine(WaitAndDo(0.3f, DectivateSkipButton));
				button_waiting = 0;
			}
		}
		
		else if(skipbutton == 0 && globals.gameprogress < 2){
			if(clickedonce == false){
                if(globals.popup_opened == 0){ //If no popup open
				    // canclickexit reopens Escape handling only after 0.5 s, which is longer than
				    // the 0.3 s activation, so the same short press is not read as the skip once
				    // the button turns active.
				    if (Input.GetKey ("escape")) {clickedonce = true; ClickAtCinematic(); StartCoroutine(WaitAndDo(0.5f, canclickexit));}
                }
			}
		}

    }
	
	/// <summary>
	/// Delayed callback that re-enables Escape handling.
	/// </summary>
	public void canclickexit(){ clickedonce = false; }
	
	/// <summary>
	/// Called 0.3 s after the button is shown; resets the idle timer so the 2-second window starts
	/// when the button becomes active.
	/// </summary>
	private void ActivateSkipButton(){
		skipbutton = 1;
		button_waiting = 0;
	}
	/// <summary>
	/// Returns to phase 0 so a new touch or Escape can show the button again.
	/// </summary>
	private void DectivateSkipButton(){
		skipbutton = 0;
	}
	
	/// <summary>
	/// Sets every scene animator, Zeus's included, to normal speed. Clicked_Skip2 schedules this
	/// 0.3 s after setting the same speeds, the same length as the Intro_start_time tweens.
	/// </summary>
	private void DoitAgainKalouKakou(){
		anim_ocean.speed = 1f;
		katsika_anim.speed = 1;
		man_anim.speed = 1;
		woman_anim.speed = 1;
		bird_anim.speed = 1;
		zeus_rside.speed = 1;
	}
	
	/// <summary>
	/// Shows the skip button only from phase 0 while the intro is unfinished. While the button is
	/// already shown, a click just restarts the 2-second idle timer. In phase 5 the click is
	/// ignored.
	/// </summary>
	private void ClickAtCinematic(){
		if(globals.gameprogress < 2 && skipbutton == 0){
			button_waiting = 0;
			skipbutton = 5;
			tgamemenu.ShowSkipButton();
			StartCoroutine(WaitAndDo(0.3f, ActivateSkipButton));
		}
		
		else if(skipbutton == 1){
			button_waiting = 0;
		}
	}


    /// <summary>
    /// Fires the "prirezo" trigger on the titles animator.
    /// </summary>
    public void play_titles(){
        intro_titles.SetTrigger ("prirezo");
    }

	/// <summary>
	/// Starts the skip transition through pistalv with argument 9; the intro state itself is torn
	/// down by Clicked_Skip2.
	/// </summary>
	public void Clicked_Skip(){
        pistalv.gameObject.SetActive (true);
        pistalv.CloseAndGoToPista (9);
	}


	//Intro -> After Animation End
	public void Clicked_Skip2(){
		
		// Ends the intro from any of its steps. It clears the command loop and the selected
		// inventory item and stops whichever voice part is playing. It restores the scene as the
		// last intro step in maingameplay does, and also resets Zeus's position, child transform
		// and animator speed.
		intro_playing = 0;
		globals.gameplay_commandloop = string.Empty;
        globals.inventory_clicked = string.Empty;
		
		//Stop voice
		if (globals.SV_SOUND == 1) {
			// Each voice source is checked separately because the skip can land on any intro step
			// from 3 to 8, when a different part may be playing.
			if (vpart1.isPlaying) {
				vpart1.Stop ();
			}
		
			if (vpart2.isPlaying) {
				vpart2.Stop ();
			}
		
            if (vpart3.isPlaying) {
                vpart3.Stop ();
            }
		
            if (vpart4.isPlaying) {
                vpart4.Stop ();
            }
		}
		if (globals.gameplay_showingtext == 1) {
			gmply.HideText ();
		}
		
		//Activate animations etc...
        anim_ocean.speed = 1;
        katsika_anim.speed = 1;
        man_anim.speed = 1;
        woman_anim.speed = 1;
        bird_anim.speed = 1;
        zeus_rside.speed = 1;
        water_still.SetActive(false);
        water_normal.SetActive(true);
        thebird.SetActive(false);
        thebirdpou.SetActive(false);
        thetitles.SetActive(false);
        roufixtra.SetActive(false);
		
		//**Show zeus at the beach or turn him on**//
		globals.gameplay_lockgame = 0;
		// gameplay_lockgame is cleared and gameprogress set to 2 before save_globals, so both
		// values are final when it runs; Awake treats gameplay_lockgame 0 as the no-intro entry.
		gmply.FinishCinematic ();
        globals.gameprogress = 2;
		
        gmply.White_Pointer();//Background change to beach
		globals.save_globals ();
		
		zeus_rside.SetTrigger ("walk_stop");
		// Zeus reappears at (3.3, -1.03). His side child is reset to local (0, 3.71, 0) with no
		// rotation, undoing any offset the intro animation left on it, and root motion and
		// navigation restriction are turned back on.
		zeus.transform.position = new Vector3 (3.3f, -1.03f, 0f);
        zeus_side.transform.localPosition = new Vector3(0f, 3.71f, 0f);
        zeus_side.transform.localRotation = Quaternion.identity;
        zeus_rside.applyRootMotion = true;
        zeus.GetComponent<SpriteRenderer>().enabled = true;
        zeus.GetComponent<PolyNavAgent>().restrict = true;
		tzeusm.CheckZeusFlip ();
        if(globals.SV_MUSIC == 1){ pista_music.SetActive(true); }
		
		//Activate the cursor
		pistalv.OpenAgain();
		
		// Hides the button and returns skipbutton to 0 after 0.3 s, the same steps Update takes
		// when its idle timer runs out.
		tgamemenu.HideSkipButton ();
		StartCoroutine(WaitAndDo(0.3f, DectivateSkipButton));
		StartCoroutine(WaitAndDo(0.3f, DoitAgainKalouKakou));
        // gameprogress was set to 2 above, so ShowHelp is scheduled for 2 seconds later.
        if(globals.gameprogress <= 2){StartCoroutine(WaitAndDo(2f, ShowHelp));}
	}


	/// <summary>
	/// Central command handler. The command "eye" selects look and "hand" selects use, while "inv2"
	/// marks mixing two inventory items. With no item selected, the first hotspot index accepted by
	/// gmply.Clicked picks the branch; with an item selected, the hotspot and item pair does.
	/// gameplay_lockgame and globals.loopvalue carry the pending phase of multi-call actions
	/// between calls. After the command is handled, the intro block at the end runs on the same
	/// call whenever gameplay_lockgame is 3 to 8.
	/// </summary>
	public void maingameplay (string command, string name) {
		// 10 means neither look nor use, so for other commands every look and use test below
		// fails; a no-item click on hotspot 7, for example, then only shows the "10|63" text.
		int eyeorhand = 10;
		if (command == "eye") { eyeorhand = 1; }
		else if (command == "hand") { eyeorhand = 0; }

		//Cursor without an inventory item
		if (globals.inventory_clicked == string.Empty) {

			//TerraFirma//
			if (gmply.Clicked (name, 0)) { it = 0;
				// Hotspot 0 answers only while its state is 0; other states produce nothing.
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|0", "auto");
						gmply.StopLoop();
					}
				}
				else if (eyeorhand == 0 && globals.itemsstate [it] == 0) {
					gmply.ShowText ("game", "no", "3|42", "auto");
					gmply.StopLoop();
				}
			}

			//Arrow//
			else if (gmply.Clicked (name, 10) && globals.itemsstate [10] == 2) { it = 10;
				// Active only once itemsstate[10] is 2; before that, a click here falls through to
				// the later hotspot tests.
				gmply.GotoPista(11);
			}

			//Katsika//
			else if (gmply.Clicked (name, 1)) { it = 1;
				// Looking is gated on gmply.iState(0) being 0. The first look moves state 0 to 1
				// and awards a point, and later looks in states 1, 4, 7 or 8 repeat the text
				// without points.
				if (eyeorhand == 1) {
					if (gmply.iState (0) == 0) {
						if (globals.itemsstate [it] == 0) {
							gmply.ShowText ("game", "no", "10|1", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 1);
							gmply.StopLoop();
						}
						else if (globals.itemsstate [it] == 1 || globals.itemsstate [it] == 4 || globals.itemsstate [it] == 7 || globals.itemsstate [it] == 8) {
							gmply.ShowText ("game", "no", "10|1", "auto");
							gmply.StopLoop ();
						}
						else {
							gmply.ElseText (1);
						}
					}
				}
				else if (eyeorhand == 0) {
					// Use walks a chain on itemsstate[1]: 0 or 1 goes to 2, then 3, then 4. At 4
					// the right answer leads to 5, 6 and 7. State 7 waits for inventory item 3 to
					// reach 8, and at 8 the right answer leads to 9. State 9 plays an animation
					// over two calls and ends at 10 with inventory item 5 granted.
					if (gmply.iState (0) == 0) {
						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
							gmply.ShowText ("katsika", "10|2", "10|3", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 2);
						}
						else if (globals.itemsstate [it] == 2) { 
							gmply.ShowText ("zeus", "3|100", "10|4", "auto");
							gmply.iStateM (it, 3);
						}
						else if (globals.itemsstate [it] == 3) { 
							gmply.ShowText ("katsika", "10|2", "10|5", "auto");
							gmply.iStateM (it, 4);
							gmply.StopLoop();
							if(globals.SV_HELP ==1){globals.help_next = "beach_goat1";}
						}
						else if (globals.itemsstate [it] == 4) { 
							//Ask
							if(globals.help_showing == "handx" && globals.help_need_item == "katsika"){globals.help_next = "beach_goat1"; globals.help_need_item = "answer3";}
							// When help is showing "handx" for "katsika", the help target moves on
							// to the answer. The choice is read from globals.Asking straight after
							// Ask and reset to 0 once handled; 0 changes nothing, and only choice
							// 3 advances the state.
							gmply.Ask ("10|6", "10|7", "10|9", "10|11", "10|15");
							if (globals.Asking == 1) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|8", "auto"); gmply.StopLoop();}
							else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|10", "auto"); gmply.StopLoop();}
							else if (globals.Asking == 3) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|12", "auto"); gmply.AddPoints (name, 1); gmply.iStateM (it, 5);}
							else if (globals.Asking == 4) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|16", "auto"); gmply.StopLoop();}
						}
						else if (globals.itemsstate [it] == 5) {
							gmply.ShowText ("zeus", "3|100", "10|13", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 6);
						}
						else if (globals.itemsstate [it] == 6) {
							gmply.ShowText ("katsika", "10|2", "10|14", "auto");
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 7);
							gmply.StopLoop();
							if(globals.SV_HELP ==1){globals.help_next = "beach_goat2";}
						}
						else if (globals.itemsstate [it] == 7) {
							gmply.Ask ("10|6", "10|7", "10|9", "10|15", string.Empty);
							if (globals.Asking == 1) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|8", "auto"); gmply.StopLoop();}
							else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|10", "auto"); gmply.StopLoop();}
							else if (globals.Asking == 3) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|16", "auto"); gmply.StopLoop();}
						}
						else if (globals.itemsstate [it] == 8) {
							if(globals.help_showing == "handx" && globals.help_need_item == "katsika"){globals.help_next = "beach_goat3"; globals.help_need_item = "answer3";}
							gmply.Ask ("10|6", "10|7", "10|9", "10|11", "10|15");
							if (globals.Asking == 1) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|8", "auto"); gmply.StopLoop();}
							else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|10", "auto"); gmply.StopLoop();}
							else if (globals.Asking == 3) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|17", "auto"); gmply.AddPoints (name, 1); gmply.iStateM (it, 9);}
							else if (globals.Asking == 4) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|16", "auto"); gmply.StopLoop();}
						}
						else if (globals.itemsstate [it] == 9) {
							// The first call locks the game, stores the command with
							// RemeberCommand and starts animation 2. The later call with the lock
							// at 1 sets state 10, grants item 5, unlocks, shows tip 5 if help is
							// on, and saves.
							if(globals.gameplay_lockgame == 0){
								globals.gameplay_lockgame = 1;
								gmply.RemeberCommand(command, name);
								zeus_rside.SetInteger ("island1_beach", 2);
							}
							else if(globals.gameplay_lockgame == 1){
								gmply.iStateM (it, 10);
								gmply.GetInventoryItem (5);
								globals.gameplay_lockgame = 0; 
								gmply.StopLoop();
								if(globals.SV_HELP ==1){ShowTipNo(5);}
								globals.save_globals();
							}
						}
						else {gmply.ElseText (0);}
					}
					else if (gmply.iState (0) == 1) {
						// When iState(0) is 1, use gives a fixed text and changes nothing.
						gmply.ShowText ("game", "no", "10|3", "auto"); 
						gmply.StopLoop ();
					}
				}
			}

			else if (gmply.Clicked (name, 2)) { it = 2;
				// Hotspots 2, 4, 5, 6 and 9 share this look pattern. The first look awards a point
				// and moves 0 to 1, repeat looks only show the text, and any other state falls
				// back to ElseText(1).
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|18", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "10|18", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText (1);
					}
				}
				else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {gmply.ShowText ("game", "no", "10|19", "auto"); gmply.StopLoop();}
					else {gmply.ElseText (0);}
				}
			}

			else if (gmply.Clicked (name, 3)) { it = 3;
				// From 0, a look jumps to 2 with a point. After that, looks toggle itemsstate[3]
				// between 1 and 2 with alternating texts, stopping the loop only on the 2 to 1
				// step. State 3 just repeats the text.
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|20", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 2);
					}
					else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "10|20", "auto");
						gmply.iStateM (it, 2);
					}
					else if (globals.itemsstate [it] == 2) {
						gmply.ShowText ("zeus", "3|100", "10|21", "auto");
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate [it] == 3) {
						gmply.ShowText ("game", "no", "10|20", "auto");
						gmply.StopLoop ();
					}
					else {
						gmply.ElseText (1);
					}
				}
				else if (eyeorhand == 0) {
					// State 3 is reached only through step 4 of the man exchange with inventory
					// item 7. From there, use goes 3 to 4 to 5, and state 5 runs a two-call
					// animation on the zeus_amfas animator.
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText ("man", "10|40", "10|23", "auto"); 
						gmply.StopLoop ();
					}
					else if (globals.itemsstate [it] == 3) {
						gmply.ShowText ("man", "10|40", "10|24", "auto"); 
						gmply.AddPoints (name, 1); 
						gmply.iStateM (it, 4); 
					}
					else if (globals.itemsstate [it] == 4) {
						gmply.ShowText ("man", "10|40", "10|25", "auto"); 
						gmply.iStateM (it, 5); 
						gmply.StopSpriteLooking();
					}
					else if (globals.itemsstate [it] == 5) { 
						// The first call stops the talking sprite, locks the game, swaps Zeus to
						// the amfas animator and starts its animation 1. The second call awards
						// the point to "zeus", moves the state to 6, grants item 6 and saves.
						if(globals.gameplay_lockgame == 0){
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand(command, name);
							gmply.ChangeToAmfas();
							zeus_amfas.SetInteger ("island1_beach", 1);
						}
						else if(globals.gameplay_lockgame == 1){
							gmply.AddPoints ("zeus", 1); 
							gmply.iStateM (it, 6); 
							gmply.GetInventoryItem (6);
							globals.gameplay_lockgame = 0; 
							gmply.StopLoop();
							globals.save_globals();
							if(globals.SV_HELP ==1){ShowTipNo(6);}
						}
					}
					else {gmply.ElseText (0);}
				}
			}

			else if (gmply.Clicked (name, 4)) { it = 4;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|26", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "10|26", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText (1);
					}
				}
				else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						// The answer chooses the path. Choice 2 moves the state to 2, after which
						// two uses go 2 to 3 and back to 1. The other choices only show text.
						gmply.Ask ("10|27", "10|29", "10|31", "10|33", "10|35");
						if (globals.Asking == 1) {globals.Asking = 0; gmply.ShowText ("woman", "10|28", "10|30", "auto"); gmply.StopLoop();}
						else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("woman", "10|28", "10|32", "auto"); gmply.iStateM (it, 2);}
						else if (globals.Asking == 3) {globals.Asking = 0; gmply.ShowText ("woman", "10|28", "10|34", "auto"); gmply.StopLoop();}
						else if (globals.Asking == 4) {globals.Asking = 0; gmply.ShowText ("woman", "10|28", "10|36", "auto"); gmply.StopLoop();}
					}
					else if (globals.itemsstate [it] == 2) {
						gmply.ShowText ("zeus", "3|100", "10|37", "auto"); 
						gmply.iStateM (it, 3);
					}
					else if (globals.itemsstate [it] == 3) {
						gmply.ShowText ("woman", "10|28", "10|38", "auto"); 
						gmply.iStateM (it, 1); 
						gmply.StopLoop();
					}
					else {gmply.ElseText (0);}
				}
			}

			else if (gmply.Clicked (name, 5)) { it = 5;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|39", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "10|39", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText (1);
					}
				}
				else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						// Choice 1 starts the 2, 3, 1 cycle and choice 3 starts the 4, 5, 1 cycle;
						// choices 2 and 4 only show text.
						gmply.Ask ("10|41", "10|42", "10|46", "10|48", "10|52");
						if (globals.Asking == 1) {globals.Asking = 0; gmply.ShowText ("man", "10|40", "10|43", "auto"); gmply.iStateM (it, 2);}
						else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("man", "10|40", "10|47", "auto"); gmply.StopLoop();}
						else if (globals.Asking == 3) {globals.Asking = 0; gmply.ShowText ("man", "10|40", "10|49", "auto"); gmply.iStateM (it, 4);}
						else if (globals.Asking == 4) {globals.Asking = 0; gmply.ShowText ("man", "10|40", "10|53", "auto"); gmply.StopLoop();}
					}
					else if (globals.itemsstate [it] == 2) {
						gmply.ShowText ("zeus", "3|100", "10|44", "auto"); 
						gmply.iStateM (it, 3);
					}
					else if (globals.itemsstate [it] == 3) {
						gmply.ShowText ("man", "10|40", "10|45", "auto"); 
						gmply.iStateM (it, 1); 
						gmply.StopLoop();
					}
					else if (globals.itemsstate [it] == 4) {
						gmply.ShowText ("zeus", "3|100", "10|50", "auto"); 
						gmply.iStateM (it, 5);
					}
					else if (globals.itemsstate [it] == 5) {
						gmply.ShowText ("man", "10|40", "10|51", "auto"); 
						gmply.iStateM (it, 1); 
						gmply.StopLoop();
					}
					else {gmply.ElseText (0);}
				}
			}

			else if (gmply.Clicked (name, 6)) { it = 6;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|54", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "10|54", "auto");
						gmply.StopLoop();
					} else {
						gmply.ElseText (1);
					}
				}
				else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {gmply.ShowText ("game", "no", "10|55", "auto"); gmply.StopLoop();}
					else {gmply.ElseText (0);}
				}
			}

			//Ocean//
			else if (gmply.Clicked (name, 7)) { it = 7;
				// Looking moves 0 to 1 with a point and repeats the text in states 1 and 2.
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|56", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop ();
					}
					else if (globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2) {
						gmply.ShowText ("game", "no", "10|56", "auto");
						gmply.StopLoop ();
					}
					else {
						gmply.ElseText (1);
					}
				}
				else if (eyeorhand == 0) {
					//Arrow isn't given yet
					if(globals.itemsstate[10] < 2){
						// Before the arrow is obtained (itemsstate[10] below 2), use only shows
						// text in states 0 and 1.
						if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
							gmply.ShowText ("game", "no", "10|57", "auto");
							gmply.StopLoop();
						}
						else {
							gmply.ElseText (0);
						}
					}
					
					//Arrow is given
					else if(globals.itemsstate[10] >= 2 && globals.itemsstate[30] == 5){
						//Go to the cinematic with the ocean
						if(globals.gameplay_lockgame == 0){
							// With the arrow and itemsstate[30] equal to 5, agreeing to the
							// question locks the game, starts the cinematic and plays animation 7.
							// The next call with the lock at 1 sets state 2 and starts voice part
							// 5. A use in state 2 then stops that voice, resets the state to 1,
							// saves and calls GotoPista(2).
							if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
								if(globals.help_showing == "handx" && globals.help_need_item == "Ocean"){globals.help_next = "beach_wash"; globals.help_need_item = "answer1";}
								gmply.Ask ("10|58", "10|59", "10|60", string.Empty, string.Empty);
								if (globals.Asking == 1) {globals.Asking = 0; globals.gameplay_lockgame = 1; gmply.StartCinematic(); zeus_rside.SetInteger ("island1_beach", 7);}
								else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("game", "no", "10|61", "auto"); gmply.StopLoop();}
							}
							else if (globals.itemsstate [it] == 2) {
								 if(voice_game_part_5.isPlaying){voice_game_part_5.Stop();}
								 gmply.iStateM (it, 1);
								 globals.gameplay_lockgame = 0; gmply.StopLoop(); globals.save_globals(); 
								 gmply.GotoPista (2); //Back to priolonga
							}
						}
						else if(globals.gameplay_lockgame == 1){
							// Second phase of the cinematic, reached on the call made while the
							// lock is still 1.
							globals.gameplay_lockgame = 0;
							gmply.ShowText("game","no","102|0", "auto");
							gmply.iStateM (it, 2);
							voice_game_part_5.Play();
						}
					}
					
					else if (globals.itemsstate [it] == 2) {
						// With the arrow but itemsstate[30] not 5, state 2 and all other states
						// each give a fixed text.
						gmply.ShowText ("game", "no", "10|62", "auto");
						gmply.StopLoop();
					}
					
					else {
						gmply.ShowText ("game", "no", "10|63", "auto");
						gmply.StopLoop();
					}
				}
				
				else {
					// Reached when the command is neither "eye" nor "hand".
					gmply.ShowText ("game", "no", "10|63", "auto");
					gmply.StopLoop();
				}
			}

			else if (gmply.Clicked (name, 8)) { it = 8;
				// Looks run 0 to 1 to 2 with changing texts; the first look awards the point but
				// only later looks stop the loop.
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|64", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
					}
					else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "10|65", "auto");
						gmply.iStateM (it, 2);
						gmply.StopLoop();
					}
					else if (globals.itemsstate [it] == 2) {
						gmply.ShowText ("game", "no", "10|66", "auto");
						gmply.StopLoop();
					}
					else {
						gmply.ElseText (1);
					}
				}
				else if (eyeorhand == 0) {
					// Use replies in states 0 and 2; state 1 falls back to ElseText(0).
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 2) {gmply.ShowText ("game", "no", "10|67", "auto"); gmply.StopLoop();}
					else {gmply.ElseText (0);}
				}
			}

			else if (gmply.Clicked (name, 9)) { it = 9;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "10|68", "auto");
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "10|68", "auto");
						gmply.StopLoop();
					}
					else {
						gmply.ElseText (1);
					}
				}
				else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {gmply.ShowText ("game", "no", "10|69", "auto"); gmply.StopLoop();}
					else {gmply.ElseText (0);}
				}
			}

			//Not casting anything to space else willbe error
			else if (eyeorhand == 1) {
				// Clicks that passed none of the hotspot tests above, including hotspot 10 before
				// its state reaches 2, get the generic look or use reply.
				gmply.ElseText (1);
			}
			else if (eyeorhand == 0) {
				gmply.ElseText (0);
			}
		}
			
			
			
				
		//Cursor with an inventory item
		else if (command != "inv2" && globals.inventory_clicked != string.Empty) {
			// Most item-on-object pairs follow one two-call pattern. The first call locks the game
			// and walks Zeus to the object, and the second shows that pair's reply, unlocks and
			// stops the loop. Pairs using this pattern need loopvalue 0, so an unfinished
			// multi-step exchange blocks them.
			if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (1) == globals.inventory_clicked) {
				// Hotspot 3 accepts items only while itemsstate[3] is below 6; from 6 on, every
				// listed item gets ElseText(3).
				if(globals.itemsstate[3] < 6){
					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
						else if(globals.gameplay_lockgame == 1){ //Cancel action
							globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|70", "auto"); gmply.StopLoop();}
					}
				}else {gmply.ElseText (3);} //Already
			}
			else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (2) == globals.inventory_clicked) {
				if(globals.itemsstate[3] < 6){
					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
						else if(globals.gameplay_lockgame == 1){ //Cancel action
							globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|71", "auto"); gmply.StopLoop();}
					}
				}else {gmply.ElseText (3);} //Already
			}
			else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (4) == globals.inventory_clicked) {
				if(globals.itemsstate[3] < 6){
					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
						else if(globals.gameplay_lockgame == 1){ //Cancel action
							globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|72", "auto"); gmply.StopLoop();}
					}
				}else {gmply.ElseText (3);} //Already
			}
			else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (5) == globals.inventory_clicked) {
				if(globals.itemsstate[3] < 6){
					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
						else if(globals.gameplay_lockgame == 1){ //Cancel action
							globals.gameplay_lockgame = 0; gmply.ShowText ("inv_katsika", "10|2", "10|73", "auto"); gmply.StopLoop();}
					}
				}else {gmply.ElseText (3);} //Already
			}
			else if (gmply.Clicked (name, 3) && gmply.ReturnInventoryName (7) == globals.inventory_clicked) {
				if(globals.itemsstate[3] < 6){
					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
						else if(globals.gameplay_lockgame == 1){ //Cancel action
							globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|74", "auto"); gmply.StopLoop();}
					}
				}else {gmply.ElseText (3);} //Already
			}
			
			else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (1) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						   globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){
						// Item 1 on hotspot 4 adds a question after the walk. Choice 1 sets the
						// lock to 2 and plays animation 4, and the call made with the lock at 2
						// shows the reply and costs one life through MinusLife(1). Choice 2 backs
						// out with a text.
						gmply.Ask ("10|75", "10|76", "10|77", string.Empty, string.Empty);
						if (globals.Asking == 1) {globals.Asking = 0; globals.gameplay_lockgame = 2; zeus_rside.SetInteger ("island1_beach", 4);}
						else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("game", "no", "10|79", "auto"); globals.gameplay_lockgame = 0; gmply.StopLoop();}
					} else if(globals.gameplay_lockgame == 2) { //Say Last
						globals.gameplay_lockgame = 0; gmply.ShowText ("woman", "10|28", "10|78", "auto"); gmply.StopLoop(); gmply.MinusLife(1);
					}
				}
			}
			else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (2) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|80", "auto"); gmply.StopLoop();}
				}
			}
			else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (4) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|81", "auto"); gmply.StopLoop();}
				}
			}
			else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (5) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("inv_katsika", "10|2", "10|82", "auto"); gmply.StopLoop();}
				}
			}
			else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (6) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("man", "10|22", "10|83", "auto"); gmply.StopLoop();}
				}
			}
			
			else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (10) == globals.inventory_clicked) { //Arrow
				// Same two-call pattern for item 10 on hotspot 4, with Zeus speaking the reply.
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("zeus", "3|100", "10|84", "auto"); gmply.StopLoop();}
				}
			}
			
			else if (gmply.Clicked (name, 4) && gmply.ReturnInventoryName (11) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("inv_donkey", "10|85", "10|86", "auto"); gmply.StopLoop();}
				}
			}
			
			else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (1) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						   globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){
						// Same shape as item 1 on hotspot 4, with animation 5 and its own texts,
						// and also one life lost at the end.
						gmply.Ask ("10|87", "10|88", "10|77", string.Empty, string.Empty);
						if (globals.Asking == 1) {globals.Asking = 0; globals.gameplay_lockgame = 2; zeus_rside.SetInteger ("island1_beach", 5);}
						else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("game", "no", "10|90", "auto"); globals.gameplay_lockgame = 0; gmply.StopLoop();}
					} else if(globals.gameplay_lockgame == 2) { //Say Last
						globals.gameplay_lockgame = 0; gmply.ShowText ("man", "10|40", "10|89", "auto"); gmply.StopLoop(); gmply.MinusLife(1);
					}
				}
			}
			else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (2) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|91", "auto"); gmply.StopLoop();}
				}
			}
			else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (4) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("man", "10|40", "10|92", "auto"); gmply.StopLoop();}
				}
			}
			
			else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (10) == globals.inventory_clicked) { //Arrow
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("man", "10|40", "10|93", "auto"); gmply.StopLoop();}
				}
			}
			
			else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (5) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("man", "10|40", "10|94", "auto"); gmply.StopLoop();}
				}
			}
			
			else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (11) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("inv_donkey", "10|85", "10|95", "auto"); gmply.StopLoop();}
				}
			}
			
			else if (gmply.Clicked (name, 5) && gmply.ReturnInventoryName (7) == globals.inventory_clicked) {
				// Five-step exchange on globals.loopvalue, one step per call. Step 1 walks Zeus
				// over and sets loopvalue 1 on its second call. Steps 2 and 3 only show text and
				// count up. Step 4 removes inventory item 7 and plays animation 6, then on its
				// second call sets itemsstate[3] to 3, which opens hotspot 3's use chain. Step 5
				// resets loopvalue to 0 and triggers the man's throw.
				switch (globals.loopvalue){
					//Step 1
					case 0: 
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0; gmply.ShowText ("zeus", "3|100", "10|97", "auto"); gmply.AddPoints (name, 1); globals.loopvalue = 1;} break;
					//Step 2
					case 1: 
					 // Steps 2, 3 and 5 ignore gameplay_lockgame and advance on any call.
					 gmply.ShowText ("man", "10|40", "10|98", "auto"); gmply.AddPoints (name, 1); globals.loopvalue = 2; break;
					//Step 3
					case 2: 
					 gmply.ShowText ("zeus", "3|100", "10|99", "auto"); gmply.AddPoints (name, 1); globals.loopvalue = 3; break;
					//Step 4
					case 3: 
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1;
						gmply.DisapearInventoryItemNo(7);
						gmply.StopSpriteTalking();
						zeus_rside.SetInteger ("island1_beach", 6);
					}else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 0; 
						// itemsstate[3] of 3 is what the hotspot 3 use branch and ShowTips look
						// for next.
						gmply.iStateM (3, 3);
						gmply.ShowText ("man", "10|40", "10|100", "auto"); gmply.AddPoints (name, 1); globals.loopvalue = 4;} break;
					//Step 5
					case 4: 
					 globals.loopvalue = 0; gmply.StopSpriteTalking(); man_anim.SetTrigger("throw"); 
					 if(globals.SV_HELP ==1){ShowTipNo(8);}
					break;
				}
			}
			
			else if (gmply.Clicked (name, 7) && gmply.ReturnInventoryName (5) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("inv_katsika", "10|2", "10|101", "auto"); gmply.StopLoop();}
				}
			}
			
			else if (gmply.Clicked (name, 8) && gmply.ReturnInventoryName (5) == globals.inventory_clicked) {
				if(globals.loopvalue == 0){
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
					else if(globals.gameplay_lockgame == 1){ //Cancel action
						globals.gameplay_lockgame = 0; gmply.ShowText ("inv_katsika", "10|2", "10|102", "auto"); gmply.StopLoop();}
				}
			}

			
			//Katsika
			else if (gmply.Clicked (name, 1) && gmply.ReturnInventoryName (3) == globals.inventory_clicked) {
				// Item 3 works on hotspot 1 only at state 7. Earlier states get a fixed text,
				// state 8 another text, and later states ElseText(3).
				if(globals.itemsstate[1] < 7){
					gmply.ShowText ("game", "no", "10|103", "auto"); gmply.StopLoop();
				}
				else if(globals.itemsstate[1] == 7){
					if(globals.loopvalue == 0){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name);}
						else if(globals.gameplay_lockgame == 1){
							if(globals.help_need_item == "katsika"){globals.help_next = "beach_goat2"; globals.help_need_item = "answer1";}
							gmply.Ask ("10|104", "10|105", "10|106", string.Empty, string.Empty);
							// Choice 1 awards 3 points and sets loopvalue 1 without stopping the
							// loop. The next call then plays animation 1, and the one after, with
							// the lock at 1, sets itemsstate[1] to 8 and resets loopvalue. Choice
							// 2 leaves everything as it was.
							if (globals.Asking == 1) {globals.Asking = 0; gmply.ShowText ("katsika", "10|2", "10|107", "auto"); gmply.AddPoints (name, 3); globals.loopvalue = 1; globals.gameplay_lockgame = 0;}
							else if (globals.Asking == 2) {globals.Asking = 0; gmply.ShowText ("zeus", "3|100", "10|109", "auto"); gmply.StopLoop(); globals.gameplay_lockgame = 0;}
						}
					}
					else if(globals.loopvalue == 1){
						if(globals.gameplay_lockgame == 0){
							globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger ("island1_beach", 1);}
						else if(globals.gameplay_lockgame == 1){
							globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|108", "auto"); gmply.AddPoints (name, 1); gmply.iStateM(1, 8); globals.loopvalue = 0; gmply.StopLoop();
							// Help variables are reset and help_next pointed at "beach_goat3" only
							// after the state reaches 8.
							gmply.zeus_code.ResetHelpVariables();
							if(globals.SV_HELP ==1){globals.help_next = "beach_goat3";}
						}
					}
				}else if(globals.itemsstate[1] == 8){
					if(globals.loopvalue == 0){gmply.ShowText ("katsika", "10|2", "10|110", "auto"); gmply.StopLoop();}
				}
				else {gmply.ElseText (3);}
			}
			else if (gmply.Clicked (name, 1) && gmply.ReturnInventoryName (1) == globals.inventory_clicked) {
				// Items 1 and 2 on hotspot 1 only produce text below state 9, and only when no
				// loopvalue exchange is running.
				if(globals.itemsstate[1] < 9){
					if(globals.loopvalue == 0){gmply.ShowText ("katsika", "10|2", "10|111", "auto"); gmply.StopLoop();}
				}
				else {gmply.ElseText (3);}
			}
			else if (gmply.Clicked (name, 1) && gmply.ReturnInventoryName (2) == globals.inventory_clicked) {
				if(globals.itemsstate[1] < 9){
					if(globals.loopvalue == 0){gmply.ShowText ("katsika", "10|2", "10|112", "auto"); gmply.StopLoop();}
				}
				else {gmply.ElseText (3);}
			}
			
			
			
			//Getting the arrow
			else if (gmply.Clicked (name, 9) && gmply.ReturnInventoryName (5) == globals.inventory_clicked) {
				// Six-step arrow sequence driven by loopvalue. Step 1 takes three calls: a walk to
				// the fixed point (6.0, -0.6), then animation 3, then text with 2 points. Step 4
				// also takes three calls: animation 4 with the katsika trigger, then removal of
				// inventory item 5 with animation 5 and katsika_anim2 shown, then text. Step 6
				// sets itemsstate[10] to 2, the value Awake and the arrow hotspot read.
				switch(globals.loopvalue){
				//Step 1
				case 0:
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.ZeusGoToPlace(command, name, new Vector2 (6.0f, -0.6f), 0, 1);}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 2; gmply.RemeberCommand(command, name);
						zeus_rside.SetInteger ("island1_beach", 3);
					}
					else if(globals.gameplay_lockgame == 2){ 
						globals.gameplay_lockgame = 0; gmply.ShowText ("zeus", "3|100", "10|113", "auto"); gmply.AddPoints ("Zeus", 2); globals.loopvalue = 1;}
					 break;
				//Step 2
				case 1:
					 // Steps 2, 3, 5 and 6 each run on a single call with no lock check.
					 gmply.ShowText ("katsika", "10|2", "10|114", "auto"); gmply.AddPoints ("katsika", 1); globals.loopvalue = 2; break;
				//Step 3
				case 2: 
					 gmply.ShowText ("katsika", "10|2", "10|115", "auto"); gmply.AddPoints ("katsika", 1); globals.loopvalue = 3; break;
				//Step 4
				case 3: 
					if(globals.gameplay_lockgame == 0){
						globals.gameplay_lockgame = 1; gmply.RemeberCommand(command,name); zeus_rside.SetInteger ("island1_beach", 4); katsika_anim.SetTrigger ("go_katsika2");}
					else if(globals.gameplay_lockgame == 1){
						globals.gameplay_lockgame = 2; gmply.DisapearInventoryItemNo(5); zeus_rside.SetInteger ("island1_beach", 5);
						katsika_anim2.gameObject.SetActive(true);
					}
					else if(globals.gameplay_lockgame == 2){
						globals.gameplay_lockgame = 0; gmply.ShowText ("game", "no", "10|116", "auto"); gmply.AddPoints ("katsika_anim", 1); globals.loopvalue = 4;} break;
				//Step 5
				case 4: 
					 // Achievement 3 is shown at step 5, one call before the item-state change.
					 gmply.ShowText ("game", "no", "10|117", "auto"); gmply.AddPoints ("katsika_anim", 1); globals.loopvalue = 5; tgamemenu.ShowAchievement(3);
					 break;
				//Step 6
				case 5: 
					// loopvalue returns to 0 here, unblocking the item interactions that require
					// it.
					gmply.iStateM (10, 2); globals.loopvalue = 0; gmply.DrawPista(11);
					break;
				}
			}

			else if (gmply.Clicked (name, 0)) {
				// Any other item used on hotspot 0 is passed on with the selected item to
				// PistaAllInventoryMeEsena.
				gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
			}

			//Not casting anything to space else willbe error
			else {
				gmply.ElseText (3);
			}
		}
			
		//Mix inventory items
		else if (command == "inv2" && globals.inventory_clicked != string.Empty) {
			// Mixing passes the target and the selected item to PistaAllInventoryMix.
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}
		
		
		
		
		
		///Start if intro script START///
		if(globals.gameplay_lockgame == 3){
			//Start voice
			if (globals.SV_SOUND == 1) {
				// Intro steps 3 to 8 each advance gameplay_lockgame by one per call. Voices play
				// only when SV_SOUND is 1, but texts show regardless. Step 3 starts voice 1, and
				// later steps first stop the previous voice and hide any shown text.
				vpart1.Play();
			}
			gmply.ShowText ("gamed","no","10|118","middle");
			globals.gameplay_lockgame = 4;
		}
		
		else if(globals.gameplay_lockgame == 4){
			//Stop voice 1
			if (globals.SV_SOUND == 1) {
				if (vpart1.isPlaying) {
					vpart1.Stop ();
				}
			}
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			//Start voice 2
			if (globals.SV_SOUND == 1) {
				vpart2.Play();
			}
			gmply.ShowText ("gamed","no","10|119","middle");
			// After step 4, the next call runs step 5, which shows nothing new.
			globals.gameplay_lockgame = 5;
		}
		
		
		else if(globals.gameplay_lockgame == 5){
			//Stop voice 2
			if (globals.SV_SOUND == 1) {
				if (vpart2.isPlaying) {
					vpart2.Stop ();
				}
			}
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			// Step 5 only stops voice 2 and hides text, so voice parts 1 to 4 fall on steps 3, 4,
			// 6 and 7, and a full intro takes six calls.
			globals.gameplay_lockgame = 6;
		}
		
		
		else if(globals.gameplay_lockgame == 6){
			//Stop voice 2
			if (globals.SV_SOUND == 1) {
				if (vpart2.isPlaying) {
					vpart2.Stop ();
				}
			}
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
            //Start voice 3
            if (globals.SV_SOUND == 1) {
                vpart3.Play();
            }
			gmply.ShowText ("gamed","no","10|120","middle");
			globals.gameplay_lockgame = 7;
		}
		
		
		else if(globals.gameplay_lockgame == 7){
			//Stop voice 3
			if (globals.SV_SOUND == 1) {
				if (vpart3.isPlaying) {
					vpart3.Stop ();
				}
			}
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
            //Start voice 4
            if (globals.SV_SOUND == 1) {
                vpart4.Play();
            }
			gmply.ShowText ("gamed","no","10|121","middle");
			globals.gameplay_lockgame = 8;
		}
		
		
		else if(globals.gameplay_lockgame == 8){
			// The final step clears the command loop and selected item, stops voice 4, and
			// restores the live scene objects and Zeus's visibility and navigation. Unlike
			// Clicked_Skip2, it does not move Zeus, reset animator speeds, clear intro_playing or
			// reopen pistalv.
			globals.gameplay_commandloop = string.Empty;
            globals.inventory_clicked = string.Empty;
			
			//Stop voice 4
			if (globals.SV_SOUND == 1) {
				if (vpart4.isPlaying) {
					vpart4.Stop ();
				}
			}
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}
			
			//**Show zeus at the beach or turn him on**//
            water_still.SetActive(false);
            water_normal.SetActive(true);
            thebird.SetActive(false);
            thebirdpou.SetActive(false);
            thetitles.SetActive(false);
            roufixtra.SetActive(false);
            zeus_rside.applyRootMotion = true;
            zeus.GetComponent<SpriteRenderer>().enabled = true;
            zeus.GetComponent<PolyNavAgent>().restrict = true;
			tzeusm.CheckZeusFlip ();
            if(globals.SV_MUSIC == 1){ pista_music.SetActive(true); }
			// As in Clicked_Skip2, the lock and progress are final before save_globals runs.
			globals.gameplay_lockgame = 0;
			gmply.FinishCinematic ();
			globals.gameprogress = 2;
			
            gmply.White_Pointer();//Background change to beach
			globals.save_globals ();
            // The first tip appears 2 seconds after the intro ends, if help is on.
            StartCoroutine(WaitAndDo(2f, ShowHelp));
		}
	}
}
