/*
 * Runs one game scene: it sets up the scene's props from saved progress and turns every click on
 * the scene into dialogue, animation, item and progress changes. Awake fixes scene-wide globals,
 * Zeus's scale and flip, the narrator mouth height, and which props show, all based on itemsstate
 * slots 76, 80 and 82. Every click enters maingameplay, which branches on the command, on whether
 * an inventory item is selected, on the hotspot index passed to gmply.Clicked and on the object's
 * itemsstate value. Actions that need a walk or an animation take several calls, with
 * globals.gameplay_lockgame as the phase and globals.loopvalue as the step. Values 100–103 of
 * gameplay_lockgame run a short cinematic, which Start can begin and Update can advance from
 * touches. ShowTips picks a hint from the same state slots.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Stores;

/// <summary>
/// Awake uses pista_music, zeus, zeus_rside_glob, narrator_mouth, lotus1, lotus2, thepot and cloth
/// without null checks, so each must be assigned on the component or Awake throws.
/// </summary>
public class island1_oia : MonoBehaviour
{
    /// <summary>
    /// Used only by ShowTips and ShowTipNo, for inventory checks and for placing help markers.
    /// </summary>
    public gamemenu tgamemenu;
	/// <summary>
	/// Receives nearly every action from maingameplay: text, state changes through iStateM, points,
	/// walking, inventory changes and scene changes.
	/// </summary>
	public gameplay gmply;
		
	public GameObject zeus;
	public GameObject zeus_side;
	/// <summary>
	/// maingameplay picks Zeus's action animation by setting the integer parameter "island1_oia".
	/// Values: 1 for the zevgari hand action, 2 for the item-2 sequence on hotspot 7, 3 for emporas
	/// state 3, 4 for item 3 on the lotus, 5 for the lotus hand action, 6 for giving the lotus, 7
	/// for the item-25 actions, 8 for the sunset sequence and 9 for the cinematic.
	/// </summary>
	public Animator zeus_rside;
	/// <summary>
	/// Awake sets its flip flag to false before asking zeus_movement to recheck the flip.
	/// </summary>
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_amfas;
	public GameObject arrow;
	public AudioSource pista_music;
	
	/// <summary>
	/// Receives the triggers "pose1", "get_lotus", "get_lotus2" and "get_lotus3" from the man and
	/// give-lotus branches.
	/// </summary>
	public Animator zevgari_anim;
	/// <summary>
	/// Receives "get_laces" and "get_laces2" during the item-2 sequence on hotspot 7.
	/// </summary>
	public Animator emporas_anim;
	
	/// <summary>
	/// These props are shown or hidden only in Awake, from saved state, so a state change during
	/// play shows up the next time the scene loads.
	/// </summary>
	public GameObject thepot;
	public GameObject lotus1;
	public GameObject lotus2;
	public GameObject cloth;	
	
	/// <summary>
	/// Awake moves its local y to suit the GUI size setting.
	/// </summary>
	public GameObject narrator_mouth;
	
	/// <summary>
	/// Runs before Start, so the scene is set up from saved state before any cinematic positioning
	/// or click handling.
	/// </summary>
	void Awake () {
        // Scene-wide globals are set first so any code that reads them later sees this scene's
        // values.
        globals.pistaplaying = 20;
        globals.sprite_floor = "dirt";

		// Music plays only when SV_MUSIC is exactly 1; any other value leaves the source silent.
		if(globals.SV_MUSIC == 1) {
            pista_music.Play();
        }
		
		// Only x and y are scaled to 0.6; z stays 1 so the flat sprite keeps its depth scale.
		Vector3 zeus_scale = zeus.transform.localScale;
        zeus_scale.x = 0.6f;
        zeus_scale.y = 0.6f;
        zeus_scale.z = 1f;
        zeus.transform.localScale = zeus_scale;	
		
		// The flip flag must be cleared before CheckZeusFlip runs, or the check would see a flip
		// left over from before.
		zeus_rside_glob.flip = false;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();		

        // GL_GUISIZE 2 moves the mouth to y = -5.035 and 3 moves it to y = -4.64. Size 1, or any
        // other value, leaves the position as authored.
        if (globals.GL_GUISIZE == 1) { } else if (globals.GL_GUISIZE == 2)
        {
			Vector3 mouth_position = narrator_mouth.transform.localPosition;
			mouth_position.y = -5.035f;
			narrator_mouth.transform.localPosition = mouth_position;
        } else if (globals.GL_GUISIZE == 3)
        {
			Vector3 mouth_position = narrator_mouth.transform.localPosition;
			mouth_position.y = -4.64f;
			narrator_mouth.transform.localPosition = mouth_position;
        }
		// Slot 82 chooses the lotus prop. At 2, lotus2 replaces lotus1; at 5 or more, both are
		// hidden. At 0, 1, 3 or 4 neither SetActive call runs, so both keep their scene state.
		if (globals.itemsstate[82] == 2) { lotus1.SetActive(false); lotus2.SetActive(true); } 
		else if (globals.itemsstate[82] >= 5) { lotus1.SetActive(false); lotus2.SetActive(false); }
		// Slot 80 reaches 4 when the emporas state-3 action completes; slot 76 reaches 4 through
		// the zevgari or man item-25 actions. At that point these props are hidden on load.
		if (globals.itemsstate[80] >= 4) { thepot.SetActive(false); }
		if (globals.itemsstate[76] >= 4) { cloth.SetActive(false); }
    }

    /// <summary>
    /// A gameplay_lockgame of 100 on entry means the scene was loaded to play its cinematic. Any
    /// other value leaves the scene waiting for clicks.
    /// </summary>
    void Start()
    {		
		// stand alone cinematic, load and run, else start game normal
        if (globals.gameplay_lockgame == 100)
        {
			// Places Zeus at a fixed local point (-0.86, -2.03, 0) for the cinematic, after Awake
			// has set his scale.
			Vector3 ZeusPosition = zeus.transform.localPosition;			
			ZeusPosition.x = -0.86f;
            ZeusPosition.y = -2.03f;
            ZeusPosition.z = 0f;		
			zeus.transform.localPosition = ZeusPosition;	
			
			// The empty strings give itmode 10, and lockgame 100 fails the "< 100" test, so the
			// ordinary click branch does not run. The tail of maingameplay then moves lockgame
			// from 100 to 101 and starts animation 9.
			maingameplay(string.Empty, string.Empty);
		}
	}
	
	/// <summary>
	/// Advances the cinematic with a fixed "hand"/"all" click. Because lockgame is 102 or 103 at
	/// that point, only the cinematic tail of maingameplay acts.
	/// </summary>
	void ClickAtCinematic () { maingameplay ("hand", "all"); }
    /// <summary>
    /// Polls touches only while click_enterpista is 1. That flag is set at the 101→102 step and
    /// cleared at the 103→0 step, so touches drive only the last two cinematic steps.
    /// </summary>
    void Update()
    {
        if (click_enterpista == 1 && Input.touchCount > 0) {
            // A touch over a UI element, checked by finger id, is ignored so that taps on menus or
            // dialogue buttons do not also advance the cinematic.
            if (!EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)) {
                // Only the Began phase counts, so a held finger advances the cinematic once and
                // not once per frame.
                if (Input.GetTouch(0).phase == TouchPhase.Began) {
                    ClickAtCinematic();
                }
            }
        }
    }
	
	/// <summary>
	/// Holds the itemsstate index of the branch being handled. It is a field, so it keeps the last
	/// index between calls.
	/// </summary>
	int it;	
	/// <summary>
	/// Handles every click in the scene, and is called again for the later steps of multi-step
	/// actions. For those, gameplay_lockgame 0 means start (walk or animate, then set 1 or 2), and
	/// the next call with 1 or 2 finishes. loopvalue counts the steps of longer sequences. When
	/// lockgame holds any other value, these inner branches do nothing.
	/// </summary>
	public void maingameplay(string command, string name) {
		int itmode = 10;
		// "eye" gives itmode 1 and "hand" gives 0. Any other command, such as "inv2" or the empty
		// string from Start, gives 10, which no itmode test in the first branch matches.
		if (command == "eye") { itmode = 1; } else if (command == "hand") { itmode = 0; }
		// This branch handles plain clicks with no item selected, and only outside the cinematic
		// range. Lockgame 100–103 skips it, and a selected item goes to the branches further down.
		if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100) {
            // For hotspot 0, only slot 0 at value 0 gives a response; any other value of that slot
            // makes the click do nothing.
            if (gmply.Clicked(name, 0)) { // relax
                it = 0;
				if (itmode == 1) {
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "20|0", "auto"); gmply.StopLoop(); }
				} else if (itmode == 0) {
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "3|42", "auto"); gmply.StopLoop(); }
				}
			} else if (gmply.Clicked(name, 1)) { // exit
				// Leaves the scene with GotoPista(11), whatever the command.
				it = 0;
                gmply.GotoPista(11);
			} else if (gmply.Clicked(name, 2)) { // zevgari
				// The zevgari hotspot uses slot 76, which the man branch and the give-lotus
				// sequence also read and write.
				it = 76;
				if (itmode == 1) {
					// The first eye look at state 0 awards points and moves to 1; later looks at 1
					// or 2 only repeat the text.
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "20|1", "auto"); gmply.AddPoints2("zevgari", "cloth", 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2) { gmply.ShowText("game", "no", "20|1", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				} else if (itmode == 0) {
					// Hand cycle on slot 76: 0 or 1 animates and sets 4; 2 gives text and points
					// and sets 3; 3 animates, grants item 25, saves and sets 4; 4 animates and
					// sets 1.
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) { 
						// This is the usual two-call pattern. The first call locks the game,
						// stores the command and starts animation 1. The second call, made while
						// lockgame is 1, unlocks the game, shows the reply and updates the state.
						if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 1); }
						else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("man", "20|2", "20|4", "auto"); gmply.iStateM(it, 4); }
					}
					else if (globals.itemsstate[it] == 2) { gmply.ShowText("man", "20|2", "20|5", "auto"); gmply.AddPoints2("zevgari", "cloth", 1); gmply.iStateM(it, 3); }
					else if (globals.itemsstate[it] == 3) { 
                        // State 3 stops any talking sprite before animation 7. The finishing call
                        // grants item 25, saves and resets the help variables, so the hint system
                        // moves on.
                        if (globals.gameplay_lockgame == 0) { gmply.StopSpriteTalking(); globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 7); }
                        else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.iStateM(it, 4); gmply.GetInventoryItem(25); gmply.StopLoop(); globals.save_globals();
                            gmply.zeus_code.ResetHelpVariables(); }
                    }
					else if (globals.itemsstate[it] == 4) { 
                        // From state 4 the action animates again and returns the state to 1, so
                        // the 1→4→1 cycle can repeat.
                        if (globals.gameplay_lockgame == 0) { gmply.StopSpriteTalking(); globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 1); }
                        else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.iStateM(it, 1); gmply.StopLoop(); }
                    }
                    else { gmply.ElseText(0); }
                }
			} else if (gmply.Clicked(name, 3)) { // man
				// The man hotspot uses slot 77. Its hand action depends also on slot 76, which
				// sets how the last question in the dialogue is answered.
				it = 77;
				if (itmode == 1) {
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "20|6", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 1) { gmply.ShowText("game", "no", "20|6", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				} else if (itmode == 0) {
					// At man state 0 or 1 the question menu depends on slot 76: below 2, exactly
					// 2, or 4 and above. At 3 none of the three tests matches and the hand click
					// does nothing more.
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						if (globals.itemsstate[76] < 2) {
							// Each handled answer clears globals.Asking to 0, so the next call
							// does not handle the same answer again. A value of 0 matches no
							// branch and leaves the menu open.
							gmply.Ask("20|7", "20|8", "20|10", "20|16", "20|18");
							if (globals.Asking == 1) { globals.Asking = 0; zevgari_anim.SetTrigger("pose1"); gmply.ShowText("game", "no", "20|9", "auto"); gmply.StopLoop(); }
							else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("man", "20|2", "20|11", "auto"); gmply.iStateM(it, 2); }
							else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("man", "20|2", "20|17", "auto"); gmply.StopLoop();  }
							else if (globals.Asking == 4) { globals.Asking = 0; gmply.ShowText("woman", "20|3", "20|19", "auto"); gmply.StopLoop();  
						}
						} else if (globals.itemsstate[76] == 2) {
							// Same menu as above, but answer 4 differs: it gives the zevgari
							// points and moves the man to state 6, from which item 25 can be
							// given.
							gmply.Ask("20|7", "20|8", "20|10", "20|16", "20|18");
							if (globals.Asking == 1) { globals.Asking = 0; zevgari_anim.SetTrigger("pose1"); gmply.ShowText("game", "no", "20|9", "auto"); gmply.StopLoop(); }
							else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("man", "20|2", "20|11", "auto"); gmply.iStateM(it, 2); }
							else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("man", "20|2", "20|17", "auto"); gmply.StopLoop();  }
							else if (globals.Asking == 4) { globals.Asking = 0; gmply.ShowText("man", "20|2", "20|5", "auto"); gmply.AddPoints2("zevgari", "man", 1); gmply.iStateM(it, 6); 
							}
						} else if (globals.itemsstate[76] >= 4) {
							// At slot 76 of 4 or more, the fifth option is string.Empty, so only
							// answers 1–3 are handled.
							gmply.Ask("20|7", "20|8", "20|10", "20|16", string.Empty);
							if (globals.Asking == 1) { globals.Asking = 0; zevgari_anim.SetTrigger("pose1"); gmply.ShowText("game", "no", "20|9", "auto"); gmply.StopLoop(); }
							else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("man", "20|2", "20|11", "auto"); gmply.iStateM(it, 2); }
							else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("man", "20|2", "20|17", "auto"); gmply.StopLoop();  }
						}
					}
					else if (globals.itemsstate[it] == 2) { gmply.ShowText("zeus", "3|100", "20|12", "auto"); gmply.iStateM(it, 3); }
					else if (globals.itemsstate[it] == 3) { gmply.ShowText("man", "20|2", "20|13", "auto"); gmply.iStateM(it, 4); }
					else if (globals.itemsstate[it] == 4) { gmply.ShowText("woman", "20|3", "20|14", "auto"); gmply.iStateM(it, 5); }
					else if (globals.itemsstate[it] == 5) { zevgari_anim.SetTrigger("pose1"); gmply.ShowText("game", "no", "20|15", "auto"); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 6) { 
                        // State 6 animates, then sets the man back to 1 and zevgari slot 76 to 4,
                        // grants item 25 and saves. This is a second route to what zevgari state 3
                        // grants.
                        if (globals.gameplay_lockgame == 0) { gmply.StopSpriteTalking(); globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 7); }
                        else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.iStateM(it, 1); gmply.iStateM(76, 4); gmply.GetInventoryItem(25); gmply.StopLoop(); globals.save_globals(); }
                    }
                    else { gmply.ElseText(0); }
                }
			} else if (gmply.Clicked(name, 4)) { // woman
				// The woman hotspot, slot 78, has no progress on hand: states 0 and 1 always give
				// the same line.
				it = 78;
				if (itmode == 1) {
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "20|20", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 1) { gmply.ShowText("game", "no", "20|20", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				} else if (itmode == 0) {
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "20|21", "auto"); gmply.StopLoop();
					}
					else { gmply.ElseText(0); }
				}
			} else if (gmply.Clicked(name, 5)) { // notos
				// The notos hotspot, slot 79, behaves like the woman hotspot: the first look
				// awards points and the hand gives a fixed line.
				it = 79;
				if (itmode == 1) {
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "20|22", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 1) { gmply.ShowText("game", "no", "20|22", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				} else if (itmode == 0) {
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) {
						gmply.ShowText("game", "no", "20|23", "auto"); gmply.StopLoop();
					}
					else { gmply.ElseText(0); }
				}
			} else if (gmply.Clicked(name, 6)) { // emporas
				// The emporas hotspot uses slot 80. The item-2 sequence on hotspot 7 raises it to
				// 2, and only from there can the hand dialogue progress.
				it = 80;
				if (itmode == 1) {
					// Any state of 1 or more repeats the look text without points, so points come
					// only from the first look.
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "20|24", "auto"); gmply.AddPoints2("emporas", "paggos", 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it] >= 1) { gmply.ShowText("game", "no", "20|24", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				} else if (itmode == 0) {
					// At 0 or 1 all four answers give text and stop, and the state never changes,
					// so the player must first complete the item-2 sequence.
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) { 
						gmply.Ask("20|25", "20|27", "20|29", "20|31", "20|33");
						if (globals.Asking == 1) { globals.Asking = 0; gmply.ShowText("zeus", "3|100", "20|28", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("game", "no", "20|30", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("game", "no", "20|32", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 4) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|34", "auto"); gmply.StopLoop(); }
					} 
					else if (globals.itemsstate[it] == 2) { 
						// The two help fields are rewritten only when help_showing and
						// help_need_item hold exactly "handx" and "paggos". The hint then moves to
						// its next target before the menu opens.
						if(globals.help_showing == "handx" && globals.help_need_item == "paggos") { globals.help_next = "oia_pot"; globals.help_need_item = "answer4"; }
						gmply.Ask("20|25", "20|27", "20|29", "20|31", "20|33");
						// Same menu as states 0/1, except answer 4 gives two points and moves to
						// state 3.
						if (globals.Asking == 1) { globals.Asking = 0; gmply.ShowText("zeus", "3|100", "20|28", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("game", "no", "20|30", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("game", "no", "20|32", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 4) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|35", "auto"); gmply.AddPoints2("emporas", "paggos", 2); gmply.iStateM(it, 3); }
					} else if (globals.itemsstate[it] == 3) { 
                        // State 3 uses animation 3. The finishing call also stops the looking
                        // sprite, grants item 26, saves and resets the help variables.
                        if (globals.gameplay_lockgame == 0) { gmply.StopSpriteTalking(); globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 3); }
                        else if (globals.gameplay_lockgame == 1) { gmply.StopSpriteLooking(); globals.gameplay_lockgame = 0; gmply.iStateM(it, 4); gmply.GetInventoryItem(26); gmply.StopLoop(); globals.save_globals(); 
                            gmply.zeus_code.ResetHelpVariables(); }
                    } 
					else if (globals.itemsstate[it] == 4) {
						// After item 26 is granted, the fifth option is dropped and answers 1–3
						// repeat their lines.
						gmply.Ask("20|25", "20|27", "20|29", "20|31", string.Empty);
						if (globals.Asking == 1) { globals.Asking = 0; gmply.ShowText("zeus", "3|100", "20|28", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("game", "no", "20|30", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("game", "no", "20|32", "auto"); gmply.StopLoop(); }
					} else { gmply.ElseText(0); }
				}
			} else if (gmply.Clicked(name, 7)) { // boukali
				// The boukali hotspot uses slot 81. At state 3, its dialogue also writes slot 48.
				it = 81;
				if (itmode == 1) {
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "20|36", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 1) { gmply.ShowText("game", "no", "20|36", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				} else if (itmode == 0) {
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) { 
						// At 0 or 1, only answer 2 progresses: it gives points and sets state 2
						// without StopLoop.
						gmply.Ask("20|37", "20|38", "20|40", "20|43", "20|45");
						if (globals.Asking == 1) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|39", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|41", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 2); }
						else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|44", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 4) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|46", "auto"); gmply.StopLoop(); }
					} else if (globals.itemsstate[it] == 2) {
						// A single call at state 2 gives text and points and sets 3, with no
						// question.
						gmply.ShowText("emporas", "20|26", "20|42", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 3); gmply.StopLoop();
					} else if (globals.itemsstate[it] == 3) { 
						// The third option changes to "20|47". Answer 2 now sets this slot to 4
						// and also calls iStateM(48, 8).
						gmply.Ask("20|37", "20|38", "20|47", "20|43", "20|45");
						if (globals.Asking == 1) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|39", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|48", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 4); gmply.iStateM(48, 8); gmply.StopLoop(); }
						else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|44", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 4) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|46", "auto"); gmply.StopLoop(); }
					} else if (globals.itemsstate[it] == 4) {
						// With "20|40"/"20|47" removed, the later options shift down. Answer 2
						// here shows "20|44" and answer 3 shows "20|46", which were answers 3 and
						// 4 in earlier states.
						gmply.Ask("20|37", "20|38", "20|43", "20|45", string.Empty);
						if (globals.Asking == 1) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|39", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 2) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|44", "auto"); gmply.StopLoop(); }
						else if (globals.Asking == 3) { globals.Asking = 0; gmply.ShowText("emporas", "20|26", "20|46", "auto"); gmply.StopLoop(); }
					} else { gmply.ElseText(0); }
				}
			} else if (gmply.Clicked(name, 8)) { // lotus
				// The lotus hotspot uses slot 82, which Awake also reads to show lotus1, lotus2 or
				// neither.
				it = 82;
				if (itmode == 1) {
					// States 3 and 4 are not named here, so a look in them falls to ElseText(1).
					if (globals.itemsstate[it] == 0) { gmply.ShowText("game", "no", "20|49", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 1); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 1) { gmply.ShowText("game", "no", "20|49", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 2) { gmply.ShowText("game", "no", "20|50", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 5) { gmply.ShowText("game", "no", "20|51", "auto"); gmply.StopLoop(); }
					else { gmply.ElseText(1); }
				} else if (itmode == 0) {
					// Hand progress on slot 82: at 0 or 1 it only gives text; the item-3 sequence
					// must first set 2. Then 2→3 and 3→4 each take two calls, 4→5 takes one call,
					// and 5 repeats the final line.
					if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1) { gmply.ShowText("game", "no", "20|52", "auto"); gmply.StopLoop(); }
					else if (globals.itemsstate[it] == 2) { 
                        if (globals.gameplay_lockgame == 0) { gmply.StopSpriteTalking(); globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 5); }
                        else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("game", "no", "20|53", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 3); }
                    } 
					else if (globals.itemsstate[it] == 3) { 
                        if (globals.gameplay_lockgame == 0) { gmply.StopSpriteTalking(); globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 5); }
                        else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.GetInventoryItem(29); gmply.GetInventoryItem(101); gmply.ShowText("game", "no", "20|54", "auto"); gmply.AddPoints(name, 1); gmply.iStateM(it, 4); }
                    } 
					else if (globals.itemsstate[it] == 4) {
						// State 4 finishes in one call: it clears the lock and the looking sprite,
						// sets 5 and saves. On the next load Awake hides both lotus props.
						gmply.StopSpriteLooking(); globals.gameplay_lockgame = 0; gmply.iStateM(it, 5); gmply.StopLoop(); globals.save_globals();
					}
					else if (globals.itemsstate[it] == 5) { gmply.ShowText("game", "no", "20|51", "auto"); gmply.StopLoop(); }
                    else { gmply.ElseText(0); }
                }
			} else {
				// A click that matches no hotspot gives the generic reply for the look or hand
				// command; other commands get no reply.
				if (itmode == 1) { gmply.ElseText(1); } else if (itmode == 0) { gmply.ElseText(0); }
			}
			
		} else if (command != "inv2" && globals.inventory_clicked != string.Empty) {
			// With an item selected, the tests run in order and the first match wins, so a more
			// specific condition must come before any broader test for the same hotspot and item.
			// Item 2 on hotspot 3 is refused with ElseText(3) once slot 3 reaches 6.
			if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(2) == globals.inventory_clicked) {
                if (globals.itemsstate[3] < 6) {
                    if (globals.loopvalue == 0) {
                        // Walk-then-reply pattern: the first call locks and sends Zeus to the
                        // object; the next call, with lock 1, shows the reply and stops. Nothing
                        // happens while loopvalue is not 0.
                        if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
                            gmply.ZeusGoToObject(command, name);
                        } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                            gmply.ShowText("man", "20|2", "20|55", "auto"); gmply.StopLoop(); }
                    }
                } else { gmply.ElseText(3); }
            } else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(3) == globals.inventory_clicked) {
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("man", "20|2", "20|56", "auto"); gmply.StopLoop(); }
                }
			} else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(1) == globals.inventory_clicked) {
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("emporas", "20|26", "20|57", "auto"); gmply.StopLoop(); }
                }
			} else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(33) == globals.inventory_clicked) {
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("emporas", "20|26", "20|58", "auto"); gmply.StopLoop(); }
                }
			} else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(18) == globals.inventory_clicked) {
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "20|59", "auto"); gmply.StopLoop(); }
                }
			} else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(3) == globals.inventory_clicked) {
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("emporas", "20|26", "20|60", "auto"); gmply.StopLoop(); }
                }
			} else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(2) == globals.inventory_clicked) {
                // A four-step sequence, counted by loopvalue. Step 0 walks, animates (lock 2) and
                // then speaks; step 1 speaks; step 2 animates again and speaks; step 3 ends it.
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 2; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 2); emporas_anim.SetTrigger("get_laces"); }
                    else if (globals.gameplay_lockgame == 2) { globals.gameplay_lockgame = 0;
                        // Setting loopvalue to 1 here makes the next call run the step-1 branch
                        // instead of walking again.
                        gmply.ShowText("emporas", "20|26", "20|61", "auto"); gmply.AddPoints(name, 1); globals.loopvalue = 1;
                    }
                } else if (globals.loopvalue == 1) { gmply.ShowText("emporas", "20|26", "20|62", "auto"); gmply.AddPoints(name, 1); globals.loopvalue = 2;
                } else if (globals.loopvalue == 2) { 
                    if (globals.gameplay_lockgame == 0) { gmply.StopSpriteTalking(); globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 2); emporas_anim.SetTrigger("get_laces2"); }
                    else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("emporas", "20|26", "20|63", "auto"); gmply.AddPoints(name, 1); globals.loopvalue = 3;
                    }
                } else if (globals.loopvalue == 3) { 
					// The final step clears both counters before the state change so that the next
					// click starts fresh.
					gmply.StopSpriteTalking();
					globals.loopvalue = 0; globals.gameplay_lockgame = 0;
                    // This removes item 2 and sets emporas slot 80 to 2, which opens the answer-4
                    // route in the emporas hand dialogue.
                    gmply.DisapearInventoryItemNo(2); gmply.iStateM(80, 2); gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
                }
			} else if (gmply.Clicked(name, 8) && gmply.ReturnInventoryName(3) == globals.inventory_clicked && globals.itemsstate[82] < 2) {
                // Item 3 on the lotus while slot 82 is below 2 runs four steps: walk and speak,
                // animate 4 and then trigger "head_down", a Zeus line, and a finish.
                if (globals.loopvalue == 0) { if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name); } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("game", "no", "20|64", "auto"); gmply.AddPoints(name, 1); globals.loopvalue = 1; } } 
                else if (globals.loopvalue == 1) { if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); zeus_rside.SetInteger("island1_oia", 4); } 
                else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; zeus_rside.SetTrigger("head_down"); gmply.ShowText("game", "no", "20|65", "auto"); gmply.AddPoints(name, 1); globals.loopvalue = 2; } } 
                else if (globals.loopvalue == 2) { gmply.ShowText("zeus", "3|100", "20|66", "auto"); gmply.AddPoints(name, 1); globals.loopvalue = 3; } 
                else if (globals.loopvalue == 3) { gmply.StopSpriteLooking(); gmply.StopSpriteTalking(); globals.loopvalue = 0; globals.gameplay_lockgame = 0;
                    // Setting slot 82 to 2 enables the lotus hand action and makes Awake show
                    // lotus2 instead of lotus1.
                    gmply.iStateM(82, 2); gmply.StopLoop(); globals.save_globals();
                    gmply.zeus_code.ResetHelpVariables(); }
			} else if (gmply.Clicked(name, 8) && gmply.ReturnInventoryName(3) == globals.inventory_clicked && globals.itemsstate[82] >= 2) {
                // Once slot 82 is 2 or more, the same item only gives a refusal after the walk.
                if (globals.loopvalue == 0) { if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1; gmply.ZeusGoToObject(command, name); } else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("game", "no", "20|67", "auto"); gmply.StopLoop(); } } 
			} else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(29) == globals.inventory_clicked || gmply.ReturnInventoryName(101) == globals.inventory_clicked) && globals.itemsstate[76] < 2) { // give lotus to zevgari
                // Either lotus item on hotspot 3 while slot 76 is below 2 runs four steps. Steps 0
                // and 1 each animate with zevgari triggers; step 2 is a man line; step 3 plays
                // "get_lotus3" and finishes.
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    } else if (globals.gameplay_lockgame == 1) {
                        globals.gameplay_lockgame = 2;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island1_oia", 6);
                        zevgari_anim.SetTrigger("get_lotus");
                    } else if (globals.gameplay_lockgame == 2) {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("zeus", "3|100", "20|68", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 1;
                    }
                } else if (globals.loopvalue == 1) {
                    if (globals.gameplay_lockgame == 0) {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island1_oia", 6);
                        zevgari_anim.SetTrigger("get_lotus2");
                    } else if (globals.gameplay_lockgame == 1) {
                        globals.gameplay_lockgame = 0;
                        // Removes item 101 whichever of the two lotus items was used.
                        gmply.DisapearInventoryItemNo(101);
                        gmply.ShowText("game", "no", "20|69", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 2;
                    }
                } else if (globals.loopvalue == 2) {
                    gmply.ShowText("man", "20|2", "20|70", "auto");
                    gmply.AddPoints(name, 1);
                    globals.loopvalue = 3;
                } else if (globals.loopvalue == 3) {
                    if (globals.gameplay_lockgame == 0) {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zevgari_anim.SetTrigger("get_lotus3");
                    } else if (globals.gameplay_lockgame == 1) { 
						globals.loopvalue = 0; globals.gameplay_lockgame = 0;
						// Slot 76 at 2 lets the zevgari hand action award points and gives the man
						// dialogue its answer-4 route to item 25.
						gmply.iStateM(76, 2); 
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
						// Removes a "help_point(Clone)" object if the scene holds one.
						// GameObject.Find returns null when none exists, and the check skips
						// Destroy.
						GameObject helpPoint = GameObject.Find("help_point(Clone)");
						if (helpPoint != null) { Destroy(helpPoint); }
						gmply.StopLoop();
                    }
                }
			} else if (gmply.Clicked(name, 3) && (gmply.ReturnInventoryName(29) == globals.inventory_clicked || gmply.ReturnInventoryName(101) == globals.inventory_clicked) && globals.itemsstate[76] >= 2) {
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    } else if (globals.gameplay_lockgame == 1) {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("man", "20|2", "20|71", "auto");
                        gmply.StopLoop();
                    }
                }
			} else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(27) == globals.inventory_clicked) { // get feta cheese from emporos
				// Items 27 and 28 on hotspot 7 only walk and give a fixed reply; nothing in the
				// state changes.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("emporas", "20|26", "20|72", "auto"); gmply.StopLoop(); }
				}
			} else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(28) == globals.inventory_clicked) { // get paggo from emporos
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
						gmply.ZeusGoToObject(command, name);
					} else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("emporas", "20|26", "20|73", "auto"); gmply.StopLoop(); }
				}
			} else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(18) == globals.inventory_clicked) { // oplo in the stone
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
						// Every item-47 or item-18 use on hotspot 4 walks to the same fixed point
						// (-2.79, -1.55), not to the object.
						gmply.ZeusGoToPlace(command, name, new Vector2(-2.79f, -1.55f), 0, 1);
					} else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("zeus", "3|100", "20|74", "auto"); gmply.StopLoop(); }
				}
			} else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(47) == globals.inventory_clicked && globals.itemsstate[31] < 2 && globals.itemsstate[93] >= 5 && globals.itemsstate[32] >= 3 && globals.itemsstate[104] >= 6) { // zeus pikse oplo2 sto oiasunset
				// This is the only item-47 case that progresses. It needs slot 31 below 2, slot 93
				// at 5 or more, slot 32 at 3 or more and slot 104 at 6 or more. It runs three
				// steps: walk and speak, a cinematic with animation 8, and a scene change.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
						gmply.ZeusGoToPlace(command, name, new Vector2(-2.79f, -1.55f), 0, 1);
					} else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("zeus", "3|100", "20|76", "auto"); gmply.AddPoints("zeus", 1); globals.loopvalue = 1; }
				} else if (globals.loopvalue == 1) {
					// StartCinematic is called in the same call that starts animation 8, before
					// the finishing text of the next call.
					if (globals.gameplay_lockgame == 0) { gmply.StopSpriteTalking(); globals.gameplay_lockgame = 1; gmply.RemeberCommand(command, name); gmply.StartCinematic(); zeus_rside.SetInteger("island1_oia", 8); }
					else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("game", "no", "20|77", "auto"); gmply.AddPoints("zeus", 1); globals.loopvalue = 2; }
				} else if (globals.loopvalue == 2) { 
                    // The counters are cleared and saved before GotoPista(6), so the saved
                    // progress does not carry a sequence that is half done.
                    globals.gameplay_lockgame = 0; globals.loopvalue = 0; globals.save_globals();
					zeus_rside.SetInteger("island1_oia", 8); 
					gmply.GotoPista(6);
                }
            } else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(47) == globals.inventory_clicked && globals.itemsstate[31] >= 2) { // oplo2 in the stone, sketo
                if (globals.loopvalue == 0) {
                    // Once slot 31 is 2 or more, item 47 here gives only "20|75". The tests after
                    // it assume slot 31 is below 2.
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1; gmply.ZeusGoToPlace(command, name, new Vector2(-2.79f, -1.55f), 0, 1); }
                    else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("zeus", "3|100", "20|75", "auto"); gmply.StopLoop(); }
                }
            } else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(47) == globals.inventory_clicked && globals.itemsstate[31] < 2 && globals.itemsstate[93] >= 5 && globals.itemsstate[32] < 3 && globals.itemsstate[104] >= 6) { // oplo2 in the stone, na vrei thn emporo ston arpago
                // Example: slots 31=1, 93=5, 32=2 and 104=7 fail the full test above on slot 32
                // and land here, giving "20|79".
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1; gmply.ZeusGoToPlace(command, name, new Vector2(-2.79f, -1.55f), 0, 1); }
                    else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("zeus", "3|100", "20|79", "auto"); gmply.StopLoop(); }
                }
            } else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(47) == globals.inventory_clicked && globals.itemsstate[31] < 2 && globals.itemsstate[93] >= 5 && globals.itemsstate[32] < 3 && globals.itemsstate[104] < 6) { // oplo2 in the stone, proto to argopelaki
                // Both cases with slot 104 below 6 give "20|80", whatever the value of slot 32.
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1; gmply.ZeusGoToPlace(command, name, new Vector2(-2.79f, -1.55f), 0, 1); }
                    else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("zeus", "3|100", "20|80", "auto"); gmply.StopLoop(); }
                }
            } else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(47) == globals.inventory_clicked && globals.itemsstate[31] < 2 && globals.itemsstate[93] >= 5 && globals.itemsstate[32] >= 3 && globals.itemsstate[104] < 6) { // oplo2 in the stone, oxi ta boukalia
                if (globals.loopvalue == 0) {
                    if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1; gmply.ZeusGoToPlace(command, name, new Vector2(-2.79f, -1.55f), 0, 1); }
                    else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0; gmply.ShowText("zeus", "3|100", "20|80", "auto"); gmply.StopLoop(); }
                }
            } else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(47) == globals.inventory_clicked && globals.itemsstate[31] < 2) { // oplo2 anywhere else
				// Catches item 47 while slot 31 is below 2 but slot 93 is below 5, so no earlier
				// item-47 test matched.
				if (globals.loopvalue == 0) {
					if (globals.gameplay_lockgame == 0) { globals.gameplay_lockgame = 1;
						gmply.ZeusGoToPlace(command, name, new Vector2(-2.79f, -1.55f), 0, 1);
					} else if (globals.gameplay_lockgame == 1) { globals.gameplay_lockgame = 0;
                        gmply.ShowText("zeus", "3|100", "20|81", "auto"); gmply.StopLoop(); }
				}
            } else if (gmply.Clicked(name, 0)) { gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked); }
			else { gmply.ElseText(3); }			
		} else if (command == "inv2" && globals.inventory_clicked != string.Empty) {
            // "inv2" with an item selected passes both names to gmply.PistaAllInventoryMix and
            // skips the hotspot tests above.
            gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
        }
		
		// The cinematic tail runs after any branch above, in the same call. Each call moves
		// lockgame one step, 100→101→102→103→0.
		if (globals.gameplay_lockgame == 100) {
			// This step does not set click_enterpista, so touches in Update cannot cause it.
			globals.gameplay_lockgame = 101; zeus_rside.SetInteger("island1_oia", 9);
		} else if (globals.gameplay_lockgame == 101) {
			// Enabling click_enterpista here lets the next touch call ClickAtCinematic, which
			// moves the sequence to 103.
			click_enterpista = 1; gmply.ShowText("gamed", "no", "20|82", "middle"); globals.gameplay_lockgame = 102; 
		} else if (globals.gameplay_lockgame == 102) {
			gmply.ShowText("zeus", "3|100", "20|83", "auto"); globals.gameplay_lockgame = 103; 
		} else if (globals.gameplay_lockgame == 103) {
			// The last step turns off touch advancing, then clears the lock, the step counter, the
			// remembered command, the selected item and the text flag before FinishCinematic and a
			// save, so ordinary play resumes from a clean state.
			click_enterpista = 0;
			globals.gameplay_lockgame = 0; globals.loopvalue = 0; globals.gameplay_commandloop = string.Empty; globals.inventory_clicked = string.Empty; globals.gameplay_showingtext = 0; 
			gmply.RemoveDialogueText(); gmply.StopSpriteTalking(); gmply.StopLoop(); gmply.FinishCinematic(); globals.save_globals();			
		}
	}	
	/// <summary>
	/// Set to 1 only during the 102 and 103 cinematic steps, so that Update turns touches into
	/// cinematic clicks.
	/// </summary>
	int click_enterpista;
	
	private delegate void DelayedMethod();
	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time); method();
	}

    /// <summary>
    /// Checks state in a fixed order and shows the first hint whose condition holds. Example: slot
    /// 82 = 3 and slot 76 = 1 with "inv_lotos" held skip tips 1 and 2 and choose 3. When nothing
    /// matches, tip 0 is shown.
    /// </summary>
    public void ShowTips(int isit_tip) {
        if (globals.itemsstate[82] <= 1) { ShowTipNo(1); }
        else if (globals.itemsstate[82] == 2) { ShowTipNo(2); }
        else if (globals.itemsstate[76] <= 1 && tgamemenu.HasInventoryItem("inv_lotos")) { ShowTipNo(3); }
        else if (globals.itemsstate[76] <= 1 && tgamemenu.HasInventoryItem("inv_lotos2")) { ShowTipNo(4); }
        else if (globals.itemsstate[76] == 2) { ShowTipNo(5); }
        else if (globals.itemsstate[80] <= 1) { ShowTipNo(6); }
        else if (globals.itemsstate[80] == 2) { ShowTipNo(7); }
        else if (tgamemenu.HasInventoryItem("inv_oplo2") && globals.itemsstate[31] < 2 && globals.itemsstate[93] >= 5 && globals.itemsstate[32] >= 3 && globals.itemsstate[104] >= 6) { ShowTipNo(8); }
        else { ShowTipNo(0); }
    }
    /// <summary>
    /// Maps a tip number to a help call with an item name, a target name and a position. Numbers
    /// outside 0–8 match no case and show nothing.
    /// </summary>
    public void ShowTipNo(int no) {
        switch (no)
        {
            // Tip 0 is the fallback from ShowTips and points at the "arrow" target with a hand
            // action.
            case 0: tgamemenu.thezeus_movement.Help_Item("arrow", "hand", -6.44f, -1.68f); break;
            case 1: tgamemenu.Help_InventoryPlace("inv_amvrosia", "lotos_tree", -4.63f, -3.54f); break;
            case 2: tgamemenu.thezeus_movement.Help_Item("lotos_tree", "hand", -4.63f, -3.54f); break;
            case 3: tgamemenu.Help_InventoryPlace("inv_lotos", "zevgari", -3.2f, 1.64f); break;
            case 4: tgamemenu.Help_InventoryPlace("inv_lotos2", "zevgari", -3.2f, 1.64f); break;
            case 5: tgamemenu.thezeus_movement.Help_Item("cloth", "hand", -0.85f, 0.63f); break;
            case 6: tgamemenu.Help_InventoryPlace("inv_laces", "emporas", 6.37f, -0.83f); break;
            case 7: tgamemenu.thezeus_movement.Help_Item("paggos", "hand", 4.21f, -0.98f); break;
            case 8: tgamemenu.Help_InventoryPlace("inv_oplo2", "sunset", -2.65f, 4.59f); break;
        }
    }
}
