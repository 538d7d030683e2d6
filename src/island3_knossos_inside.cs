/*
 * Runs one scene. On load it restores props from the shared globals.itemsstate progress array.
 * Each frame it scales and layers the zeus object by its height. Every click goes through
 * maingameplay, a state machine over itemsstate slots 220 to 231 plus globals.gameplay_lockgame
 * and globals.loopvalue, so most actions take several successive calls, each advancing a slot or a
 * lock value. Lock values 100 to 106 run a text sequence in a mini-game view, advanced by touches
 * that Update forwards, and 150 to 151 finish a re-entry that Start prepares. ShowTips picks a
 * hint from the same state.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// Public fields are scene references assigned in the Unity inspector. Private fields are
/// per-instance flags that start at zero with each new instance, while lasting progress is kept in
/// globals and written by globals.save_globals at the end of several chains.
/// </summary>
public class island3_knossos_inside : MonoBehaviour
{
    public gamemenu tgamemenu;
    public gameplay gmply;
    public GameObject zeus;
    public GameObject zeus_side;
    public GameObject zeus_amfas;
    /// <summary>
    /// The integer parameter island3_knossos_inside on this animator is how this class picks zeus
    /// animations; the values set here range from 1 to 26 depending on the branch taken.
    /// </summary>
    public Animator zeus_rside;
    /// <summary>
    /// Its flip is set to false in both Awake and Start, each time followed by a call to
    /// zeus_movement.CheckZeusFlip on the zeus object.
    /// </summary>
    public Puppet2D_GlobalControl zeus_rside_glob;
    public Animator zeus_ramfas;

    /// <summary>
    /// Started in Awake only when globals.SV_MUSIC is 1. Its volume is set to 0.1 when the
    /// mini-game view opens and to 0.2 when it closes.
    /// </summary>
    public AudioSource pista_music;

    /// <summary>
    /// Both bars are turned on when a slot 229 choice starts the cinematic, and turned off by
    /// HideBars half a second after lock step 106.
    /// </summary>
    public GameObject black_left;
    public GameObject black_right;

    /// <summary>
    /// Activated by Awake once itemsstate[231] has reached 9, together with the open door.
    /// </summary>
    public GameObject arrow;

    /// <summary>
    /// The two backgrounds are swapped as a pair by Clicked_GotoMiniGame and
    /// Clicked_Exit_minigame2, and return_minigame reports whether the mini-game one is active.
    /// </summary>
    public GameObject background_normal;
    public GameObject background_minigame;


    /// <summary>
    /// Holds 0 or 1 for the sorting layer the statues currently use, so Update reassigns layers
    /// only on the frame zeus crosses y = -3 rather than every frame.
    /// </summary>
    private int statues_are_front;

    /// <summary>
    /// Local y positions bounding the scale ramp in Update. The clamping there treats heights below
    /// zeus_bigger_spot as full size and heights above zeus_smaller_spot as smallest, so
    /// zeus_bigger_spot is expected to be the lower of the two. The two must differ, or
    /// max_distance is zero and the ramp divides by zero.
    /// </summary>
    public float zeus_bigger_spot;
    public float zeus_smaller_spot;

    /// <summary>
    /// Scale factors at the two spots; their difference becomes max_sizediff in Awake.
    /// </summary>
    public float zeus_bigger_size;
    public float zeus_smaller_size;

    /// <summary>
    /// Scale written to zeus every frame; z stays 1 and only x and y change.
    /// </summary>
    private Vector3 zeus_size = new Vector3(0f, 0f, 1f);
    /// <summary>
    /// Reference point for the ramp. Its y is fixed to zeus_bigger_spot in Awake and its x is
    /// copied from zeus each frame, and both points keep z at 0, so its distance to zeus_spot is
    /// purely vertical.
    /// </summary>
    private Vector3 top_spot = new Vector3(0f, 0f, 0f);

    private Vector3 zeus_spot = new Vector3(0f, 0f, 0f);

    /// <summary>
    /// Per-frame scratch values for Update: the vertical gap from the big-size spot, and the scale
    /// amount to subtract for that gap.
    /// </summary>
    private float zeus_diff;
    private float zeus_new_size;

    /// <summary>
    /// Computed once in Awake: the height of the ramp and the total scale change across it.
    /// </summary>
    private float max_distance;
    private float max_sizediff;

    public SpriteRenderer statue1;
    public SpriteRenderer statue1k;
    public SpriteRenderer statue1h;
    public SpriteRenderer statue2;
    public SpriteRenderer statue2head;
    /// <summary>
    /// Scene animator fed by the triggers move and move2 from the slot 221 puzzle, and by
    /// plakawrong and plakaright from the item chains on hotspot 7.
    /// </summary>
    public Animator pista_anim;


    public GameObject exit_butt;

    /// <summary>
    /// OpenAgain is called on it through stop_background, 0.2 seconds after the mini-game view
    /// opens.
    /// </summary>
    public pista_leave Tpista_leave;
    /// <summary>
    /// Hidden while the mini-game view is shown and shown again when it closes.
    /// </summary>
    public GameObject polynav;
	public CanvasGroup exit_butt_cvs;

    public Animator prince_anim;
    public Animator europe_anim;

    /// <summary>
    /// Hidden by Awake when itemsstate[230] is 4 or more, the state the slot 230 chain reaches when
    /// it grants inventory item 102.
    /// </summary>
    public GameObject kouvari;

    /// <summary>
    /// Hidden by Awake when itemsstate[223] is 3 or more, the state in which slot 223 grants
    /// inventory item 97.
    /// </summary>
    public GameObject head2;

    /// <summary>
    /// Shown by Awake once itemsstate[231] is 5 or more; the item 102 chain on hotspot 12 sets that
    /// slot to 5.
    /// </summary>
    public GameObject klosti_kombos;
    public GameObject klosti_rope;

    public AudioSource sound_wrongplaka;
    /// <summary>
    /// Shown by Awake when itemsstate[226] is 2 or 5, the end states of the item 98 and item 99
    /// chains on hotspot 7. plaka_insr moves between sorting layers with the statues.
    /// </summary>
    public GameObject plaka_in;
    public SpriteRenderer plaka_insr;

    /// <summary>
    /// Index into globals.itemsstate for the branch being handled. Each branch of maingameplay
    /// assigns it before reading it, so a value left from an earlier call is never read.
    /// </summary>
    private int it;

    /// <summary>
    /// Flags for the two-question puzzle on slot 221. hesaid1 becomes 1 when the first question
    /// (state 12) was answered with option 1, and hesaid2 when the second (state 13) was answered
    /// with option 4. State 5 checks both and then clears them.
    /// </summary>
    private int hesaid1;
    private int hesaid2;

    /// <summary>
    /// Makes Clicked_Exit_minigame act only once per visit. It is cleared again when the mini-game
    /// text sequence starts or ends, and by Clicked_Exit_minigame2.
    /// </summary>
    private int click_exit;

    /// <summary>
    /// Their renderers change sorting layer with the statues, but only while itemsstate[225] is 2
    /// or more.
    /// </summary>
    public ParticleSystem elect_loop1;
    public ParticleSystem elect_loop2;

    /// <summary>
    /// Activated in Awake when itemsstate[225] is 2 or more; the item 99 chain on hotspot 7 sets
    /// that slot to 2.
    /// </summary>
    public GameObject electriciy_horns_loop1;
    public GameObject electriciy_horns_loop2;

    /// <summary>
    /// Shown by Awake when itemsstate[220] is 2, which state 7 of the slot 221 puzzle sets.
    /// </summary>
    public GameObject festos_disk;
    /// <summary>
    /// The open door replaces the closed one in Awake once itemsstate[231] reaches 9. It also does
    /// so in Start on re-entry with lock 150, which additionally shows the wall.
    /// </summary>
    public GameObject door_labyrinth_wall;
    public GameObject door_labyrinth;
    public GameObject door_labyrinth_open;

    /// <summary>
    /// While this is 1, Update turns each new touch that is not over a UI element into
    /// maingameplay("hand", "all"), which advances lock steps 100 to 105 and 150 to 151.
    /// </summary>
    private int playing_game;

    /// <summary>
    /// Set to 1 at lock step 104 when itemsstate[229] is 5 or more. While it is 0, ShowTips can
    /// still choose tip 3 for slot 229 state 5.
    /// </summary>
    private int learnedieroglifikahelp;
    /// <summary>
    /// Set to 1 when ShowTips chooses tip 11. From then on, each question in the slot 221 puzzle
    /// writes globals.help_next and globals.help_need_item before asking.
    /// </summary>
    private int festosdiskhelp;

    /// <summary>
    /// Parameterless callback type that WaitAndDo runs after its delay.
    /// </summary>
    private delegate void DelayedMethod();

    /// <summary>
    /// Waits the given seconds of scaled game time, then calls method. The coroutine belongs to
    /// this component, so if its GameObject is destroyed or deactivated before the delay ends,
    /// method is never called.
    /// </summary>
    private IEnumerator WaitAndDo (float time, DelayedMethod method)
	{
		yield return new WaitForSeconds (time);
		method ();
	}

	/// <summary>
	/// Deferred half of opening the mini-game view, run through WaitAndDo 0.2 seconds after
	/// Clicked_GotoMiniGame has switched the backgrounds.
	/// </summary>
	private void stop_background()
	{
        Tpista_leave.OpenAgain();
        gmply.Arrow_Pointer();
    }


    /// <summary>
    /// Run 0.3 seconds after a slot 229 choice calls GotoPista(104). It sets zeus animation 18 and
    /// ends any pose on the prince and europe animators.
    /// </summary>
    private void Clicked_LittleBeforeGotoMiniGame()
    {
        zeus_rside.SetInteger("island3_knossos_inside", 18);
        // IsTag checks only the current state on layer 0. The stop trigger is set only while a
        // pose-tagged state plays, so no unconsumed trigger is left waiting on an animator that is
        // not posing.
        if(prince_anim.GetCurrentAnimatorStateInfo(0).IsTag("pose"))
        {
            prince_anim.SetTrigger("stop");
        }
        if(europe_anim.GetCurrentAnimatorStateInfo(0).IsTag("pose"))
        {
            europe_anim.SetTrigger("stop");
        }
    }

    /// <summary>
    /// Opens the mini-game view and starts its text sequence. Music is lowered, navigation is
    /// hidden and the exit button is shown before the first text appears.
    /// </summary>
    public void Clicked_GotoMiniGame()
    {
        // Lock 100 is set before the maingameplay call below. The plain-click part needs a lock
        // under 100, so that call skips it and lands in the tail, where step 100 shows the first
        // text and moves the lock to 101.
        globals.gameplay_lockgame = 100;
        background_normal.SetActive(false);
        background_minigame.SetActive(true);
        exit_butt.SetActive(true);
        polynav.SetActive(false);

        pista_music.volume = 0.1f;

        // Only the calls in stop_background are delayed; the text sequence below starts right away
        // without waiting for them.
        StartCoroutine (WaitAndDo (0.2f, stop_background));
        maingameplay("hand", "all");
    }

    /// <summary>
    /// Leaves the mini-game early. It clears the lock, loop value and command loop, then applies
    /// the same slot 229 step-down as lock step 105 before GotoPista(104), so leaving early and
    /// finishing the sequence end in the same state.
    /// </summary>
    public void Clicked_Exit_minigame()
    {
        if(click_exit == 0)
        {
            click_exit = 1;

            gmply.StopSpriteTalking();
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            globals.gameplay_lockgame = 0;
            globals.loopvalue = 0;
            globals.gameplay_commandloop = "";
            playing_game = 0;

            // Step-down mapping: 6 goes to 5, and 4 and 2 both go to 3; any other slot 229 value
            // is left unchanged. Example: entering from state 2 on the first visit and exiting
            // leaves state 3, where hotspot 10 asks its question again and leads to state 4.
            if(globals.itemsstate[229] == 6)
            {
                gmply.iStateM(229, 5);
            }
            else if(globals.itemsstate[229] == 4)
            {
                gmply.iStateM(229, 3);
            }
            else if(globals.itemsstate[229] == 2)
            {
                gmply.iStateM(229, 3);
            }

            gmply.GotoPista(104);
        }
    }

    /// <summary>
    /// Closes the mini-game view and restores the normal scene, music volume and pointer. Lock 106
    /// is set so that the tail of maingameplay can clear the text, end the cinematic and schedule
    /// HideBars. click_exit is reset so the next visit's exit works.
    /// </summary>
    public void Clicked_Exit_minigame2()
    {
        click_exit = 0;
        globals.gameplay_lockgame = 106;
        exit_butt.SetActive(false);
        polynav.SetActive(true);
        background_normal.SetActive(true);
        background_minigame.SetActive(false);
        pista_music.volume = 0.2f;

        // The same hand and all pair that Update's touches pass to maingameplay.
        globals.gameplay_commandloop = "hand|all";

        zeus_rside.SetInteger("island3_knossos_inside", 17);

        gmply.White_Pointer();
    }

    /// <summary>
    /// Reports whether the mini-game background is active.
    /// </summary>
    public bool return_minigame()
    {
        return background_minigame.activeSelf;
    }

    /// <summary>
    /// Chooses one hint by testing conditions in priority order; the first match wins, so an
    /// unfinished earlier step hides later ones. Example: with itemsstate[229] at 1, tip 1 is shown
    /// whatever the other slots hold. isit_tip matters only when nothing else matches: with 1 it
    /// shows tip 0 once itemsstate[231] is 9 or more and plays the wrong-click sound otherwise, and
    /// any other value does nothing.
    /// </summary>
    public void ShowTips(int isit_tip)
    {
        if(globals.itemsstate[229] <= 1)
        {
            ShowTipNo(1);
        }
        else if(globals.itemsstate[228] <= 1 && globals.itemsstate[229] == 3)
        {
            ShowTipNo(2);
        }
        else if(learnedieroglifikahelp == 0 && globals.itemsstate[229] == 5)
        {
            ShowTipNo(3);
        }
        else if(globals.itemsstate[230] <= 1)
        {
            ShowTipNo(4);
        }
        else if(globals.itemsstate[230] == 2)
        {
            ShowTipNo(5);
        }
        else if((globals.itemsstate[231] == 0 || globals.itemsstate[231] == 1) && tgamemenu.HasInventoryItem("inv_kouvari"))
        {
            // Chosen only while slot 231 is still 0 or 1 and tgamemenu reports inv_kouvari in the
            // inventory.
            ShowTipNo(6);
        }
        else if(globals.itemsstate[226] <= 1 && tgamemenu.HasInventoryItem("inv_plaka1"))
        {
            ShowTipNo(7);
        }
        else if(globals.itemsstate[226] == 2)
        {
            ShowTipNo(8);
        }
        else if(globals.itemsstate[226] == 4 && tgamemenu.HasInventoryItem("inv_plaka2"))
        {
            ShowTipNo(9);
        }
        else if(globals.itemsstate[221] <= 2)
        {
            ShowTipNo(10);
        }
        else if(globals.itemsstate[221] == 3 && globals.itemsstate[225] >= 2)
        {
            // Besides showing the tip, this arms festosdiskhelp so that the slot 221 questions set
            // the help target for their answers.
            festosdiskhelp = 1;
            ShowTipNo(11);
        }
        else if(globals.itemsstate[220] == 2)
        {
            ShowTipNo(12);
        }
        else if(globals.itemsstate[231] == 5)
        {
            ShowTipNo(13);
        }
        else if(isit_tip == 1)
        {
            // Reached only when no progress condition above matched.
            if(globals.itemsstate[231] >= 9)
            {
                ShowTipNo(0);
            }
            else
            {
                sounds.Instance.play_butt_click_wrong();
            }
        }
    }
    /// <summary>
    /// Maps a tip number to a help call with a fixed target name, a verb (hand or eye) and a fixed
    /// coordinate pair. Tips 6, 7 and 9 use Help_InventoryPlace with an inventory name and a scene
    /// target, and the rest use zeus_movement.Help_Item. Numbers outside 0 to 13 do nothing.
    /// </summary>
    public void ShowTipNo(int no)
    {
        switch (no)
        {
        case 0:
            // Tip 0 targets the arrow, which Awake shows from slot 231 state 9, the same threshold
            // ShowTips uses for it.
            tgamemenu.thezeus_movement.Help_Item("arrow", "hand", -5.22f, 3.62f);
            break;
        case 1:
            tgamemenu.thezeus_movement.Help_Item("toixos", "hand", 5.46f, 2.99f);
            break;
        case 2:
            tgamemenu.thezeus_movement.Help_Item("prince", "hand", 4.85f, -1.02f);
            break;
        // Same target and coordinates as tip 1; ShowTips uses it for slot 229 state 5 instead of
        // states 0 and 1.
        case 3:
            tgamemenu.thezeus_movement.Help_Item("toixos", "hand", 5.46f, 2.99f);
            break;
        case 4:
            // Tip 4 uses the eye verb because slot 230 needs two looks before its hand action does
            // anything.
            tgamemenu.thezeus_movement.Help_Item("tabela", "eye", -4.44f, 5f);
            break;
        case 5:
            tgamemenu.thezeus_movement.Help_Item("tabela", "hand", -4.44f, 5f);
            break;
        case 6:
            // Each inventory tip names the item and the scene target it should be used on.
            tgamemenu.Help_InventoryPlace("inv_kouvari", "lavirinthos", -4.73f, 3.57f);
            break;
        case 7:
            tgamemenu.Help_InventoryPlace("inv_plaka1", "hole", -4.57f, -2.10f);
            break;
        case 8:
            tgamemenu.thezeus_movement.Help_Item("hole", "hand", -4.57f, -2.10f);
            break;
        case 9:
            tgamemenu.Help_InventoryPlace("inv_plaka2", "hole", -4.57f, -2.10f);
            break;
        case 10:
            tgamemenu.thezeus_movement.Help_Item("statue_ieroglifika", "hand", -1.56f, 0.5f);
            break;
        // Identical to tip 10. ShowTips picks 10 while slot 221 is at most 2, and 11 at state 3
        // once slot 225 is 2 or more.
        case 11:
            tgamemenu.thezeus_movement.Help_Item("statue_ieroglifika", "hand", -1.56f, 0.5f);
            break;
        case 12:
            tgamemenu.thezeus_movement.Help_Item("thiki_disc", "hand", -1.39f, 2.31f);
            break;
        case 13:
            tgamemenu.thezeus_movement.Help_Item("lavirinthos", "hand", -4.73f, 3.57f);
            break;
        }
    }

    /// <summary>
    /// Sets scene-wide globals, starts the music and computes the scale ramp, then shows or hides
    /// props from the current itemsstate values so the room matches the recorded progress.
    /// </summary>
    void Awake()
    {
        globals.pistaplaying = 36;
        globals.sprite_floor = "dirt";
		if(globals.SV_MUSIC == 1)
		{
			pista_music.Play();
		}


        // Update rewrites localScale every frame from zeus's height, so this value lasts only
        // until the first Update.
        zeus.transform.localScale = new Vector3(0.7f, 0.7f, 1f);

        zeus_rside_glob.flip = false;
        zeus.GetComponent<zeus_movement>().CheckZeusFlip();

        zeus_size.x = zeus_bigger_size;
        zeus_size.y = zeus_bigger_size;
        top_spot.y = zeus_bigger_spot;

        // Both points differ only in y, so this is the absolute height difference. Example: spots
        // -4 and 2 give max_distance 6, and sizes 0.7 and 0.4 give max_sizediff 0.3.
        max_distance = Vector3.Distance(new Vector3(0f, zeus_bigger_spot, 0f), new Vector3(0f, zeus_smaller_spot, 0f));
        max_sizediff = zeus_bigger_size - zeus_smaller_size;


        // Each check below restores one prop from a progress slot. Most use >= so that every later
        // state of the slot keeps the prop's end state.
        if(globals.itemsstate[223] >= 3)
        {
            head2.SetActive(false);
        }

        if(globals.itemsstate[230] >= 4)
        {
            kouvari.SetActive(false);
        }

        if(globals.itemsstate[231] >= 5)
        {
            klosti_kombos.SetActive(true);
        }

        // From slot 231 state 9, the arrow is shown and the closed door is swapped for the open
        // one, placed on the background sorting layer at order 4.
        if(globals.itemsstate[231] >= 9)
        {
            arrow.SetActive(true);
            door_labyrinth.SetActive(false);
            door_labyrinth_open.SetActive(true);
            door_labyrinth_open.GetComponent<SpriteRenderer>().sortingLayerName = "background";
            door_labyrinth_open.GetComponent<SpriteRenderer>().sortingOrder = 4;
        }

        // Only states 2 and 5 activate plaka_in; states 3 and 4 leave it as the scene set it.
        if(globals.itemsstate[226] == 2 || globals.itemsstate[226] == 5)
        {
            plaka_in.SetActive(true);
        }

        if(globals.itemsstate[220] == 2)
        {
            festos_disk.SetActive(true);
        }
        if(globals.itemsstate[225] >= 2)
        {
            electriciy_horns_loop1.SetActive(true);
            electriciy_horns_loop2.SetActive(true);
        }
    }

	/// <summary>
	/// Handles entry with a preset lock. Lock 150 opens the door, places zeus at a fixed point,
	/// sets animation 26, clears the selected item and sets the command loop, leaving lock 150 for
	/// the tail of maingameplay to finish. Lock 160 places zeus and clears the lock, loop value and
	/// command loop at once. Any other lock value leaves the scene as Awake set it.
	/// </summary>
	void Start () 
	{
        if(globals.gameplay_lockgame == 150) // λαβύρινθος, zeus βγαίνει έξω
        {
            door_labyrinth_wall.SetActive(true);
            door_labyrinth.SetActive(false);
            door_labyrinth_open.SetActive(true);
            zeus.transform.position = new Vector3(-2.63f, 2.32f, 10f);
            // As in Awake, this scale lasts only until Update applies the height ramp.
            zeus.transform.localScale = new Vector3(0.25f, 0.25f, 1f);

            zeus_rside_glob.flip = false;
            zeus.GetComponent<zeus_movement>().CheckZeusFlip();
            zeus_rside.SetInteger("island3_knossos_inside", 26);

            globals.inventory_clicked = "";
            globals.gameplay_commandloop = "hand|all";
        }
        else if(globals.gameplay_lockgame == 160)
        {
            // Zeus is placed at a different point than with lock 150, and no sequence step
            // follows, since the lock is cleared here.
            zeus.transform.position = new Vector3(-3.7f, 2.35f, 10f);
            zeus.transform.localScale = new Vector3(0.25f, 0.25f, 1f);

            zeus_rside_glob.flip = false;
            zeus.GetComponent<zeus_movement>().CheckZeusFlip();

            globals.inventory_clicked = "";
            globals.gameplay_commandloop = "";
            globals.gameplay_lockgame = 0;
            playing_game = 0;
            globals.loopvalue = 0;
            globals.gameplay_lockgame = 0;

        }
    }

    /// <summary>
    /// Runs half a second after lock step 106 through WaitAndDo. It hides the cinematic bars and
    /// saves globals.
    /// </summary>
    private void HideBars()
    {
        black_left.SetActive(false);
        black_right.SetActive(false);
        globals.save_globals();
    }

    /// <summary>
    /// Every touch during a text sequence becomes a hand command on the name all, and the lock tail
    /// of maingameplay decides what that touch advances.
    /// </summary>
    private void ClickAtMiniGameCinematic()
    {
        maingameplay("hand", "all");
    }

    /// <summary>
    /// Each frame it forwards a new touch to the running text sequence, rescales zeus by height,
    /// and moves the statues between sorting layers when zeus crosses y = -3.
    /// </summary>
    void Update () 
	{
        if(Input.touchCount > 0)
        {
            // Only the first touch, index 0, is read. A touch over a UI element is ignored so that
            // it does not also count as a scene tap, and only the Began phase counts, so a held
            // finger advances once.
            if(!EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId))
            {
                if(Input.GetTouch(0).phase == TouchPhase.Began)
                {
                    if(playing_game == 1)
                    {
                        ClickAtMiniGameCinematic();
                    }
                }
            }
        }

        // zeus_spot and top_spot share x and have z 0, so their distance is the vertical gap
        // between zeus and zeus_bigger_spot.
        top_spot.x = zeus.transform.localPosition.x;
		zeus_spot.y = zeus.transform.localPosition.y;
        zeus_spot.x = zeus.transform.localPosition.x;

        zeus_diff = Vector3.Distance(top_spot, zeus_spot);

        // Linear ramp. Example with spots -4 and 2 and sizes 0.7 and 0.4: at y = -1 the gap is 3,
        // the reduction is 3 × 0.3 / 6 = 0.15, and the scale is 0.55; at y = 2 it reaches 0.4.
        zeus_new_size = zeus_diff * max_sizediff / max_distance;

        zeus_size.x = zeus_bigger_size - zeus_new_size;
        zeus_size.y = zeus_bigger_size - zeus_new_size;

        // Outside the ramp the scale is clamped: below zeus_bigger_spot it stays at the big size,
        // above zeus_smaller_spot at the small one. Without the clamp, y = 5 in the example would
        // give 0.7 − 9 × 0.05 = 0.25.
        if(zeus.transform.localPosition.y < zeus_bigger_spot)
        {
            zeus_size.x = zeus_bigger_size;
            zeus_size.y = zeus_bigger_size;
        }
        else if(zeus.transform.localPosition.y > zeus_smaller_spot)
        {
            zeus_size.x = zeus_smaller_size;
            zeus_size.y = zeus_smaller_size;
        }

        zeus.transform.localScale = zeus_size;

        // At y of -3 or more, the statues, plaka_insr and the electric effects use the front_zeus
        // layer, and below -3 they use back_zeus. The >= test on the way up and the < test on the
        // way down make exactly -3 count as front.
        if(statues_are_front == 0)
        {
            if(zeus.transform.localPosition.y >= -3f)
            {
                statues_are_front = 1;
                statue1.sortingLayerName = "front_zeus";
                statue1k.sortingLayerName = "front_zeus";
                statue1h.sortingLayerName = "front_zeus";
                statue2.sortingLayerName = "front_zeus";
                statue2head.sortingLayerName = "front_zeus";
                plaka_insr.sortingLayerName = "front_zeus";
                // The electric renderers change layer only when slot 225 is 2 or more at the
                // moment of the crossing.
                if(globals.itemsstate[225] >= 2)
                {
                    elect_loop1.GetComponent<Renderer>().sortingLayerName = "front_zeus";
                    elect_loop2.GetComponent<Renderer>().sortingLayerName = "front_zeus";
                }
            }
        }
        else if(statues_are_front == 1)
        {
            if(zeus.transform.localPosition.y < -3f)
            {
                statues_are_front = 0;
                statue1.sortingLayerName = "back_zeus";
                statue1k.sortingLayerName = "back_zeus";
                statue1h.sortingLayerName = "back_zeus";
                statue2.sortingLayerName = "back_zeus";
                statue2head.sortingLayerName = "back_zeus";
                plaka_insr.sortingLayerName = "back_zeus";
                if(globals.itemsstate[225] >= 2)
                {
                    elect_loop1.GetComponent<Renderer>().sortingLayerName = "back_zeus";
                    elect_loop2.GetComponent<Renderer>().sortingLayerName = "back_zeus";
                }
            }
        }
    }

    /// <summary>
    /// Central click handler; command is the verb and name the clicked thing. Three parts are tried
    /// in order: plain clicks (no item selected and lock under 100), item-on-object clicks, and
    /// inv2 item mixes. After them, a tail advances the lock sequences 100 to 106 and 150 to 151
    /// whichever part ran. Many actions take lock 0 to 1 on one call and finish on a later call
    /// that arrives with lock 1.
    /// </summary>
    public void maingameplay(string command, string name)
    {				
		// Commands other than "eye" and "hand" leave eyeorhand at 10, so none of the look/use
		// branches match.
		int eyeorhand = 10;
        if(command == "eye")
        {
            eyeorhand = 1;
        }
        else if(command == "hand")
        {
            eyeorhand = 0;
        }
        #region if inventory_clicked is empty
        // Lock values 1 and 2 are below 100, so the second halves of two-step actions run here,
        // while the mini-game and re-entry sequences at 100 and up are kept out.
        if(globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100)
        {


            // Hotspot 0 reads itemsstate[0]; only state 0 produces a line, and any other state
            // leaves the click without output.
            if(gmply.Clicked(name, 0))
            {
                it = 0;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|0", "auto");
                        gmply.StopLoop();
                    }
                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "3|42", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 13))
            {
                // Hotspot 13 reads no slot. Looking shows a zeus line, and a hand click alternates
                // on globals.loopvalue.
                it = 0;
                if(eyeorhand == 1)
                {
                    gmply.ShowText("zeus", "3|100", "31|39", "auto");
                    gmply.StopLoop();
                }
                else if(eyeorhand == 0)
                {
                    // Loop value 0 shows a zeus line and sets 1 without stopping; 1 shows a europe
                    // line, resets to 0 and stops the loop.
                    if(globals.loopvalue == 0)
                    {
                        gmply.ShowText("zeus", "3|100", "4|79", "auto");
                        globals.loopvalue = 1;
                    }
                    else if(globals.loopvalue == 1)
                    {
                        globals.loopvalue = 0;
                        gmply.ShowText("europe", "4|80", "36|94", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 14) && globals.itemsstate[231] >= 9)
            {
                // Hotspot 14 acts only once slot 231 reaches 9; before that the click goes on to
                // the remaining checks in the chain.
                it = 0;
                gmply.GotoPista(38);
            }
            else if(gmply.Clicked(name, 1))
            {
                // Hotspot 1, slot 220. A first look moves state 0 to 1 with a point. The hand
                // actions progress 2, 3, 4, 5, 6, and state 6 only shows a line. State 2 comes
                // from the end of the slot 221 puzzle.
                it = 220;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|1", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|1", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "36|2", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 6)
                    {
                        gmply.ShowText("game", "no", "36|3", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }

                }
                else if(eyeorhand == 0)
                {
                    // States 0 and 1 use the two-step pattern. The call with lock 0 takes lock 1,
                    // records the command with RemeberCommand and starts animation 1; a later call
                    // with lock 1 shows the result, frees the lock and stops the loop. A call with
                    // lock 2 does nothing here.
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 1);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|4", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        // Two-step with animation 25 that ends with a zeus line, a point and state
                        // 3, without StopLoop, as in the next two states, unlike the steps that
                        // end a chain.
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 25);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("zeus", "3|100", "36|5", "auto");
                            gmply.AddPoints2("main_pista", name, 1);
                            gmply.iStateM(it, 3);
                        }
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        // States 3 and 4 each show one zeus line, add a point and advance one
                        // state per call, with no lock step.
                        gmply.ShowText("zeus", "3|100", "36|6", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 4);
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("zeus", "3|100", "36|7", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 5);
                    }
                    else if(globals.itemsstate[it] == 5)
                    {
                        // Pickup step. Its second half moves to state 6, grants inventory item
                        // 100, stops the loop, saves and resets the help variables.
                        if(globals.gameplay_lockgame == 0)
                        {
                            gmply.StopSpriteTalking();
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 25);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            gmply.iStateM(it, 6);
                            gmply.GetInventoryItem(100);
                            globals.gameplay_lockgame = 0;
                            gmply.StopLoop();
                            globals.save_globals();
                            gmply.zeus_code.ResetHelpVariables();
                        }
                    }
                    else if(globals.itemsstate[it] == 6)
                    {
                        gmply.ShowText("game", "no", "36|3", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 2))
            {
                // Hotspot 2, slot 221: a two-question puzzle. Looking moves 0 to 1 to 2 with a
                // point each. For the hand, states 0 to 2 run a two-step into 10, 10 settles to 3,
                // 3 opens the first question (11, then 12), which leads to 4; the second question
                // (4, then 13) leads to 5, and 5 judges both answers. Example: options 1 then 4
                // with slot 225 at 2 or more give state 6; anything else sends the slot back to 3.
                it = 221;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|8", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|9", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 2);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 2 || globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "36|9", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 8)
                    {
                        gmply.ShowText("game", "no", "36|10", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }

                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 2);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|11", "auto");
                            gmply.AddPoints2("main_pista", name, 1);
                            gmply.iStateM(it, 10);
                        }
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        // State 3 has no lock check. In one call it takes lock 1, records the
                        // command, starts animation 2 and moves to 11, so the next hand click on
                        // this hotspot asks the first question.
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island3_knossos_inside", 2);
                        gmply.iStateM(it, 11);
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        // Second question. With festosdiskhelp set, the help target becomes
                        // answer4 first. The lock is cleared before Ask and globals.Asking is read
                        // right after; options 1 to 4 choose animations 7 to 10, take lock 2 and
                        // move to 13. Any other Asking value leaves the slot at 4 with the lock
                        // cleared.
                        if(festosdiskhelp == 1)
                        {
                            globals.help_next = "knossos_disc";
                            globals.help_need_item = "answer4";
                        }
                        globals.gameplay_lockgame = 0;
                        gmply.Ask("36|12", "36|18", "36|19", "36|20", "36|21");
                        if(globals.Asking == 1)
                        {
                            globals.gameplay_lockgame = 2;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 7);
                            gmply.iStateM(it, 13);
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.gameplay_lockgame = 2;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 8);
                            gmply.iStateM(it, 13);
                        }
                        else if(globals.Asking == 3)
                        {
                            globals.gameplay_lockgame = 2;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 9);
                            gmply.iStateM(it, 13);
                        }
                        else if(globals.Asking == 4)
                        {
                            globals.gameplay_lockgame = 2;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 10);
                            gmply.iStateM(it, 13);
                        }
                    }
                    else if(globals.itemsstate[it] == 5)
                    {
                        // Judges the two answers. Only both flags set together with slot 225 at 2
                        // or more give the success line, 4 points and state 6. Both other outcomes
                        // trigger move, start animation 2, show the same line and return to state
                        // 3 so the questions can be retried. The flags are cleared in every case.
                        gmply.zeus_code.ResetHelpVariables();
                        if(hesaid1 == 1 && hesaid2 == 1 && globals.itemsstate[225] < 2)
                        {
                            pista_anim.SetTrigger("move");
                            zeus_rside.SetInteger("island3_knossos_inside", 2);
                            gmply.ShowText("game", "no", "36|22", "auto");
                            gmply.iStateM(it, 3);
                            gmply.StopLoop();
                            hesaid1 = 0;
                            hesaid2 = 0;
                        }
                        else if(hesaid1 == 1 && hesaid2 == 1 && globals.itemsstate[225] >= 2)
                        {
                            gmply.ShowText("game", "no", "36|23", "auto");
                            gmply.AddPoints2("main_pista", name, 4);
                            gmply.iStateM(it, 6);
                            hesaid1 = 0;
                            hesaid2 = 0;
                        }
                        else
                        {
                            pista_anim.SetTrigger("move");
                            zeus_rside.SetInteger("island3_knossos_inside", 2);
                            gmply.ShowText("game", "no", "36|22", "auto");
                            gmply.iStateM(it, 3);
                            gmply.StopLoop();
                            hesaid1 = 0;
                            hesaid2 = 0;
                        }
                    }
                    else if(globals.itemsstate[it] == 6)
                    {
                        // Two-step with the move2 trigger and animation 24, ending in state 7 with
                        // a point.
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            pista_anim.SetTrigger("move2");
                            zeus_rside.SetInteger("island3_knossos_inside", 24);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|24", "auto");
                            gmply.AddPoints2("main_pista", name, 1);
                            gmply.iStateM(it, 7);
                        }
                    }
                    else if(globals.itemsstate[it] == 7)
                    {
                        // Closes the puzzle in one call. Slot 221 becomes 8 and slot 220 becomes
                        // 2, which shows festos_disk on the next Awake and unlocks hotspot 1's
                        // state 2 action; then the loop stops and globals are saved.
                        zeus_rside.SetInteger("island3_knossos_inside", 24);
                        gmply.iStateM(it, 8);
                        gmply.iStateM(220, 2);
                        globals.gameplay_lockgame = 0;
                        gmply.StopLoop();
                        globals.save_globals();
                    }
                    else if(globals.itemsstate[it] == 8)
                    {
                        gmply.ShowText("game", "no", "36|25", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 10)
                    {
                        // Settle step after the first two-step: animation 2, lock freed, slot
                        // moved to 3 and loop stopped.
                        zeus_rside.SetInteger("island3_knossos_inside", 2);
                        globals.gameplay_lockgame = 0;
                        gmply.iStateM(it, 3);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 11)
                    {
                        // First question. With festosdiskhelp set, the help target becomes
                        // answer1. Options 1 to 4 pick animations 3 to 6, take lock 2 and move to
                        // 12. globals.Asking is left set here so that state 12 can read the choice
                        // on the next call.
                        if(festosdiskhelp == 1)
                        {
                            globals.help_next = "knossos_disc";
                            globals.help_need_item = "answer1";
                        }
                        globals.gameplay_lockgame = 0;
                        gmply.Ask("36|12", "36|13", "36|14", "36|15", "36|16");
                        if(globals.Asking == 1)
                        {
                            globals.gameplay_lockgame = 2;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 3);
                            gmply.iStateM(it, 12);
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.gameplay_lockgame = 2;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 4);
                            gmply.iStateM(it, 12);
                        }
                        else if(globals.Asking == 3)
                        {
                            globals.gameplay_lockgame = 2;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 5);
                            gmply.iStateM(it, 12);
                        }
                        else if(globals.Asking == 4)
                        {
                            globals.gameplay_lockgame = 2;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 6);
                            gmply.iStateM(it, 12);
                        }
                    }
                    else if(globals.itemsstate[it] == 12)
                    {
                        // Answer step for the first question. It reads the Asking value kept from
                        // state 11, clears it and the lock, shows one line and moves to 4. Only
                        // option 1 leaves hesaid1 at 1, and every option clears hesaid2, so a flag
                        // from an earlier attempt cannot carry over.
                        if(globals.Asking == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|17", "auto");
                            hesaid1 = 0;
                            hesaid2 = 0;
                            hesaid1 = 1;
                            gmply.iStateM(it, 4);
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.gameplay_lockgame = 0;
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|17", "auto");
                            hesaid1 = 0;
                            hesaid2 = 0;
                            gmply.iStateM(it, 4);
                        }
                        else if(globals.Asking == 3)
                        {
                            globals.gameplay_lockgame = 0;
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|17", "auto");
                            hesaid1 = 0;
                            hesaid2 = 0;
                            gmply.iStateM(it, 4);
                        }
                        else if(globals.Asking == 4)
                        {
                            globals.gameplay_lockgame = 0;
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|17", "auto");
                            hesaid1 = 0;
                            hesaid2 = 0;
                            gmply.iStateM(it, 4);
                        }
                    }
                    else if(globals.itemsstate[it] == 13)
                    {
                        // Answer step for the second question. Only option 4 sets hesaid2, and
                        // hesaid1 keeps what state 12 gave it; every option moves to 5.
                        if(globals.Asking == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|17", "auto");
                            gmply.iStateM(it, 5);
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.gameplay_lockgame = 0;
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|17", "auto");
                            gmply.iStateM(it, 5);
                        }
                        else if(globals.Asking == 3)
                        {
                            globals.gameplay_lockgame = 0;
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|17", "auto");
                            gmply.iStateM(it, 5);
                        }
                        else if(globals.Asking == 4)
                        {
                            globals.gameplay_lockgame = 0;
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|17", "auto");
                            hesaid2 = 1;
                            gmply.iStateM(it, 5);
                        }
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 3))
            {
                // Hotspot 3, slot 222. The first look gives a point. The hand action in states 0
                // and 1 is a two-step with animation 11 that shows a line and changes no slot.
                it = 222;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|26", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|26", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }
                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 11);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|27", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 4))
            {
                // Hotspot 4, slot 223. The hand action in states 0 and 1 is a two-step with
                // animation 12 worth 2 points that moves to state 2.
                it = 223;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|28", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|28", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "36|29", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }
                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 12);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|30", "auto");
                            gmply.AddPoints2("main_pista", name, 2);
                            gmply.iStateM(it, 2);
                        }
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        // Grants inventory item 97 and moves to state 3, from which Awake hides
                        // head2; then stops the loop and saves.
                        gmply.iStateM(it, 3);
                        gmply.GetInventoryItem(97);
                        globals.gameplay_lockgame = 0;
                        gmply.StopLoop();
                        globals.save_globals();
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "36|31", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 5))
            {
                // Hotspot 5, slot 224: same shape as hotspot 3 with animation 13, and no hand
                // action changes the slot.
                it = 224;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|32", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|32", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }

                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 13);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|33", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 6))
            {
                // Hotspot 6, slot 225: looking and using only show lines. Within this class the
                // slot rises to 2 only at the end of the item 99 chain on hotspot 7, and state 2
                // has its own lines.
                it = 225;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|34", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|34", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "36|35", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }
                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|36", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "36|37", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 7))
            {
                // Hotspot 7, slot 226. For the hand, states 0 and 1 are a two-step with animation
                // 14; state 2 shows a line, adds a point and moves to 3. States 2 and 5 are set by
                // the item chains on this hotspot.
                it = 226;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|38", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|38", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "36|39", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("game", "no", "36|40", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("game", "no", "36|41", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }
                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 14);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|42", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "36|43", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 3);
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        // Two-step with animation 23 whose second half moves to state 4, grants
                        // inventory item 98, saves and resets the help variables.
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 23);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.iStateM(it, 4);
                            gmply.GetInventoryItem(98);
                            globals.gameplay_lockgame = 0;
                            gmply.StopLoop();
                            globals.save_globals();
                            gmply.zeus_code.ResetHelpVariables();
                        }
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("game", "no", "36|40", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("game", "no", "36|44", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 8))
            {
                // Hotspot 8, slot 227. The first look awards its point under the fixed name prince
                // rather than under name.
                it = 227;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|45", "auto");
                        gmply.AddPoints2("main_pista", "prince", 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|45", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }

                }
                else if(eyeorhand == 0)
                {

                    // The hand action alternates: from 0 or 1 it shows one line and goes to 2
                    // without StopLoop, and from 2 it shows a prince line, returns to 1 and stops
                    // the loop.
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        zeus_rside.SetInteger("island3_knossos_inside", 15);
                        gmply.ShowText("game", "no", "36|46", "auto");
                        gmply.iStateM(it, 2);
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        zeus_rside.SetInteger("island3_knossos_inside", 15);
                        gmply.ShowText("prince", "36|47", "36|48", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 9))
            {
                // Hotspot 9, slot 228: a dialogue whose options depend on slot 229. With slot 229
                // in 3 to 6, four options are offered and the fourth opens a chain through states
                // 2 to 5. Below 3 only three options appear, and from 7 only two, and none of them
                // change the slot.
                it = 228;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|49", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|49", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }

                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // The trailing Ask arguments are empty strings whenever fewer options are
                        // offered.
                        if(globals.itemsstate[229] >= 3 && globals.itemsstate[229] < 7)
                        {
                            // The help strings are replaced only when globals.help_showing is
                            // handx and globals.help_need_item is prince; help_need_item then
                            // points at answer4.
                            if(globals.help_showing == "handx" && globals.help_need_item == "prince")
                            {
                                globals.help_next = "knossos_prigipas";
                                globals.help_need_item = "answer4";
                            }
                            gmply.Ask("36|50", "36|51", "36|52", "36|55","36|57");
                            if(globals.Asking == 1)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|53", "auto");
                                gmply.StopLoop();
                            }
                            else if(globals.Asking == 2)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|54", "auto");
                                gmply.StopLoop();
                            }
                            else if(globals.Asking == 3)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|56", "auto");
                                gmply.StopLoop();
                            }
                            else if(globals.Asking == 4)
                            {
                                // Option 4 moves the slot to 2 without StopLoop, and the following
                                // hand clicks walk the lines of states 2 to 4.
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|58", "auto");
                                gmply.iStateM(it, 2);
                            }
                        }
                        else if(globals.itemsstate[229] < 3)
                        {
                            // Offered while slot 229 is below 3; the fourth slot is empty, so
                            // option 4 cannot move this slot.
                            gmply.Ask("36|50", "36|51", "36|52", "36|55","");
                            if(globals.Asking == 1)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|53", "auto");
                                gmply.StopLoop();
                            }
                            else if(globals.Asking == 2)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|54", "auto");
                                gmply.StopLoop();
                            }
                            else if(globals.Asking == 3)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|56", "auto");
                                gmply.StopLoop();
                            }
                        }
                        else if(globals.itemsstate[229] >= 7)
                        {
                            // Offered from slot 229 state 7; only options 1 and 2 are passed.
                            gmply.Ask("36|50", "36|51", "36|52","","");
                            if(globals.Asking == 1)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|53", "auto");
                                gmply.StopLoop();
                            }
                            else if(globals.Asking == 2)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("prince", "36|47", "36|54", "auto");
                                gmply.StopLoop();
                            }
                        }
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        // States 2, 3 and 4 each show one prince line and move one step per call.
                        gmply.ShowText("prince", "36|47", "36|59", "auto");
                        gmply.iStateM(it, 3);
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("prince", "36|47", "36|60", "auto");
                        gmply.iStateM(it, 4);
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("prince", "36|47", "36|61", "auto");
                        gmply.iStateM(it, 5);
                    }
                    else if(globals.itemsstate[it] == 5)
                    {
                        // Ends the dialogue. If slot 229 is 3 it becomes 5, which switches the
                        // mini-game texts to their second set and makes tip 3 reachable. Slot 228
                        // returns to 1 so the dialogue can be opened again.
                        gmply.StopSpriteTalking();
                        gmply.ShowText("zeus", "3|100", "36|62", "auto");
                        if(globals.itemsstate[229] == 3)
                        {
                            gmply.iStateM(229,5);
                        }
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        gmply.zeus_code.ResetHelpVariables();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 10))
            {
                // Hotspot 10, slot 229, the way into the mini-game. States 0 to 1, 3 and 5 ask a
                // two-option question; option 1 runs a two-step that starts the cinematic and
                // moves to 2, 4 or 6. Those states save and call GotoPista(104) on the next hand
                // click. After the sequence or an early exit, 2 and 4 become 3 and 6 becomes 5.
                it = 229;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|63", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1 || globals.itemsstate[it] == 3 || globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("game", "no", "36|63", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 7)
                    {
                        gmply.ShowText("game", "no", "36|64", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }

                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // The help target moves to knossos_ieroglifika with answer1 only when the
                        // help state names this hotspot.
                        if(globals.help_showing == "handx" && globals.help_need_item == "toixos")
                        {
                            globals.help_next = "knossos_ieroglifika";
                            globals.help_need_item = "answer1";
                        }

                        gmply.Ask("36|65", "36|66", "36|68","","");
                        if(globals.Asking == 1)
                        {
                            if(globals.gameplay_lockgame == 0)
                            {
                                globals.gameplay_lockgame = 1;
                                gmply.RemeberCommand(command, name);
                                zeus_rside.SetInteger("island3_knossos_inside", 16);
                                gmply.zeus_code.ResetHelpVariables();
                                // First half: lock 1, animation 16, help variables reset,
                                // cinematic started and both bars shown.
                                gmply.StartCinematic();
                                black_left.SetActive(true);
                                black_right.SetActive(true);
                            }
                            else if(globals.gameplay_lockgame == 1)
                            {
                                // Only the first entry through states 0 and 1 awards points here;
                                // the same steps for states 3 and 5 give none.
                                globals.gameplay_lockgame = 0;
                                globals.Asking = 0;
                                gmply.ShowText("game", "no", "36|67", "auto");
                                gmply.AddPoints2("main_pista", name, 3);
                                gmply.iStateM(it, 2);
                            }
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|69", "auto");
                            gmply.StopLoop();
                            gmply.zeus_code.ResetHelpVariables();
                        }
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        // Saves, calls GotoPista(104), and 0.3 seconds later
                        // Clicked_LittleBeforeGotoMiniGame sets animation 18 and ends the poses.
                        globals.save_globals();
                        gmply.GotoPista(104);
                        StartCoroutine (WaitAndDo (0.3f, Clicked_LittleBeforeGotoMiniGame));
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        // State 3 repeats the question without the help update, and option 1 leads
                        // to state 4.
                        gmply.Ask("36|65", "36|66", "36|68","","");
                        if(globals.Asking == 1)
                        {
                            if(globals.gameplay_lockgame == 0)
                            {
                                globals.gameplay_lockgame = 1;
                                gmply.RemeberCommand(command, name);
                                zeus_rside.SetInteger("island3_knossos_inside", 16);
                                gmply.StartCinematic();
                                black_left.SetActive(true);
                                black_right.SetActive(true);
                            }
                            else if(globals.gameplay_lockgame == 1)
                            {
                                globals.gameplay_lockgame = 0;
                                globals.Asking = 0;
                                gmply.ShowText("game", "no", "36|67", "auto");
                                gmply.iStateM(it, 4);
                            }
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|69", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        globals.save_globals();
                        gmply.GotoPista(104);
                        StartCoroutine (WaitAndDo (0.3f, Clicked_LittleBeforeGotoMiniGame));
                    }
                    else if(globals.itemsstate[it] == 5)
                    {
                        // State 5 comes from the slot 228 dialogue. Its help target is
                        // knossos_ieroglifika2, and option 1 leads to state 6.
                        if(globals.help_showing == "handx" && globals.help_need_item == "toixos")
                        {
                            globals.help_next = "knossos_ieroglifika2";
                            globals.help_need_item = "answer1";
                        }

                        gmply.Ask("36|65", "36|66", "36|68","","");
                        if(globals.Asking == 1)
                        {
                            if(globals.gameplay_lockgame == 0)
                            {
                                globals.gameplay_lockgame = 1;
                                gmply.RemeberCommand(command, name);
                                zeus_rside.SetInteger("island3_knossos_inside", 16);
                                gmply.StartCinematic();
                                black_left.SetActive(true);
                                black_right.SetActive(true);
                            }
                            else if(globals.gameplay_lockgame == 1)
                            {
                                globals.gameplay_lockgame = 0;
                                globals.Asking = 0;
                                gmply.ShowText("game", "no", "36|67", "auto");
                                gmply.iStateM(it, 6);
                            }
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|69", "auto");
                            gmply.StopLoop();
                            gmply.zeus_code.ResetHelpVariables();
                        }
                    }
                    else if(globals.itemsstate[it] == 6)
                    {
                        globals.save_globals();
                        gmply.zeus_code.ResetHelpVariables();
                        gmply.GotoPista(104);
                        StartCoroutine (WaitAndDo (0.3f, Clicked_LittleBeforeGotoMiniGame));
                    }
                    else if(globals.itemsstate[it] == 7)
                    {
                        gmply.ShowText("game", "no", "36|70", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 11))
            {
                // Hotspot 11, slot 230. Two looks (0 to 1 to 2) with a point each unlock the hand
                // action. State 2 is a two-step with animation 19 worth 3 points.
                it = 230;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|71", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|72", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 2);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "36|72", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("game", "no", "36|71", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }
                }
                else if(eyeorhand == 0)
                {
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "36|73", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 19);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|74", "auto");
                            gmply.AddPoints2("main_pista", name, 3);
                            gmply.iStateM(it, 3);
                        }
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        // Grants inventory item 102 and moves to state 4, from which Awake hides
                        // kouvari; then stops the loop and saves.
                        gmply.iStateM(it, 4);
                        gmply.GetInventoryItem(102);
                        globals.gameplay_lockgame = 0;
                        gmply.StopLoop();
                        globals.save_globals();
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("game", "no", "36|75", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(gmply.Clicked(name, 12))
            {
                // Hotspot 12, slot 231: two similar cycles. From 0 or 1, option 1 of a question
                // leads to 2, a two-step with animation 20 to 3, a line to 4, and 4 returns to 1,
                // saves and calls GotoPista(37). From 5 the same steps run through 6, 7 and 8 and
                // return to 5 with a help reset. Slot 231 reaches 5 through the item 102 chain
                // further below.
                it = 231;
                if(eyeorhand == 1)
                {
                    if(globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "36|76", "auto");
                        gmply.AddPoints2("main_pista", name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 1 || globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("game", "no", "36|76", "auto");
                        gmply.StopLoop();
                    }
                    else if(globals.itemsstate[it] == 9)
                    {
                        gmply.ShowText("game", "no", "36|77", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }

                }
                else if(eyeorhand == 0)
                {
                    // Option 1 moves to state 2 and keeps the loop open. Option 2 only shows a
                    // line and stops, and any other Asking value does nothing.
                    if(globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.Ask("36|78", "36|80", "36|84","","");
                        if(globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|81", "auto");
                            gmply.iStateM(it, 2);
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|85", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if(globals.itemsstate[it] == 2)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 20);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|82", "auto");
                            gmply.iStateM(it, 3);
                        }
                    }
                    else if(globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "36|83", "auto");
                        gmply.iStateM(it, 4);
                    }
                    else if(globals.itemsstate[it] == 4)
                    {
                        // The slot returns to 1 before the scene change, so coming back lets the
                        // cycle start again from the question.
                        gmply.iStateM(it, 1);
                        globals.gameplay_lockgame = 0;
                        gmply.StopLoop();
                        globals.save_globals();
                        gmply.GotoPista(37);
                    }
                    else if(globals.itemsstate[it] == 5)
                    {
                        if(globals.help_showing == "handx" && globals.help_need_item == "lavirinthos")
                        {
                            globals.help_next = "knossos_labyrinth";
                            globals.help_need_item = "answer1";
                        }

                        gmply.Ask("36|79", "36|80", "36|84","","");
                        if(globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|81", "auto");
                            gmply.iStateM(it, 6);
                        }
                        else if(globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "36|85", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if(globals.itemsstate[it] == 6)
                    {
                        if(globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            zeus_rside.SetInteger("island3_knossos_inside", 20);
                        }
                        else if(globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "36|82", "auto");
                            gmply.iStateM(it, 7);
                        }
                    }
                    else if(globals.itemsstate[it] == 7)
                    {
                        gmply.ShowText("game", "no", "36|83", "auto");
                        gmply.iStateM(it, 8);
                    }
                    else if(globals.itemsstate[it] == 8)
                    {
                        // Same ending as state 4 but back to 5, and the help variables are reset
                        // as well.
                        gmply.iStateM(it, 5);
                        globals.gameplay_lockgame = 0;
                        gmply.StopLoop();
                        globals.save_globals();
                        gmply.zeus_code.ResetHelpVariables();
                        gmply.GotoPista(37);
                    }
                    else if(globals.itemsstate[it] == 9)
                    {
                        gmply.ShowText("game", "no", "36|86", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);
                    }
                }

            }
            else if(eyeorhand == 1)
            {
                // No hotspot matched: ElseText gets 1 for eye and 0 for hand. Other verbs fall
                // through with no output.
                gmply.ElseText(1);
            }
            else if(eyeorhand == 0)
            {
                gmply.ElseText(0);
            }
        }
        #endregion
        else if(command != "inv2" && globals.inventory_clicked != string.Empty)
        {
            // An item is selected and the verb is not inv2. Branches pair a hotspot with an item,
            // compared as ReturnInventoryName(n) against globals.inventory_clicked, and are tried
            // in order, so the first match wins. Most are a two-step: lock 0 to 1 calls
            // ZeusGoToObject, and the call with lock 1 shows a reply and stops the loop. All of
            // them start only when loopvalue is 0.
            if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(47) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "36|87", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 2) && gmply.ReturnInventoryName(3) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "36|88", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 6) && gmply.ReturnInventoryName(47) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "36|89", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 7) && gmply.ReturnInventoryName(47) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "36|90", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 7) && gmply.ReturnInventoryName(3) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "36|91", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if((gmply.Clicked(name, 2) || gmply.Clicked(name, 10)) && gmply.ReturnInventoryName(91) == globals.inventory_clicked)
            {
                // Item 91 on hotspot 2 or 10 shares one reply. The earlier hotspot 2 branches
                // match only items 47 and 3, so they never catch item 91.
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("europe", "36|92", "36|93", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 6) && gmply.ReturnInventoryName(91) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("europe", "36|92", "36|94", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 7) && gmply.ReturnInventoryName(91) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("europe", "36|92", "36|95", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 9) && gmply.ReturnInventoryName(91) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("prince", "36|47", "36|97", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 9) && gmply.ReturnInventoryName(52) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("prince", "36|47", "36|98", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 9) && gmply.ReturnInventoryName(47) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("prince", "36|47", "36|99", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 9) && gmply.ReturnInventoryName(3) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("prince", "36|47", "36|100", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 9) && gmply.ReturnInventoryName(100) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("prince", "36|47", "36|101", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 9) && gmply.ReturnInventoryName(102) == globals.inventory_clicked)
            {
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("prince", "36|47", "36|102", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 12) && gmply.ReturnInventoryName(102) == globals.inventory_clicked && (globals.itemsstate[231] == 0 || globals.itemsstate[231] == 1))
            {
                // Item 102 on hotspot 12 while slot 231 is 0 or 1. Lock 0 to 1 walks over, 1 to 2
                // starts animation 21, and 2 removes item 102, shows a line, adds a point and sets
                // loopvalue 1. Loop values 1 to 3 each add a line and a point, for 4 points in
                // all, and 4 sets slot 231 to 5, resets the loop and saves. The slot test is part
                // of the match, so once the slot is 5 this branch stops matching.
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 2;
                        zeus_rside.SetInteger("island3_knossos_inside", 21);
                    }
                    else if(globals.gameplay_lockgame == 2)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.DisapearInventoryItemNo(102);
                        gmply.ShowText("game", "no", "36|103", "auto");
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 1;
                    }
                }
                else if(globals.loopvalue == 1)
                {
                    gmply.ShowText("game", "no", "36|104", "auto");
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 2;
                }
                else if(globals.loopvalue == 2)
                {
                    gmply.ShowText("game", "no", "36|105", "auto");
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 3;
                }
                else if(globals.loopvalue == 3)
                {
                    gmply.ShowText("game", "no", "36|106", "auto");
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 4;
                }
                else if(globals.loopvalue == 4)
                {
                    globals.gameplay_lockgame = 0;
                    gmply.iStateM(231, 5);
                    globals.loopvalue = 0;
                    gmply.StopLoop();
                    globals.save_globals();
                    gmply.zeus_code.ResetHelpVariables();
                }
            }
            else if(gmply.Clicked(name, 12) && gmply.ReturnInventoryName(102) == globals.inventory_clicked && globals.itemsstate[231] >= 9)
            {
                // From slot 231 state 9 the same item only gets a reply. States 2 to 8 match
                // neither item 102 branch and go on to the later checks.
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "36|107", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 9) && (gmply.ReturnInventoryName(98) == globals.inventory_clicked || gmply.ReturnInventoryName(99) == globals.inventory_clicked))
            {
                // Items 98 and 99 on hotspot 9 share one reply.
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("prince", "36|47", "36|108", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 7) && gmply.ReturnInventoryName(98) == globals.inventory_clicked && globals.itemsstate[226] < 4)
            {
                // Item 98 on hotspot 7 before slot 226 reaches 4. It follows the same chain shape
                // as item 102, with animation 22, then loop steps play the sound if enabled,
                // trigger plakawrong and end by setting slot 226 to 2, which shows plaka_in on the
                // next Awake; 3 points in all.
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 2;
                        zeus_rside.SetInteger("island3_knossos_inside", 22);
                    }
                    else if(globals.gameplay_lockgame == 2)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.DisapearInventoryItemNo(98);
                        gmply.ShowText("game", "no", "36|109", "auto");
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 1;
                    }
                }
                else if(globals.loopvalue == 1)
                {                    			
					if(globals.SV_SOUND == 1)
					{
						sound_wrongplaka.Play();
					}
                    gmply.ShowText("game", "no", "36|110", "auto");
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 2;
                }
                else if(globals.loopvalue == 2)
                {
                    // The trigger fires on the step after the sound, one call later.
                    pista_anim.SetTrigger("plakawrong");
                    gmply.ShowText("game", "no", "36|111", "auto");
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 3;
                }
                else if(globals.loopvalue == 3)
                {
                    globals.gameplay_lockgame = 0;
                    gmply.iStateM(226,2);
                    globals.loopvalue = 0;
                    gmply.StopLoop();
                    globals.save_globals();
                    gmply.zeus_code.ResetHelpVariables();
                }
            }
            else if(gmply.Clicked(name, 7) && gmply.ReturnInventoryName(98) == globals.inventory_clicked && globals.itemsstate[226] >= 4)
            {
                // From slot 226 state 4, item 98 on hotspot 7 only gets a reply.
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "36|112", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if(gmply.Clicked(name, 7) && gmply.ReturnInventoryName(99) == globals.inventory_clicked)
            {
                // Item 99 on hotspot 7 follows the same steps as item 98 but triggers plakaright
                // and has a wider result. Slots 225 and 226 become 2 and 5, and slots 234, 236,
                // 237 and 238 become 2, 2, 16 and 2. Slot 225 at 2 turns on the electric effects
                // in Awake and lets the slot 221 puzzle succeed.
                if(globals.loopvalue == 0)
                {
                    if(globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if(globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 2;
                        zeus_rside.SetInteger("island3_knossos_inside", 22);
                    }
                    else if(globals.gameplay_lockgame == 2)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.DisapearInventoryItemNo(99);
                        gmply.ShowText("game", "no", "36|113", "auto");
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 1;
                    }
                }
                else if(globals.loopvalue == 1)
                {                    			
					if(globals.SV_SOUND == 1)
					{
						sound_wrongplaka.Play();
					}
                    gmply.ShowText("game", "no", "36|114", "auto");
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 2;
                }
                else if(globals.loopvalue == 2)
                {
                    pista_anim.SetTrigger("plakaright");
                    gmply.ShowText("game", "no", "36|115", "auto");
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 3;
                }
                else if(globals.loopvalue == 3)
                {
                    globals.gameplay_lockgame = 0;
                    gmply.iStateM(225, 2);
                    gmply.iStateM(226, 5);
                    gmply.iStateM(234, 2);
                    gmply.iStateM(236, 2);
                    gmply.iStateM(237, 16);
                    gmply.iStateM(238, 2);
                    globals.loopvalue = 0;
                    gmply.StopLoop();
                    globals.save_globals();
                    gmply.zeus_code.ResetHelpVariables();
                }
            }
            else if(gmply.Clicked(name, 0))
            {
                // Any other item on hotspot 0 goes to gameplay's shared handler, and everything
                // left gets ElseText(3).
                gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
            }
            else
            {
                gmply.ElseText(3);
            }
        }
		else if(command == "inv2" && globals.inventory_clicked != string.Empty)
		{
			// inv2 with a selected item is handed whole to gameplay's mix handler; no item pairs
			// are handled in this class.
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}

        // Lock tail, run on every call after the parts above. Steps 100 to 105 show five texts,
        // one per call, hiding any shown text first. The set depends on slot 229: 5 or more uses
        // game_game texts in the middle, and 4 or less uses zeus_game texts on the right. Step 105
        // applies the slot step-down and leaves with GotoPista(104).
        if(globals.gameplay_lockgame == 100)
        {
            // Clearing the selected item keeps the item branch from running on the touches that
            // advance this sequence, and playing_game makes Update forward those touches.
            globals.inventory_clicked = "";
            playing_game = 1;
            click_exit = 0;
            if(globals.itemsstate[229] >= 5)
            {
                gmply.ShowText("game_game", "no", "204|0", "middle");
            }
            else if(globals.itemsstate[229] <= 4)
            {
                gmply.ShowText("zeus_game", "3|100", "204|5", "right");
            }

            globals.gameplay_lockgame = 101;
        }
        else if(globals.gameplay_lockgame == 101)
        {
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            if(globals.itemsstate[229] >= 5)
            {
                gmply.ShowText("game_game", "no", "204|1", "middle");
            }
            else if(globals.itemsstate[229] <= 4)
            {
                gmply.ShowText("zeus_game", "3|100", "204|6", "right");
            }

            globals.gameplay_lockgame = 102;
        }
        else if(globals.gameplay_lockgame == 102)
        {
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            if(globals.itemsstate[229] >= 5)
            {
                gmply.ShowText("game_game", "no", "204|2", "middle");
            }
            else if(globals.itemsstate[229] <= 4)
            {
                gmply.ShowText("zeus_game", "3|100", "204|7", "right");
            }

            globals.gameplay_lockgame = 103;
        }
        else if(globals.gameplay_lockgame == 103)
        {
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            if(globals.itemsstate[229] >= 5)
            {
                gmply.ShowText("game_game", "no", "204|3", "middle");
            }
            else if(globals.itemsstate[229] <= 4)
            {
                gmply.ShowText("zeus_game", "3|100", "204|8", "right");
            }

            globals.gameplay_lockgame = 104;
        }
        else if(globals.gameplay_lockgame == 104)
        {
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            if(globals.itemsstate[229] >= 5)
            {
                // Reaching the last line of the second set marks learnedieroglifikahelp, which
                // retires tip 3.
                learnedieroglifikahelp = 1;
                gmply.ShowText("game_game", "no", "204|4", "middle");
            }
            else if(globals.itemsstate[229] <= 4)
            {
                gmply.ShowText("zeus_game", "3|100", "204|9", "right");
            }

            globals.gameplay_lockgame = 105;
        }
        else if(globals.gameplay_lockgame == 105)
        {
            // Ends the sequence with the same step-down and resets as Clicked_Exit_minigame, then
            // calls GotoPista(104). Text is checked and hidden again after StopSpriteTalking.
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            if(globals.itemsstate[229] == 6)
            {
                gmply.iStateM(229,5);
            }
            else if(globals.itemsstate[229] == 4)
            {
                gmply.iStateM(229,3);
            }
            else if(globals.itemsstate[229] == 2)
            {
                gmply.iStateM(229,3);
            }
            gmply.StopSpriteTalking();
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            globals.gameplay_lockgame = 0;
            globals.loopvalue = 0;
            globals.gameplay_commandloop = "";
            playing_game = 0;
            click_exit = 0;
            gmply.GotoPista(104);
        }
        else if(globals.gameplay_lockgame == 106)
        {
            // Follows Clicked_Exit_minigame2: clears the state, ends the cinematic and hides the
            // bars half a second later, when HideBars also saves.
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            playing_game = 0;
            globals.loopvalue = 0;
            globals.gameplay_lockgame = 0;
            gmply.StopLoop();
            gmply.FinishCinematic();
            StartCoroutine (WaitAndDo (0.5f, HideBars));
        }
        else if(globals.gameplay_lockgame == 150)
        {
            // Follows the re-entry set up in Start and shows one of two zeus lines. With slot 231
            // at 5 or more there is no penalty; below 5, MinusLife(1) takes a life first. The lock
            // moves to 151 before save_globals runs.
            playing_game = 1;
            if(globals.itemsstate[231] >= 5)
            {
                globals.gameplay_lockgame = 151;
                globals.save_globals();
                gmply.ShowText("zeus", "3|100", "36|116", "auto");
            }
            else if(globals.itemsstate[231] < 5)
            {
                globals.gameplay_lockgame = 151;
                globals.save_globals();
                gmply.MinusLife(1);
                gmply.ShowText("zeus", "3|100", "36|117", "auto");
            }
        }
        else if(globals.gameplay_lockgame == 151)
        {
            // On the next touch it hides the text, clears all lock and loop state and stops the
            // loop, so the scene returns to normal clicks.
            if(globals.gameplay_showingtext == 1)
            {
                gmply.HideText();
            }
            gmply.StopSpriteTalking();
            playing_game = 0;
            globals.loopvalue = 0;
            globals.gameplay_lockgame = 0;
            gmply.StopLoop();
        }
    }
}
