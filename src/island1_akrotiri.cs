/*
 * Runs one game scene's puzzles. Awake and Start rebuild sprites, priest animator triggers and
 * navigation objects from the saved globals.itemsstate values. maingameplay handles every click by
 * matching the clicked name, and any selected inventory item, to a branch that reads and advances
 * that object's numeric state through gmply.iStateM. Steps that need a walk or an animation take
 * several calls to maingameplay, and the position between calls is kept in
 * globals.gameplay_lockgame and globals.loopvalue, which the finishing pass sets back to 0. Dialog
 * choices arrive in globals.Asking right after gmply.Ask, ShowTips picks a help hint from the same
 * states in a fixed priority order, and ShowTipNo turns a hint number into one help call.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Unity component for one scene. Its public fields are serialized scene references, and puzzle
/// progress lives in the static globals rather than here; only a few private counters and help
/// flags are kept on the instance.
/// </summary>
public class island1_akrotiri : MonoBehaviour
{
    /// <summary>
    /// Menu component used for inventory checks by name (HasInventoryItem), item-placement hints,
    /// achievements, and, through its thezeus_movement member, hand hints and ResetHelpVariables.
    /// </summary>
    public gamemenu tgamemenu;
    /// <summary>
    /// Gameplay helper that every interaction goes through: click matching (Clicked), texts and
    /// dialog choices (ShowText, Ask), state writes (iStateM), points, inventory grants and
    /// removals, and scene changes (GotoPista).
    /// </summary>
    public gameplay gmply;

    /// <summary>
    /// Root object of the player character. Awake sets its scale and calls its
    /// zeus_movement.CheckZeusFlip, and the look branch of click id 0 picks between two texts by
    /// whether its local x is at or to the right of 0.
    /// </summary>
    public GameObject zeus;
    /// <summary>
    /// Side-view sprite that the dance answer of the quern menu hides while zeus_amfas is shown;
    /// the quern's lockgame 1 pass reactivates it and hides zeus_amfas again.
    /// </summary>
    public GameObject zeus_side;
    /// <summary>
    /// Zeus's action animator. Its integer parameter "island1_akrotiri" selects which action plays,
    /// and each value set in maingameplay is paired with a globals.gameplay_lockgame value that the
    /// following call reads to apply the result. It also receives the "head_up" trigger at two
    /// finishing steps.
    /// </summary>
    public Animator zeus_rside;
    /// <summary>
    /// Its flip flag is forced to true in every Awake and set to false only by the hand branch of
    /// click id 3 at state 2, so that facing lasts until the scene is loaded again.
    /// </summary>
    public Puppet2D_GlobalControl zeus_rside_glob;
    /// <summary>
    /// Front-facing Zeus variant that is active only during the quern dance; its animator
    /// zeus_ramfas receives "island1_akrotiri" = 1 at the moment it is activated.
    /// </summary>
    public GameObject zeus_amfas;
    public Animator zeus_ramfas;

    public GameObject arrow;

    /// <summary>
    /// Dance sound, played only when globals.SV_SOUND is 1; the scene music is paused around it
    /// only when SV_MUSIC is 1, and the two settings are checked independently.
    /// </summary>
    public AudioSource sound_sirtaki;

    /// <summary>
    /// Grape pair inside the quern. Awake shows it when itemsstate[20] is exactly 7, and the
    /// quern's lockgame 4 outcome hides it while activating the must pair below.
    /// </summary>
    public GameObject patitiri_stafilia1;
    public GameObject patitiri_stafilia2;

    /// <summary>
    /// Must pair inside the quern. Awake shows it when itemsstate[20] is exactly 8, and the quern's
    /// lockgame 4 outcome activates it during play.
    /// </summary>
    public GameObject patitiri_moustos1;
    public GameObject patitiri_moustos2;

    /// <summary>
    /// Jars sprite and its navigation counterpart. Awake hides the sprite and Start hides the
    /// navigation object once itemsstate[25] is 4 or more, the value the jars' finishing step
    /// writes.
    /// </summary>
    public GameObject patitiri_amforeas;
    public GameObject patitiri_amforeas_poly;

    /// <summary>
    /// Each of the four grape spots has an empty object and a full object. The mirror sequence
    /// fades the full ones in and the empty ones out; Awake restores the full look only when
    /// itemsstate[20] is exactly 2.
    /// </summary>
    public GameObject grape1_empty;
    public GameObject grape2_empty;
    public GameObject grape3_empty;
    public GameObject grape4_empty;

    public GameObject grape1_full;
    public GameObject grape2_full;
    public GameObject grape3_full;
    public GameObject grape4_full;

    /// <summary>
    /// grape_invisible is written to the full grape sprites just before they are activated, so the
    /// LeanTween fade starts from that color. grape_visible is written back to the empty sprites
    /// after change_grapes has deactivated them, undoing their fade to alpha 0.
    /// </summary>
    public Color grape_visible;
    public Color grape_invisible;

    /// <summary>
    /// oldman_anim receives "basket" at the click id 3 state 4 step. basket_anim receives "get" at
    /// state 5 and "throw" in the basket-to-quern sequence, which also hides basket_first and
    /// activates all_basket.
    /// </summary>
    public Animator oldman_anim;
    public Animator basket_anim;
    public GameObject all_basket;
    public GameObject basket_first;

    /// <summary>
    /// The priest has a lower and an upper placement, each with a sprite and a navigation object.
    /// Awake and Start choose between them by whether itemsstate[30] is 0 or above, and priest_anim
    /// receives the start_down, start_up, wine, coin and staniaro triggers and the "meetzeus"
    /// integer.
    /// </summary>
    public Animator priest_anim;
    public GameObject priest_down;
    public GameObject priest_down_polynav;
    public GameObject priest_up;
    public GameObject priest_up_polynav;

    /// <summary>
    /// mirror_rocks_anim receives "off" when the mirror is used on click id 109. themirror is shown
    /// by Awake once itemsstate[36] is 2 or more, the value that same sequence writes.
    /// </summary>
    public Animator mirror_rocks_anim;
    public GameObject themirror;

    /// <summary>
    /// Donkey sprite and navigation object. Awake hides the sprite and Start hides the navigation
    /// object once itemsstate[23] reaches 7, the value written when the donkey becomes inventory
    /// item 11.
    /// </summary>
    public GameObject gaidaros;
    public GameObject gaidaros_poly;

    /// <summary>
    /// floor_head receives "move" when the slot 47 item places the head. Awake mirrors
    /// itemsstate[32] at 2 or 3 by hiding floor_head_obj and showing statue_head_obj, and at 3 it
    /// also moves statue_hand.
    /// </summary>
    public Animator floor_head;
    public GameObject floor_head_obj;
    public GameObject statue_head_obj;
    public GameObject statue_hand;

    public Animator vomos_anim;

    /// <summary>
    /// Scene music. Awake starts it only if SV_MUSIC is 1, and the quern dance pauses and resumes
    /// it under the same setting.
    /// </summary>
    public AudioSource pista_music;

    /// <summary>
    /// Index into globals.itemsstate for the object whose branch is running. Each click branch
    /// assigns it first and then uses it for its reads and its iStateM writes; the value survives
    /// between calls, but every branch that reads it assigns it again beforehand.
    /// </summary>
    int it;

    /// <summary>
    /// One flag per answer of the upper priest's four-question dialog at state 9; the priest moves
    /// to state 10 only when all four are 1. The flags live on this component instance, not in
    /// globals.itemsstate, and start at 0 whenever a new instance is created.
    /// </summary>
    private int hesaid1 = 0;
    private int hesaid2 = 0;
    private int hesaid3 = 0;
    private int hesaid4 = 0;

    /// <summary>
    /// Help flags raised when the hint for that puzzle has been triggered. While a flag is set, the
    /// matching click branch rewrites globals.help_next or help_need_item, and each flag is cleared
    /// to 0 when its puzzle step completes.
    /// </summary>
    private int help_patitiri = 0;
    private int help_priest = 0;
    private int help_coin = 0;

    //help timer 
    private delegate void DelayedMethod();

    /// <summary>
    /// Coroutine that waits the given scaled game time and then calls the method once. It does
    /// nothing unless started with StartCoroutine, and if this object is disabled or destroyed
    /// first, Unity stops it and the callback never runs. The DelayedMethod delegate above is its
    /// parameterless callback type, which ShowHelp and change_grapes both fit.
    /// </summary>
    IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);
        method();
    }

    /// <summary>
    /// Callback scheduled from Awake. SV_HELP is read when the callback fires, two seconds after
    /// load, not when it is scheduled, so switching help off in that window suppresses the hint.
    /// </summary>
    void ShowHelp()
    {
        if (globals.SV_HELP == 1)
        {
            ShowTips(0);
        }
    }
    //end of help timer

    public void ShowTips(int isit_tip)
    {
        if (globals.itemsstate[37] <= 1)
        {
            // ShowTips tests progress in a fixed priority order; the first condition that holds
            // picks the hint, and later ones are not checked, so earlier puzzles shadow later
            // ones. Example: itemsstate[37] = 3, [22] = 5, no mirror held and [20] = 2 fall
            // through to hint 4. Here itemsstate[37] is the state the click id 110 hand branch
            // advances to 2 and then 3, so 0 or 1 means that puzzle has not been done.
            ShowTipNo(1);//hot rock -> hand
        }
        else if (globals.itemsstate[22] <= 1)
        {
            // itemsstate[22] is the state of the click id 5 dialog; 0 or 1 means the answer that
            // moves it to 5 has not been chosen yet.
            ShowTipNo(2); //oldman -> hand
        }
        else if (tgamemenu.HasInventoryItem("inv_mirror"))
        {
            // Holding the mirror ranks above every later step, so this hint keeps returning until
            // the mirror is removed at the end of the click id 109 sequence.
            ShowTipNo(3); //mirror -> stone
        }
        else if (globals.itemsstate[20] == 2) //grapes
        {
            // itemsstate[20] is set to 2 by the last step of the mirror sequence and to 6 by the
            // click id 3 basket step, so this condition sits between those two events.
            ShowTipNo(4); //grapes -> hand
        }
        else if (globals.itemsstate[20] == 6 && globals.itemsstate[26] <= 1) //quern
        {
            // itemsstate[20] = 6 means the basket was granted at click id 3 state 5, and [26] at 0
            // or 1 means the quern has not been used; hint 5 points the basket at the quern.
            ShowTipNo(5); //quern -> grapes
        }
        else if (globals.itemsstate[20] == 7 && globals.itemsstate[26] <= 1) //quern
        {
            // itemsstate[20] = 7 is written once the basket has been thrown into the quern, so the
            // next hint is a hand action on the quern.
            ShowTipNo(6); //quern -> hand
        }
        else if (globals.itemsstate[20] == 8 && globals.itemsstate[26] == 5) //quern
        {
            // itemsstate[20] = 8 and [26] = 5 are written together by the quern's state 4 step, so
            // both are tested.
            ShowTipNo(7); //quern source -> hand
        }
        else if (globals.itemsstate[25] == 2) // jars bank
        {
            // itemsstate[25] = 2 is written by the click id 7 state 3 step, together with [26] = 6
            // and [20] = 9.
            ShowTipNo(8); //jars -> hand
        }
        else if (tgamemenu.HasInventoryItem("inv_amforeas"))
        {
            // Holding the jar ranks above every priest and coin hint below.
            ShowTipNo(9); //priest position down -> jar
        }
        else if (globals.itemsstate[30] == 1) // priest 
        {
            // itemsstate[30] = 1 is written at the end of the wine-on-priest sequence, which also
            // fires the priest's "staniaro" trigger.
            ShowTipNo(10); //priest -> hand
        }
        else if (globals.itemsstate[7] == 2 && globals.itemsstate[30] == 6) // akrotiri cat 
        {
            // Both conditions must hold; [30] = 6 is the upper-priest state that starts the
            // meetzeus exchange. Hint 11 also raises help_priest.
            ShowTipNo(11);//priest cat -> hand
        }
        else if (tgamemenu.HasInventoryItem("inv_coin"))
        {
            // Holding the coin, granted at priest state 10, ranks above the donkey and statue
            // hints. Hint 12 also raises help_coin.
            ShowTipNo(12);//coin -> geros
        }
        else if (globals.itemsstate[22] == 9 && globals.itemsstate[23] <= 1) // oldman - make wine 
        {
            // itemsstate[22] = 9 is written when the coin is handed over on click id 5, and [23]
            // at 0 or 1 means the donkey dialog has not advanced.
            ShowTipNo(13);//gaidaros -> hand
        }
        else if (tgamemenu.HasInventoryItem("inv_oplo2") && globals.itemsstate[32] < 2)
        {
            // These two hints differ only by itemsstate[32]: below 2 the head has not yet been
            // placed on the statue, and at 2 it has, which changes the target from the head to the
            // statue.
            ShowTipNo(14);//oplo2 -> broken head
        }
        else if (tgamemenu.HasInventoryItem("inv_oplo2") && globals.itemsstate[32] == 2)
        {
            ShowTipNo(15);//oplo2 -> statue
        }
        else if (globals.itemsstate[31] == 2) // priest tells to take food
        {
            ShowTipNo(16); //vomos -> hand
        }
        else
        {
            // Reached when none of the listed conditions holds, including after all of them have
            // been passed.
            ShowTipNo(0); //arrow -> hand
        }
    }

    /// <summary>
    /// Maps a hint number to one help call: hand-action hints go to thezeus_movement.Help_Item,
    /// item-use hints to tgamemenu.Help_InventoryPlace, each with a target name and two coordinates
    /// passed through unchanged. A number outside 0 to 16 matches no case and does nothing. Click
    /// handlers also call this directly after finishing a step, which bypasses the priority order
    /// of ShowTips.
    /// </summary>
    public void ShowTipNo(int no)
    {
        switch (no)
        {
            case 0: tgamemenu.thezeus_movement.Help_Item("arrow", "hand", 9.864f, -1.957f); break;
            case 1: tgamemenu.thezeus_movement.Help_Item("petradakia", "hand", -6.23f, -4.87f); break;
            case 2: tgamemenu.thezeus_movement.Help_Item("geros", "hand", 8.97f, 2.52f); break;
            case 3: tgamemenu.Help_InventoryPlace("inv_mirror", "stone", -9.66f, -3.24f); break;
            case 4: tgamemenu.thezeus_movement.Help_Item("grapes", "hand", 1.14f, 3.03f); break;
            case 5: tgamemenu.Help_InventoryPlace("inv_grapes", "patitiri", 2.72f, -2.79f); break;
            case 6: tgamemenu.thezeus_movement.Help_Item("patitiri", "hand", 2.72f, -2.79f); break;
            case 7: tgamemenu.thezeus_movement.Help_Item("patitiri_vrisi", "hand", 5.32f, -2.8f); break;
            case 8: tgamemenu.thezeus_movement.Help_Item("patitiri_stamna", "hand", 5.37f, -4.01f); break;
            case 9: tgamemenu.Help_InventoryPlace("inv_amforeas", "priest_down", -5.24f, -0.58f); break;
            case 10: tgamemenu.thezeus_movement.Help_Item("priest_up", "hand", -2.28f, 2.09f); break;
            // Hints 11 and 12 also raise help_priest or help_coin, so the next priest quiz or coin
            // use writes help_next and help_need_item to match.
            case 11: help_priest = 1; tgamemenu.thezeus_movement.Help_Item("priest_up", "hand", -2.28f, 2.09f); break;
            case 12: help_coin = 1; tgamemenu.Help_InventoryPlace("inv_coin", "geros", 8.97f, 2.52f); break;
            case 13: tgamemenu.thezeus_movement.Help_Item("gaidaros", "hand", 8.55f, -3.7f); break;
            case 14: tgamemenu.Help_InventoryPlace("inv_oplo2", "statue_head", -8.2f, -0.81f); break;
            case 15: tgamemenu.Help_InventoryPlace("inv_oplo2", "statue", -3.8f, 4.28f); break;
            case 16: tgamemenu.thezeus_movement.Help_Item("vomos", "hand", -5.1f, 1.15f); break;
        }
    }

    /// <summary>
    /// Runs before Start on this component. It writes the scene globals, starts the music, sets
    /// Zeus's scale and facing, then rebuilds the scene's look from globals.itemsstate so that a
    /// reload shows earlier progress. Navigation objects are handled separately in Start.
    /// </summary>
    void Awake()
    {
        globals.pistaplaying = 12;
        globals.sprite_floor = "dirt";

        if (globals.SV_MUSIC == 1)
        {
            pista_music.Play();
        }

        //zeus size
        Vector3 tscale = zeus.transform.localScale;
        // The scale is set absolutely, 0.7 on x and y with z at 1, so running Awake again does not
        // compound it.
        tscale.x = 0.7f;
        tscale.y = 0.7f;
        tscale.z = 1f;
        zeus.transform.localScale = tscale;
        //eos returns left-right
        zeus_rside_glob.flip = true;

        // CheckZeusFlip runs after the scale and the flip flag have been set, so it sees both
        // final values.
        zeus.GetComponent<zeus_movement>().CheckZeusFlip();//last

        //check stuff
        if (globals.itemsstate[20]==2)//grapes
        {
            // Only the exact value 2 restores the full grapes here; at later values this block is
            // skipped. change_grapes performs the same swap during play, after the fade.
            grape1_empty.SetActive(false);
            grape1_full.SetActive(true);
            grape2_empty.SetActive(false);
            grape2_full.SetActive(true);
            grape3_empty.SetActive(false);
            grape3_full.SetActive(true);
            grape4_empty.SetActive(false);
            grape4_full.SetActive(true);
        }
        if (globals.itemsstate[20]==7)//stafylia
        {
            patitiri_stafilia1.SetActive(true);
            patitiri_stafilia2.SetActive(true);        
        }
        if (globals.itemsstate[20]==8)//moustos
        {
            patitiri_moustos1.SetActive(true);
            patitiri_moustos2.SetActive(true);
        }
        if (globals.itemsstate[20] >= 6)//after taking basket
        {
            // From 6 upward the basket group stays hidden on load; the basket-to-quern throw
            // reactivates all_basket during the same visit.
            all_basket.SetActive(false);
        }
        if (globals.itemsstate[25] >= 4)//jars in the bank
        {
            patitiri_amforeas.SetActive(false);
        }
        if (globals.itemsstate[23] >= 7)//gaidaros sorted
        {
            gaidaros.SetActive(false);
        }

        if (globals.itemsstate[30] == 0)//priest down
        {
            // Exactly one start trigger fires here: 0 keeps the lower priest, and any positive
            // value activates the upper sprite and fires start_up instead.
            priest_anim.SetTrigger("start_down");
        }
        else if (globals.itemsstate[30] > 0)//priest at top
        {
            priest_down.SetActive(false);
            priest_up.SetActive(true);
            priest_anim.SetTrigger("start_up");
        }

        if (globals.itemsstate[36] >= 2)//mirror on grass
        {
            themirror.SetActive(true);
        }
        
        if (globals.itemsstate[32] == 2)//head on statue
        {
            // States 2 and 3 share the head swap; state 3 also moves the hand.
            floor_head_obj.SetActive(false);
            statue_head_obj.SetActive(true);
        }
        if (globals.itemsstate[32] == 3)//hand on statue
        {
            floor_head_obj.SetActive(false);
            statue_head_obj.SetActive(true);

            // The hand is placed at local (-0.8, 1.08, 0) and then rotated 24 degrees about z
            // relative to its current rotation, since Rotate defaults to local space. This runs
            // once per load, so the turn does not accumulate within a visit.
            Vector3 pos0 = statue_hand.transform.localPosition;
            pos0.x = -0.8f;
            pos0.y = 1.08f;
            pos0.z = 0;
            statue_hand.transform.localPosition = pos0;

            Vector3 turn0 = new Vector3(0, 0, 24);
            statue_hand.transform.Rotate(turn0);
        }

        // Early in the game (gameprogress 2 or less), a hint is scheduled two seconds after load
        // through WaitAndDo and ShowHelp.
        if (globals.gameprogress <= 2)
        {
            StartCoroutine(WaitAndDo(2.0f, ShowHelp));
        }
    }

    /// <summary>
    /// Finishes the grape fade one second after it starts: it turns the empty objects off and the
    /// full ones on, then resets the empty sprites' color to grape_visible while they are inactive,
    /// so the alpha of 0 left by the tween does not remain if they are shown again.
    /// </summary>
    void change_grapes()
    {
        grape1_empty.SetActive(false);
        grape1_full.SetActive(true);
        grape2_empty.SetActive(false);
        grape2_full.SetActive(true);
        grape3_empty.SetActive(false);
        grape3_full.SetActive(true);
        grape4_empty.SetActive(false);
        grape4_full.SetActive(true);

        grape1_empty.GetComponent<SpriteRenderer>().color = grape_visible;
        grape2_empty.GetComponent<SpriteRenderer>().color = grape_visible;
        grape3_empty.GetComponent<SpriteRenderer>().color = grape_visible;
        grape4_empty.GetComponent<SpriteRenderer>().color = grape_visible;
    }

    /// <summary>
    /// Hides or swaps navigation objects using the same thresholds Awake uses for the matching
    /// sprites: jars at [25] &gt;= 4, donkey at [23] &gt;= 7, and priest moved up at [30] &gt; 0.
    /// </summary>
    void Start()
    {
        if (globals.itemsstate[25] >= 4)//jars in the bank
        {
            patitiri_amforeas_poly.SetActive(false);
        }
        if (globals.itemsstate[23] >= 7)//gaidaros sorted
        {
            gaidaros_poly.SetActive(false);
        }
        
        if (globals.itemsstate[30] > 0)//priest at top
        {
            priest_down_polynav.SetActive(false);
            priest_up_polynav.SetActive(true);
        }
    }

    void Update()
    {

    }

    /// <summary>
    /// Entry point for every player action in this scene. The command "eye" or "hand" sets
    /// eyeorhand to 1 or 0; any other command leaves it at 10, so only branches without an eye or
    /// hand test, such as click id 1, react. Which of the three blocks runs depends on
    /// globals.inventory_clicked and the command "inv2".
    /// </summary>
    public void maingameplay(string command,string name)
    {
        int eyeorhand = 10; //eye - hand
        if (command == "eye") { eyeorhand = 1; }
        else if (command == "hand") { eyeorhand = 0; }

        // No inventory item is selected. Each click id is tested in order and the first match
        // handles the action; each branch then picks a text or step from its itemsstate value.
        if (globals.inventory_clicked == string.Empty)        
        {
            if (gmply.Clicked(name, 0)) //move 0
            {
                // itemsstate[0] is only read here, never written, so both texts repeat on every
                // click.
                it = 0;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        if (zeus.transform.localPosition.x >= 0)
                        {
                            gmply.ShowText("game", "no", "12|0", "auto");
                            gmply.StopLoop();
                        }
                        else
                        {
                            gmply.ShowText("game", "no", "13|0", "auto");
                            gmply.StopLoop();
                        }
                    }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "3|42", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 1)) //back to map
            {
                // Leaves the scene; no state, lock or loop value is touched.
                it = 0;
                gmply.GotoPista(11);
            }
            else if (gmply.Clicked(name, 3)) //oldman
            {
                // itemsstate[20] is shared. This branch writes 1, 3, 4, 5 and 6, while the mirror,
                // basket-to-quern, quern and click id 7 sequences write 2, 7, 8 and 9.
                it = 20;
                // Look: the first view awards a point and moves 0 to 1, and later values only
                // repeat a text; values 3 to 5 are not listed and reach ElseText(1).
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|1", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "12|1", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "12|2", "auto");
                        gmply.StopLoop();     
                    }
                    else if (globals.itemsstate[it] >= 6)
                    {
                        gmply.ShowText("game", "no", "12|3", "auto");
                        gmply.StopLoop();                     
                    }                    
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    // Hand: 2, 3 and 4 form a chain of texts without StopLoop, and 4 and 5 each
                    // need two calls separated by an animation before the state moves on.
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("oldman", "12|4", "12|5", "auto");     
                        gmply.StopLoop();                   
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        // Turns Zeus to face left before he speaks; Awake sets the flag back to
                        // true on the next load.
                        zeus_rside_glob.flip = false; //from right to left
                        gmply.ShowText("zeus", "3|100", "12|6", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 3);
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("oldman", "12|4", "12|7", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 4);
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        // Two-pass step. With lockgame 0 it stops the talking sprite, sets
                        // lockgame to 1, passes command and name to RemeberCommand and starts the
                        // "basket" animation; the next call that arrives with lockgame 1 clears
                        // the lock and applies the result. Without the reset to 0, every later
                        // two-pass step would start on its second pass.
                        if (globals.gameplay_lockgame == 0)
                        {
                            gmply.StopSpriteTalking();
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);                            
                            oldman_anim.SetTrigger("basket");
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "12|8", "auto");
                            gmply.AddPoints(name, 1);
                            gmply.iStateM(it, 5);
                        }
                    }
                    else if (globals.itemsstate[it] == 5)
                    {
                        // Same two-pass pattern: Zeus's animator gets value 0 and the basket gets
                        // "get". The second pass grants inventory item 8, which the
                        // basket-to-quern branch later checks for and removes.
                        if (globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);                            
                            zeus_rside.SetInteger("island1_akrotiri", 0);
                            basket_anim.SetTrigger("get");
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.GetInventoryItem(8);                            
                            gmply.iStateM(it, 6);                            
                            gmply.StopLoop();
                            // Saving right after the state reaches 6 makes Awake hide the basket
                            // group on the next load.
                            globals.save_globals();

                            // The next step is already known, so hint 5 is shown directly instead
                            // of through ShowTips.
                            if (globals.SV_HELP == 1) { ShowTipNo(5); }
                        }
                    }
                    else if (globals.itemsstate[it] >= 6)
                    {
                        gmply.ShowText("game", "no", "12|9", "auto");
                        gmply.StopLoop();
                    }                    
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 4))//saltar
            {
                // Plain object: the first look awards one point and moves 0 to 1, and the hand
                // only shows a text; no value above 1 is ever written here.
                it = 21;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|10", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "12|10", "auto");
                        gmply.StopLoop();
                    }    
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("oldman", "12|4", "12|11", "auto");     
                        gmply.StopLoop();                   
                    }    
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 5)) //saltar
            {
                // itemsstate[22] holds three dialog loops: 0/1 through 2, 3 and 4 back to 1; 5
                // through 6, 7 and 8 back to 5; and 9 through 10, 11 and 12 back to 9. Answer 2 at
                // 0/1 moves to 5, and the coin sequence writes 9.
                it = 22;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|12", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] >= 1)
                    {
                        gmply.ShowText("game", "no", "12|12", "auto");
                        gmply.StopLoop();
                    }  
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    // 0 and 1 share the first dialog, and states 2 to 4 are one text each before
                    // the state returns to 1.
                    if (globals.itemsstate[it] == 0|| globals.itemsstate[it] == 1)
                    {
                        // When the hand hint for this character is on screen, the hint is switched
                        // to point at the second answer before Ask runs.
                        if (globals.help_showing == "handx" && globals.help_need_item == "geros")
                        {
                            globals.help_next = "akrotiri_geros";
                            globals.help_need_item = "answer2";
                        }

                        // globals.Asking is read right after Ask. A non-zero value picks a reply
                        // branch, and each branch puts Asking back to 0 so a later Ask starts
                        // clean; if Asking is still 0, nothing more happens in this call.
                        gmply.Ask("12|13", "12|14", "12|19", "12|21", "12|23");
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|15", "auto");
                            gmply.iStateM(it, 2);
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|20", "auto");
                            gmply.AddPoints(name, 2);
                            // Moving to 5 switches to the shorter dialog loop, and itemsstate[22]
                            // >= 5 is what the mirror-on-click-109 branch requires before it runs.
                            gmply.iStateM(it, 5);//stop seeing
                            gmply.StopLoop();

                            // The next help target is queued only when help is on.
                            if (globals.SV_HELP == 1)
                            {
                                globals.help_next = "akrotiri_mirror";
                            }
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|22", "auto");     
                            gmply.StopLoop();                       
                        }
                        else if (globals.Asking == 4)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|24", "auto");  
                            gmply.StopLoop();                      
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("oldman", "12|4", "12|16", "auto");
                        gmply.iStateM(it, 3);
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("oldman", "12|4", "12|17", "auto");
                        gmply.iStateM(it, 4);
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        // Returning to 1 means the next hand click starts the first dialog again.
                        gmply.ShowText("zeus","3|100","12|18", "auto");                        
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 5)
                    {
                        // There is one key fewer than at 0/1: the answer that led to 5 is gone and
                        // the others shift down, so the reply '12|22' now comes from Asking 2
                        // instead of 3, and '12|24' from Asking 3 instead of 4.
                        gmply.Ask("12|13", "12|14", "12|21", "12|23", string.Empty);
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|15", "auto");
                            gmply.iStateM(it, 6);
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|22", "auto");   
                            gmply.StopLoop();                      
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|24", "auto");
                            gmply.StopLoop();                        
                        }
                    }
                    else if (globals.itemsstate[it] == 6)
                    {
                        gmply.ShowText("oldman", "12|4", "12|16", "auto");
                        gmply.iStateM(it, 7);
                    }
                    else if (globals.itemsstate[it] == 7)
                    {
                        gmply.ShowText("oldman", "12|4", "12|17", "auto");
                        gmply.iStateM(it, 8);
                    }
                    else if (globals.itemsstate[it] == 8)
                    {                        
                        gmply.ShowText("zeus", "3|100", "12|18", "auto");
                        gmply.iStateM(it, 5);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 9)
                    {
                        // Only two answers remain at state 9; answer 1 enters the 10 to 12 loop,
                        // and answer 2 ends with a text.
                        gmply.Ask("12|13", "12|14", "12|23", string.Empty, string.Empty);
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|15", "auto");
                            gmply.iStateM(it, 10);
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|24", "auto");  
                            gmply.StopLoop();                      
                        }
                    }
                    else if (globals.itemsstate[it] == 10)
                    {
                        gmply.ShowText("oldman", "12|4", "12|16", "auto");
                        gmply.iStateM(it, 11);
                    }
                    else if (globals.itemsstate[it] == 11)
                    {
                        gmply.ShowText("oldman", "12|4", "12|17", "auto");
                        gmply.iStateM(it, 12);
                    }
                    else if (globals.itemsstate[it] == 12)
                    {                      
                        gmply.ShowText("zeus", "3|100", "12|18", "auto");
                        gmply.iStateM(it, 9);
                        gmply.StopLoop();
                    }     
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 6)) //gaidaros
            {
                // itemsstate[23] for the donkey. Answers 1, 2 and 4 run short text chains that end
                // back at 1. Answer 3 moves to 6 only when itemsstate[22] is exactly 9, and 6 runs
                // the two-pass pickup that ends at 7.
                it = 23;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|25", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "12|25", "auto");
                        gmply.StopLoop();
                    }  
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    // 0 and 1 share the first dialog; the chains 2, 3 and 4 to 5 are each one more
                    // click.
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // With the donkey's hand hint on screen, the hint is switched to the third
                        // answer, the one that can advance the state.
                        if (globals.help_showing == "handx" && globals.help_need_item == "gaidaros")
                        {
                            globals.help_next = "akrotiri_gaidaros";
                            globals.help_need_item = "answer3";
                        }

                        gmply.Ask("12|26", "12|28", "12|31", "12|34", "12|36");
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("gaidaros", "12|27", "12|29", "auto");
                            gmply.iStateM(it, 2);
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("gaidaros", "12|27", "12|32", "auto");
                            gmply.iStateM(it, 3);
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            // The third answer depends on the click id 5 dialog: below 9 it only
                            // shows a text and stops, and at exactly 9 it stops the looking sprite
                            // and moves to 6.
                            if (globals.itemsstate[22] < 9)
                            {
                                gmply.ShowText("gaidaros", "12|27", "12|35", "auto");
                                gmply.StopLoop();
                            }
                            else if (globals.itemsstate[22] == 9)
                            {
                                gmply.StopSpriteLooking();
                                gmply.ShowText("gaidaros", "12|27", "12|40", "auto");
                                gmply.iStateM(it, 6);
                            }
                        }
                        else if (globals.Asking == 4)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("gaidaros", "12|27", "12|37", "auto");
                            gmply.iStateM(it, 4);
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("gaidaros", "12|27", "12|30", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();                       
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("zeus", "3|100", "12|33", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();  
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        // State 4 goes on to 5 without StopLoop, and 5 then returns to 1 with
                        // StopLoop.
                        gmply.ShowText("zeus", "3|100", "12|38", "auto");
                        gmply.iStateM(it, 5);  
                    }
                    else if (globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("gaidaros", "12|27", "12|39", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();                   
                    }
                    else if (globals.itemsstate[it] == 6)
                    {
                        // Pickup: animation value 15 on the first pass. The second pass awards
                        // points under "zeus", grants inventory item 11, sets 7 and saves, which
                        // makes Awake and Start hide the donkey and its navigation object on later
                        // loads.
                        if (globals.gameplay_lockgame == 0)
                        {
                            gmply.StopSpriteTalking();                            
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);                            
                            zeus_rside.SetInteger("island1_akrotiri", 15);
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.AddPoints("zeus", 2);
                            gmply.GetInventoryItem(11);                            
                            gmply.iStateM(it, 7);                            
                            gmply.StopLoop();
                            globals.save_globals();
                            if (globals.SV_HELP == 1) { ShowTipNo(0); }
                        }
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 7)) //patitiri
            {
                // itemsstate[24]. The first dialog ends in a two-pass action whose outcome depends
                // on itemsstate[20]; only with [20] at 8 does it move to 2, then 3, then the step
                // that writes [25], [26] and [20].
                it = 24;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|41", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1 || globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("game", "no", "12|41", "auto");
                        gmply.StopLoop();                        
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    // The lock check wraps the Ask, so on the second pass the dialog is not asked
                    // again and the outcome stored in lockgame is applied.
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        if (globals.gameplay_lockgame == 0)
                        {
                            if (globals.help_showing == "handx" && globals.help_need_item == "patitiri_vrisi")
                            {
                                globals.help_next = "akrotiri_krasi";
                                globals.help_need_item = "answer1";
                            }

                            gmply.Ask("12|42", "12|43", "12|44", "12|45", string.Empty);
                            // The lockgame value records which outcome to apply: with [20] below 8
                            // it is 1 (animation 7, text only), and with [20] at 8 it is 2
                            // (animation 8, a point and state 2). Example: [20] = 7 sets lockgame
                            // 1, so the next call shows '12|46' and stops.
                            if (globals.Asking == 1)
                            {
                                if (globals.itemsstate[20] < 8)
                                {
                                    globals.Asking = 0;
                                    globals.gameplay_lockgame = 1;
                                    gmply.RemeberCommand(command, name);
                                    zeus_rside.SetInteger("island1_akrotiri", 7);
                                }
                                else if (globals.itemsstate[20] == 8)
                                {
                                    globals.Asking = 0;
                                    globals.gameplay_lockgame = 2;
                                    gmply.RemeberCommand(command, name);
                                    zeus_rside.SetInteger("island1_akrotiri", 8);
                                }
                            }
                            else if (globals.Asking == 2)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("game", "no", "12|48", "auto");
                                gmply.StopLoop();
                            }
                            else if (globals.Asking == 3)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("zeus", "3|100", "12|49", "auto");
                                gmply.StopLoop();
                            }
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "12|46", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.gameplay_lockgame == 2)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "12|47", "auto");
                            gmply.AddPoints(name, 1);
                            gmply.iStateM(it, 2);
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "12|50", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 3);
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        // Finishing step: a single call writes four states and saves. [25] = 2
                        // opens the jars' second hand branch, [26] = 6 changes the quern's look
                        // text, and [20] = 9 moves the click id 3 states past every listed look
                        // text except the >= 6 one.
                        zeus_rside.SetTrigger("head_up");
                        gmply.iStateM(25, 2);  //aderfi appears
                        gmply.iStateM(26, 6);    //quern to use                      
                        gmply.iStateM(20, 9);//oldman talk -> iereas -> being on top
                        gmply.iStateM(it, 4);
                        gmply.StopLoop();
                        globals.save_globals();

                        if (globals.SV_HELP == 1) { ShowTipNo(8); }
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("game", "no", "12|51", "auto");
                        gmply.StopLoop();    
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 8)) //amforeas
            {
                // itemsstate[25] for the jars. At 0/1 they only offer a dialog; at 2 the first
                // answer runs a two-pass action that grants inventory item 9 and achievement 4,
                // and 3 then moves to 4 and saves, which hides the jars' sprite and navigation
                // object on later loads.
                it = 25;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|52", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "12|52", "auto");
                        gmply.StopLoop();
                    }  
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "12|53", "auto");
                        gmply.StopLoop();
                    }              
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.Ask("12|54", "12|55", "12|58", "12|60", string.Empty);
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "12|56", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "12|59", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("zeus", "3|100", "12|61", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        // Same answers as at 0/1, but answer 1 now starts animation 9 instead of
                        // showing a text.
                        if (globals.gameplay_lockgame == 0)
                        {
                            if (globals.help_showing == "handx" && globals.help_need_item == "patitiri_stamna")
                            {
                                globals.help_next = "akrotiri_krasi2";
                                globals.help_need_item = "answer1";
                            }

                            gmply.Ask("12|54", "12|55", "12|58", "12|60", string.Empty);
                            if (globals.Asking == 1)
                            {
                                globals.Asking = 0;
                                globals.gameplay_lockgame = 1;
                                gmply.RemeberCommand(command, name);                                
                                zeus_rside.SetInteger("island1_akrotiri", 9);
                            }
                            else if (globals.Asking == 2)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("game", "no", "12|59", "auto");
                                gmply.StopLoop();
                            }
                            else if (globals.Asking == 3)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("zeus", "3|100", "12|61", "auto");
                                gmply.StopLoop();
                            }
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.GetInventoryItem(9);
                            gmply.ShowText("game", "no", "12|57", "auto");
                            gmply.AddPoints(name, 2);
                            gmply.iStateM(it, 3);
                            // This pass sets state 3 and does not call StopLoop; the state 3
                            // branch then fires "head_up", sets 4 and saves.
                            tgamemenu.ShowAchievement(4);
                        }
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        zeus_rside.SetTrigger("head_up");
                        gmply.iStateM(it, 4);
                        gmply.StopLoop();
                        globals.save_globals();

                        if (globals.SV_HELP == 1) { ShowTipNo(9); }
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 9)) //quern
            {
                // itemsstate[26] for the quern, the longest chain. 0/1 is an intro action that
                // moves to 2; at 2 a four-answer menu stores its outcome in lockgame 1 to 4; 3 is
                // an animation step to 4; 4 writes [20] = 8 and moves to 5. The click id 7
                // finishing step also writes 6.
                it = 26;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|62", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "12|62", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("game", "no", "12|63", "auto");
                        gmply.StopLoop();    
                    }   
                    else if (globals.itemsstate[it] == 6)
                    {
                        gmply.ShowText("game", "no", "12|64", "auto");
                        gmply.StopLoop();
                    }         
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {                        
                        if (globals.gameplay_lockgame == 0)
                        {
                            // help_patitiri records that this hint fired, so the state 2 menu
                            // below can move the hint to its second answer.
                            if (globals.help_showing == "handx" && globals.help_need_item == "patitiri")
                            {
                                globals.help_next = "akrotiri_patitiri";
                                globals.help_need_item = "answer1";
                                help_patitiri = 1;
                            }

                            gmply.Ask("12|65", "12|66", "12|68", string.Empty, string.Empty);
                            if (globals.Asking == 1)
                            {
                                globals.Asking = 0;
                                globals.gameplay_lockgame = 1;
                                gmply.RemeberCommand(command, name);                                
                                zeus_rside.SetInteger("island1_akrotiri", 1);
                            }
                            else if (globals.Asking == 2)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("game", "no", "12|69", "auto");
                                gmply.StopLoop();
                            }
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "12|67", "auto");
                            gmply.iStateM(it, 2);
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        // At state 2 the choice sets one of four lockgame values before the
                        // animation, and the next call dispatches on that value instead of asking
                        // again.
                        if(globals.gameplay_lockgame == 0)
                        {
                            gmply.StopSpriteTalking();

                            if (help_patitiri == 1)
                            {
                                globals.help_next = string.Empty;
                                globals.help_need_item = "answer2";
                            }

                            gmply.Ask("12|70", "12|71", "12|73", "12|77", "12|79");
                            // Dance: hides Zeus's side sprite and shows the front one, pauses the
                            // music and plays the sound effect according to the settings. The
                            // lockgame 1 pass undoes both swaps and resumes the music.
                            if (globals.Asking == 1)
                            {
                                globals.Asking = 0;
                                globals.gameplay_lockgame = 1;
                                gmply.RemeberCommand(command, name);                                
                                zeus_side.SetActive(false);
                                zeus_amfas.SetActive(true);
                                zeus_ramfas.SetInteger("island1_akrotiri", 1);

                                if (globals.SV_MUSIC == 1)
                                {
                                    pista_music.Pause();
                                }
                                if (globals.SV_SOUND ==1)
                                {
                                    sound_sirtaki.Play();
                                }
                            }
                            else if (globals.Asking == 2)
                            {
                                // Both cases play animation 3; lockgame 3 or 4 records whether
                                // [20] was below 7 or exactly 7 at the moment of the choice.
                                // Example: after the basket is thrown, [20] is 7, so lockgame 4 is
                                // stored and the quern moves to 3. A value above 7 matches neither
                                // case.
                                if (globals.itemsstate[20] < 7)
                                {
                                    globals.Asking = 0;
                                    globals.gameplay_lockgame = 3;
                                    gmply.RemeberCommand(command, name);                                    
                                    zeus_rside.SetInteger("island1_akrotiri", 3);
                                }
                                else if (globals.itemsstate[20] == 7)
                                {
                                    globals.Asking = 0;
                                    globals.gameplay_lockgame = 4;
                                    gmply.RemeberCommand(command, name);                                    
                                    zeus_rside.SetInteger("island1_akrotiri", 3);
                                }
                            }
                            else if (globals.Asking == 3)
                            {
                                // Text only: no lock is set and the loop is not stopped.
                                globals.Asking = 0;                                
                                gmply.ShowText("game", "no", "12|78", "auto");
                            }
                            else if (globals.Asking == 4)
                            {
                                globals.Asking = 0;
                                globals.gameplay_lockgame = 2;
                                gmply.RemeberCommand(command, name);
                                zeus_rside.SetInteger("island1_akrotiri", 2);
                            }
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            if (globals.SV_MUSIC == 1) { pista_music.UnPause(); }
                            zeus_side.SetActive(true);
                            zeus_amfas.SetActive(false);
                            gmply.ShowText("zeus", "3|100", "12|72", "auto");       
                        }
                        else if (globals.gameplay_lockgame == 2)
                        {
                            // The lockgame 2 outcome returns the quern to state 1, ends the loop
                            // and resets the help variables; with help on, this puzzle's hint is
                            // queued again.
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "12|80", "auto");
                            gmply.iStateM(it, 1);
                            gmply.StopLoop();

                            if (globals.SV_HELP == 1)
                            {
                                tgamemenu.thezeus_movement.ResetHelpVariables();
                                globals.help_next = "akrotiri_patitiri";
                            }
                            else
                            {
                                tgamemenu.thezeus_movement.ResetHelpVariables();
                            }
                        }
                        else if (globals.gameplay_lockgame == 3)
                        {
                            // The below-7 outcome shows a text and leaves the quern at state 2.
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "12|74", "auto");
                        }
                        else if (globals.gameplay_lockgame == 4)
                        {
                            // The exactly-7 outcome awards points, moves to 3 and swaps the grape
                            // pair for the must pair in the live scene.
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "12|75", "auto");
                            gmply.AddPoints(name, 2);
                            gmply.iStateM(it, 3);
                            patitiri_stafilia1.SetActive(false);
                            patitiri_stafilia2.SetActive(false);
                            patitiri_moustos1.SetActive(true);
                            patitiri_moustos2.SetActive(true);                            
                            // Cleared here, so the state 2 help rewrite no longer fires for this
                            // puzzle.
                            help_patitiri = 0;
                        }
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        if (globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);                            
                            zeus_rside.SetInteger("island1_akrotiri", 4);
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "12|76", "auto");
                            gmply.AddPoints(name, 1);
                            gmply.iStateM(it, 4);      
                        }
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        // Writes [20] = 8, which Awake uses to show the must pair on reload and
                        // which ShowTips pairs with [26] = 5 for hint 7.
                        gmply.iStateM(20, 8);    //oldman -> prepare for wine, Stop seeing
                        gmply.iStateM(it, 5);                            
                        gmply.StopLoop();
                        globals.save_globals();

                        if (globals.SV_HELP == 1) { ShowTipNo(7); }
                    }
                    else if (globals.itemsstate[it] == 5 || globals.itemsstate[it] == 6)
                    {
                        gmply.ShowText("game", "no", "12|81", "auto");      
                        gmply.StopLoop();  
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 10)) //footprint
            {
                // Plain object: the first look awards a point, and the hand shows a fixed text.
                it = 27;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|82", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "12|82", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "12|83", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(0); }
                }
            }
           else if (gmply.Clicked(name, 11)) //dog poop
            {
                // Plain object with a one-time look point and a fixed hand text.
                it = 28;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "12|84", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "12|84", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "12|85", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 102) && globals.itemsstate[30] == 0) //priest down
            {
                // This branch is reached only while itemsstate[30] is 0, so once the priest is up
                // this click id falls through to the tests below; click id 103 is the reverse.
                it = 29;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "13|1", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|1", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    // The hand alternates between two texts, moving the state from 0/1 to 2 and
                    // back to 1.
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {                            
                        gmply.ShowText("priestk", "13|2", "13|3", "auto");
                        gmply.iStateM(it, 2);
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("priestk", "13|2", "13|4", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 103) && globals.itemsstate[30] > 0) //priest up
            {
                // itemsstate[30] runs from 1 to 12: a text chain 1 to 5, a meetzeus chain 6 to 9
                // that turns the priest's head, a four-question quiz at 9, a two-pass coin
                // handover at 10, a finishing save at 11 and a repeatable quiz at 12. Points here
                // are filed under "priest" rather than the clicked name.
                it = 30;
                if (eyeorhand == 1)
                {
                    // The look branch moves only 1 to 2; state 0 cannot reach this branch because
                    // the click test requires [30] > 0.
                    if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|5", "auto");
                        gmply.AddPoints("priest", 1);
                        gmply.iStateM(it, 2);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] >= 2)
                    {
                        gmply.ShowText("game", "no", "13|5", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 1 || globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("priestp", "13|2", "13|6", "auto");
                        gmply.AddPoints("priest", 1);
                        gmply.iStateM(it, 3);
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("zeus", "3|100", "13|7", "auto");
                        gmply.iStateM(it, 4);
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("priestp", "13|2", "13|8", "auto");
                        gmply.AddPoints("priest", 1);
                        gmply.iStateM(it, 5);
                        gmply.StopLoop();
                        // At 5 the chain stops; later progress to 6 is written outside this
                        // method.
                        if (globals.SV_HELP == 1)
                        {
                            globals.help_next = "akrotiri_iereas2";
                        }
                    }
                    else if (globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("priestp", "13|2", "13|9", "auto");
                        gmply.StopLoop();                          
                    }
                    else if (globals.itemsstate[it] == 6)
                    {
                        // meetzeus 1 turns the priest toward Zeus at 6, and meetzeus 2 at 8 turns
                        // him back.
                        priest_anim.SetInteger("meetzeus", 1);//zeus looks at priest
                        gmply.ShowText("priestp", "13|2", "13|10", "auto");
                        gmply.AddPoints("priest", 1);
                        gmply.iStateM(it, 7);
                    }
                    else if (globals.itemsstate[it] == 7)
                    {
                        gmply.ShowText("priestp", "13|2", "13|11", "auto");
                        gmply.AddPoints("priest", 1);
                        gmply.iStateM(it, 8);
                    }
                    else if (globals.itemsstate[it] == 8)
                    {
                        priest_anim.SetInteger("meetzeus", 2);//end of zeus look at priest -> looks back
                        gmply.ShowText("zeus", "3|100", "13|12", "auto");
                        gmply.AddPoints("priest", 1);
                        gmply.iStateM(it, 9);
                    }
                    else if (globals.itemsstate[it] == 9)
                    {
                        // With the priest hint active, the hint is pointed at the first answer not
                        // yet chosen, in order 1 to 4; if all four have been chosen, the target is
                        // left unchanged.
                        if (help_priest == 1)
                        {
                            globals.help_next = "akrotiri_iereastalk";
                            if (hesaid1 == 0)
                            {
                                globals.help_need_item = "answer1";
                            }
                            else if (hesaid2 == 0)
                            {
                                globals.help_need_item = "answer2";
                            }
                            else if (hesaid3 == 0)
                            {
                                globals.help_need_item = "answer3";
                            }
                            else if (hesaid4 == 0)
                            {
                                globals.help_need_item = "answer4";
                            }
                        }

                        // Each answer sets its flag and then tests all four; only the answer that
                        // completes the set moves to 10 and skips StopLoop. Example: answers 2, 4
                        // and 1 each stop the loop, and a later answer 3 sets the last flag and
                        // advances. If this component is recreated before that, the flags start
                        // again from zero.
                        gmply.Ask("13|13", "13|14", "13|16", "13|18", "13|20");
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("priestp", "13|2", "13|15", "auto");
                            hesaid1 = 1;
                            if (hesaid1 == 1 && hesaid2 == 1 && hesaid3 == 1 && hesaid4 == 1)
                            {
                                gmply.iStateM(it, 10);
                            }
                            else
                            {
                                gmply.StopLoop();
                                if (globals.SV_HELP == 1)
                                {
                                    globals.help_next = "akrotiri_iereastalk";
                                }
                            }
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("priestp", "13|2", "13|17", "auto");
                            hesaid2 = 1;
                            if (hesaid1 == 1 && hesaid2 == 1 && hesaid3 == 1 && hesaid4 == 1)
                            {
                                gmply.iStateM(it, 10);
                            }
                            else
                            {
                                gmply.StopLoop();
                                if (globals.SV_HELP == 1)
                                {
                                    globals.help_next = "akrotiri_iereastalk";
                                }
                            }
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("priestp", "13|2", "13|19", "auto");
                            hesaid3 = 1;
                            if (hesaid1 == 1 && hesaid2 == 1 && hesaid3 == 1 && hesaid4 == 1)
                            {
                                gmply.iStateM(it, 10);
                            }
                            else
                            {
                                gmply.StopLoop();
                                if (globals.SV_HELP == 1)
                                {
                                    globals.help_next = "akrotiri_iereastalk";
                                }
                            }
                        }
                        else if (globals.Asking == 4)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("priestp", "13|2", "13|21", "auto");
                            hesaid4 = 1;
                            if (hesaid1 == 1 && hesaid2 == 1 && hesaid3 == 1 && hesaid4 == 1)
                            {
                                gmply.iStateM(it, 10);
                            }
                            else
                            {
                                gmply.StopLoop();
                                if (globals.SV_HELP == 1)
                                {
                                    globals.help_next = "akrotiri_iereastalk";
                                }
                            }
                        }
                    }
                    else if (globals.itemsstate[it] == 10)
                    {
                        // Coin handover: Zeus animation 13 runs together with the priest's "coin"
                        // trigger. The second pass grants inventory item 10, which the
                        // coin-on-click-5 branch later checks for and removes.
                        if (globals.gameplay_lockgame == 0)
                        {
                            gmply.StopSpriteTalking();
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);                               
                            zeus_rside.SetInteger("island1_akrotiri", 13);
                            priest_anim.SetTrigger("coin");
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.AddPoints("priest", 2);
                            gmply.GetInventoryItem(10);
                            gmply.ShowText("priestp", "13|2", "13|22", "auto");
                            gmply.iStateM(it, 11);
                        }
                    }
                    else if (globals.itemsstate[it] == 11)
                    {
                        // Completion: saves at 12, clears help_priest and resets the help
                        // variables whatever the setting; with help on, hint 12 is queued.
                        // Achievement 6 is shown in both cases.
                        gmply.StopSpriteTalking();
                        gmply.iStateM(it, 12);
                        gmply.StopLoop();
                        globals.save_globals();
                        help_priest = 0;
                        if (globals.SV_HELP == 1)
                        {
                            tgamemenu.thezeus_movement.ResetHelpVariables();                               
                            ShowTipNo(12);
                        }
                        else
                        {
                            tgamemenu.thezeus_movement.ResetHelpVariables();
                        }

                        tgamemenu.ShowAchievement(6);
                    }
                    else if (globals.itemsstate[it] == 12)
                    {
                        // Repeats the quiz replies with no flags and no state change, so it can be
                        // asked again as often as the player likes.
                        gmply.Ask("13|13", "13|14", "13|16", "13|18", "13|20");
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("priestp", "13|2", "13|15", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("priestp", "13|2", "13|17", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("priestp", "13|2", "13|19", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 4)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("priestp", "13|2", "13|21", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 104)) //footprint up
            {
                // itemsstate[31]. The first look awards a point, and later looks repeat the same
                // text.
                it = 31;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "13|23", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] >= 1)
                    {
                        gmply.ShowText("game", "no", "13|23", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    // At 0/1 the reply depends on the priest: [30] >= 9 is tested first, so a
                    // priest at 9 or above gives '13|24'; otherwise 0 uses the lower-priest
                    // speaker and any positive value the upper one.
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        if (globals.itemsstate[30] >= 9)
                        {
                            gmply.ShowText("priestp", "13|2", "13|24", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.itemsstate[30] == 0)
                        {
                            gmply.ShowText("priestk", "13|2", "13|25", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.itemsstate[30] > 0)
                        {
                            gmply.ShowText("priestp", "13|2", "13|25", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("priestp", "13|2", "13|26", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 3);
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        // Two-pass cinematic: the first pass starts the cinematic and animation
                        // 19, and the second sets 4, after which the state 4 branch finishes the
                        // scene.
                        if (globals.gameplay_lockgame == 0)
                        {
                            gmply.StopSpriteTalking();
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);
                            gmply.StartCinematic();
                            zeus_rside.SetInteger("island1_akrotiri", 19);
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("game", "no", "13|27", "auto");
                            gmply.AddPoints(name, 1);
                            gmply.iStateM(it, 4);
                        }
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        // Last step of the scene: sets state 5, raises gameprogress to 4 and saves
                        // before GotoPista, so the stored values already include the new progress
                        // when the scene changes.
                        gmply.iStateM(it, 5);
                        gmply.StopLoop();
                        globals.gameprogress = 4;
                        globals.save_globals();
                        gmply.GotoPista(7);
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 105)) //broken head
            {
                // itemsstate[32] only selects texts here; it is changed by the slot 47 branches of
                // the inventory block, to 2 and then 3.
                it = 32;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "13|28", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|28", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "13|29", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "13|30", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|31", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "13|31", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "13|32", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(0); }
                }
            }
             else if (gmply.Clicked(name, 106)) //oplo
            {
                // Plain object: a one-time look point, and otherwise fixed texts.
                it = 33;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "13|33", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|33", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|34", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 107)) //oplo
            {
                // Same shape as the previous object, with its own texts and state index 34.
                it = 34;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "13|35", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|35", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|36", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 108)) //petradakia
            {
                // The hand opens a four-answer dialog whose replies are texts only; the state
                // never moves past 1.
                it = 35;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "13|37", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|37", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.Ask("13|38", "13|39", "13|41", "13|43", "13|45");
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "13|40", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "13|42", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("zeus", "3|100", "13|44", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 4)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "13|46", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 109)) //hasra-youthsignf
            {
                // itemsstate[36] is set to 2 by the mirror sequence, which changes both the look
                // and hand texts; Awake also shows themirror from 2.
                it = 36;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "13|47", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|47", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "13|48", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "13|49", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "13|50", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(0); }
                }
            }
            else if (gmply.Clicked(name, 110)) //gaidaros statue
            {
                // itemsstate[37]. At 0/1 the hand runs an Ask and then a two-pass action with
                // animation 11 that grants inventory item 7 and sets 2; the next call at 2 sets 3
                // and saves. ShowTips treats 0 or 1 here as the first pending puzzle.
                it = 37;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "13|51", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1 || globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "13|51", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(1); }
                }
                else if (eyeorhand == 0)
                {
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        if (globals.gameplay_lockgame == 0)
                        {
                            if (globals.help_showing == "handx" && globals.help_need_item == "petradakia")
                            {
                                globals.help_next = "akrotiri_petradakia";
                                globals.help_need_item = "answer1";
                            }

                            gmply.Ask("13|52", "13|53", "13|55", string.Empty, string.Empty);
                            if (globals.Asking == 1)
                            {
                                globals.Asking = 0;
                                globals.gameplay_lockgame = 1;
                                gmply.RemeberCommand(command, name);                                
                                zeus_rside.SetInteger("island1_akrotiri", 11);
                            }
                            else if (globals.Asking == 2)
                            {
                                globals.Asking = 0;
                                gmply.ShowText("game", "no", "13|56", "auto");
                                gmply.StopLoop();
                            }
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.GetInventoryItem(7);
                            gmply.ShowText("game", "no", "13|54", "auto");
                            gmply.AddPoints(name, 2);
                            gmply.iStateM(it, 2);  
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.iStateM(it, 3);
                        gmply.StopLoop();
                        globals.save_globals();

                        if (globals.SV_HELP == 1) { ShowTipNo(0); }
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "13|57", "auto");
                        gmply.StopLoop();
                    }
                    else { gmply.ElseText(0); }
                }
            }
            //not clicked
            else if (eyeorhand == 1) { gmply.ElseText(1); }
            else if (eyeorhand == 0) { gmply.ElseText(0); }
        }
        //with something on inventory
        else if ((command != "inv2") && (globals.inventory_clicked != string.Empty))
        {
            // An item is selected. Each branch pairs a click id with an inventory slot through
            // ReturnInventoryName, and the first matching pair wins. Most start with a walk:
            // loopvalue 0 and lockgame 0 call ZeusGoToObject and set lockgame 1, and the next call
            // at lockgame 1 shows the reply. Longer sequences then step globals.loopvalue through
            // 1, 2 and 3 and reset it to 0 at the end. This pair is mirror on click id 5.
            if (gmply.Clicked(name, 5) && gmply.ReturnInventoryName(6) == globals.inventory_clicked)//mirror -> oldman
            {
                // If loopvalue is not 0 when this click arrives, the branch does nothing.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("oldman", "12|4", "12|86", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 5) && gmply.ReturnInventoryName(8) == globals.inventory_clicked)//basket -> oldman
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("oldman", "12|4", "12|87", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 5) && gmply.ReturnInventoryName(9) == globals.inventory_clicked)//wine -> oldman
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("oldman", "12|4", "12|88", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 5) && gmply.ReturnInventoryName(10) == globals.inventory_clicked)//coin -> oldman
            {
                // Coin on click id 5: loopvalue 0 walks and asks, 1 shows a reply, and 2 runs
                // animation 14 and finishes. Only answer 2 moves loopvalue to 1; answer 1 stops
                // with loopvalue still at 0, so the coin can be offered again.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;

                        // help_coin moves this Ask's hint to its second answer, the one that
                        // advances the sequence.
                        if (help_coin == 1)
                        {
                            globals.help_next = "akrotiri_coin";
                            globals.help_need_item = "answer2";
                        }

                        gmply.Ask("12|89", "12|90", "12|92", string.Empty, string.Empty);
                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("oldman", "12|4", "12|91", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("zeus", "3|100", "12|93", "auto");
                            gmply.AddPoints(name, 1);
                            globals.loopvalue = 1;
                        }
                    }
                }
                else if (globals.loopvalue == 1)
                {
                    gmply.ShowText("oldman", "12|4", "12|94", "auto");
                    globals.loopvalue = 2;
                }
                else if (globals.loopvalue == 2)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.loopvalue = 2;
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);                       
                        zeus_rside.SetInteger("island1_akrotiri", 14);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        // The finishing pass removes inventory item 10 and sets itemsstate[22] to
                        // 9, which opens the donkey's third answer and the last dialog loop of
                        // click id 5. loopvalue returns to 0 before saving.
                        globals.gameplay_lockgame = 0;
                        globals.loopvalue = 0;
                        gmply.AddPoints(name, 1);
                        gmply.DisapearInventoryItemNo(10);
                        gmply.iStateM(22, 9);  //oldman calls for gaidaros
                        gmply.StopLoop();
                        globals.save_globals();
                        help_coin = 0;
                        if (globals.SV_HELP == 1)
                        {
                            tgamemenu.thezeus_movement.ResetHelpVariables();
                            ShowTipNo(13);
                        }
                        else
                        {
                            tgamemenu.thezeus_movement.ResetHelpVariables();
                        }
                    }
                }
            }
            else if (gmply.Clicked(name, 6) && gmply.ReturnInventoryName(6) == globals.inventory_clicked)//mirror -> gaidaros
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("gaidaros", "12|27", "12|95", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 6) && gmply.ReturnInventoryName(8) == globals.inventory_clicked)//basket -> gaidaros
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("gaidaros", "12|27", "12|97", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 6) && gmply.ReturnInventoryName(9) == globals.inventory_clicked)//wine -> gaidaros
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("gaidaros", "12|27", "12|98", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 6) && gmply.ReturnInventoryName(10) == globals.inventory_clicked)//coin -> gaidaros
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("gaidaros", "12|27", "12|99", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 10) && gmply.ReturnInventoryName(9) == globals.inventory_clicked)//wine -> footprint
            {
                // Single pass: only a text, with no walk.
                if (globals.loopvalue == 0)
                {
                    gmply.ShowText("game", "no", "12|100", "auto");
                    gmply.StopLoop();
                }
            }
            else if (gmply.Clicked(name, 9) && gmply.ReturnInventoryName(8) == globals.inventory_clicked)//basket -> quern
            {
                // Basket on the quern. At loopvalue 1, basket_first is hidden and all_basket shown
                // before "throw" fires, and that step's second pass removes inventory item 8.
                // loopvalue 2 writes [20] = 7, which the quern's state 2 menu reads.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("zeus", "3|100", "12|101", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 1;
                    }
                }
                else if (globals.loopvalue == 1)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);                       
                        basket_first.SetActive(false);
                        all_basket.SetActive(true);
                        basket_anim.SetTrigger("throw");
                        zeus_rside.SetInteger("island1_akrotiri", 6);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.DisapearInventoryItemNo(8);
                        gmply.ShowText("zeus", "3|100", "12|102", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 2;
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    gmply.StopSpriteTalking();
                    gmply.iStateM(20, 7);    //oldman talk - fill quern
                    gmply.StopLoop();
                    globals.loopvalue = 0;
                    globals.save_globals();

                    if (globals.SV_HELP == 1) { ShowTipNo(6); }
                }
            }			
			else if (gmply.Clicked(name, 109) && gmply.ReturnInventoryName(6) == globals.inventory_clicked)//mirror -> rock fairy
            {
                // Requires itemsstate[22] >= 5, written by answer 2 of the click id 5 dialog;
                // below that, ElseText(3) answers and no step runs.
                if (globals.itemsstate[22] >= 5)
                {
                    if (globals.loopvalue == 0)
                    {
                        if (globals.gameplay_lockgame == 0)
                        {
                            globals.gameplay_lockgame = 1;
                            gmply.ZeusGoToObject(command, name);
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.ShowText("zeus", "3|100", "13|58", "auto");
                            gmply.AddPoints(name, 1);
                            globals.loopvalue = 1;
                        }
                    }
                    else if (globals.loopvalue == 1)
                    {
                        if (globals.gameplay_lockgame == 0)
                        {
                            gmply.StopSpriteTalking();
                            globals.gameplay_lockgame = 1;
                            gmply.RemeberCommand(command, name);                          
                            zeus_rside.SetInteger("island1_akrotiri", 12);
                        }
                        else if (globals.gameplay_lockgame == 1)
                        {
                            globals.gameplay_lockgame = 0;
                            gmply.DisapearInventoryItemNo(6);
                            gmply.ShowText("game", "no", "13|59", "auto");
                            gmply.AddPoints(name, 2);
                            globals.loopvalue = 2;
                        }
                    }
                    else if (globals.loopvalue == 2)
                    {
                        // Fade: the full grapes get grape_invisible and are activated, then over
                        // one second LeanTween takes their alpha to 1 and the empty grapes' alpha
                        // to 0. change_grapes runs after the same second to swap the active
                        // objects and restore the empty color. The save happens at once, before
                        // the fade ends.
                        globals.loopvalue = 0;
                        mirror_rocks_anim.SetTrigger("off");
                        gmply.iStateM(20, 2);    //get grapes
                        gmply.iStateM(36, 2);    //mirror on the ground
                        gmply.StopLoop();
                        grape1_full.GetComponent<SpriteRenderer>().color = grape_invisible;
                        grape2_full.GetComponent<SpriteRenderer>().color = grape_invisible;
                        grape3_full.GetComponent<SpriteRenderer>().color = grape_invisible;
                        grape4_full.GetComponent<SpriteRenderer>().color = grape_invisible;
                        grape1_full.SetActive(true);
                        grape2_full.SetActive(true);
                        grape3_full.SetActive(true);
                        grape4_full.SetActive(true);                       
                        LeanTween.alpha(grape1_full, 1.0f, 1.0f);
                        LeanTween.alpha(grape2_full, 1.0f, 1.0f);
                        LeanTween.alpha(grape3_full, 1.0f, 1.0f);
                        LeanTween.alpha(grape4_full, 1.0f, 1.0f);
                        LeanTween.alpha(grape1_empty, 0.0f, 1.0f);
                        LeanTween.alpha(grape2_empty, 0.0f, 1.0f);
                        LeanTween.alpha(grape3_empty, 0.0f, 1.0f);
                        LeanTween.alpha(grape4_empty, 0.0f, 1.0f);

                        StartCoroutine(WaitAndDo(1.0f, change_grapes));
                        globals.save_globals();

                        if (globals.SV_HELP == 1) { ShowTipNo(4); }
                    }
                }
                else
                {
                    gmply.ElseText(3);
                }
            }
            else if (globals.itemsstate[30] == 0 && gmply.Clicked(name, 102)//mirror -> priest
                && gmply.ReturnInventoryName(6) == globals.inventory_clicked)
            {
                // Only while the priest is still below ([30] == 0), matching the look and hand
                // branch of click id 102.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("priestk", "13|2", "13|60", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (globals.itemsstate[30] == 0 && gmply.Clicked(name, 102)//basket -> priest
                && gmply.ReturnInventoryName(8) == globals.inventory_clicked)
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("priestk", "13|2", "13|61", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (globals.itemsstate[30] == 0 && gmply.Clicked(name, 102)//wine -> priest
                && gmply.ReturnInventoryName(9) == globals.inventory_clicked)
            {
                // Wine on the lower priest takes four loopvalue steps: walk and reply; the
                // priest's "wine" animation, after which inventory item 9 is removed; a reply;
                // then [30] = 1 with the "staniaro" trigger and a save. From then on Awake and
                // Start show the upper priest and his navigation object.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("priestk", "13|2", "13|69", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 1;
                    }
                }
                else if (globals.loopvalue == 1)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        priest_anim.SetTrigger("wine");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.DisapearInventoryItemNo(9);
                        gmply.ShowText("game", "no", "13|70", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 2;
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    gmply.ShowText("priestp", "13|2", "13|71", "auto");
                    gmply.AddPoints(name, 1);
                    globals.loopvalue = 3;
                }
                else if (globals.loopvalue == 3)
                {
                    globals.loopvalue = 0;
                    gmply.StopSpriteTalking();
                    gmply.iStateM(30, 1);    //iereas up
                    gmply.StopLoop();
                    priest_anim.SetTrigger("staniaro");
                    globals.loopvalue = 0;
                    globals.save_globals();
                    if (globals.SV_HELP == 1) { ShowTipNo(10); }
                }
            }
            else if (globals.itemsstate[30] >= 9 && gmply.Clicked(name, 103)//stafylia -> priestup
                && gmply.ReturnInventoryName(3) == globals.inventory_clicked)
            {
                // Items get replies from the upper priest only at [30] >= 9; at lower states these
                // branches are skipped and the tests below decide.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("priestp", "13|2", "13|62", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (globals.itemsstate[30] >= 9 && gmply.Clicked(name, 103)//moustos -> priestup
                && gmply.ReturnInventoryName(1) == globals.inventory_clicked)
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("priestp", "13|2", "13|63", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (globals.itemsstate[30] >= 9 && gmply.Clicked(name, 103)//oplo -> priestup
                && gmply.ReturnInventoryName(18) == globals.inventory_clicked)
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("priestp", "13|2", "13|64", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (globals.itemsstate[30] >= 9 && gmply.Clicked(name, 103)//oplaki -> priestup
                && gmply.ReturnInventoryName(47) == globals.inventory_clicked)
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("priestp", "13|2", "13|65", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 106)//wine -> oplo
                && gmply.ReturnInventoryName(9) == globals.inventory_clicked)
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|66", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 106)//donkey -> oplo
                && gmply.ReturnInventoryName(11) == globals.inventory_clicked)
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("inv_donkey", "13|67", "13|68", "auto");
                        gmply.StopLoop();
                    }
                }
            }
             else if (gmply.Clicked(name, 106)//oplo -> prreastopou
                && gmply.ReturnInventoryName(18) == globals.inventory_clicked)
            {
                // The slot 18 item uses three lockgame values within one loopvalue step: 0 walks,
                // 1 starts animation 16 and turns the priest, and 2 shows the text and turns him
                // back. The walk's second pass here does not reset the lock to 0, unlike the
                // simple branches.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
						//zeus does his back
                        globals.gameplay_lockgame = 2;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island1_akrotiri", 16);
                        priest_anim.SetInteger("meetzeus", 1);//zeus looks at priest
                    }
                    else if (globals.gameplay_lockgame == 2)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|72", "auto");
                        gmply.StopLoop();                       
                        priest_anim.SetInteger("meetzeus", 2);//end loop -> priest looks straight
                    }
                }
            }
            else if (gmply.Clicked(name, 105)//oplo -> head
                && gmply.ReturnInventoryName(18) == globals.inventory_clicked)
            {
                // Same three-pass sequence as the previous branch, on click id 105 and with a
                // different text.
                if (globals.loopvalue == 0)
                {
					//zeus does his back
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 2;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island1_akrotiri", 16);
                        priest_anim.SetInteger("meetzeus", 1);//zeus looks at priest
                    }
                    else if (globals.gameplay_lockgame == 2)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|73", "auto");
                        gmply.StopLoop();
                        priest_anim.SetInteger("meetzeus", 2);//end loop -> priest looks straight
                    }
                }
            }
            else if (gmply.Clicked(name, 105) && gmply.ReturnInventoryName(47) == globals.inventory_clicked
                && globals.itemsstate[32] < 2)//oplo -> head
            {
                // The slot 47 item on the head gives only a text while [32] is below 2; it must be
                // used on click id 106 first.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|77", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 106) && gmply.ReturnInventoryName(47) == globals.inventory_clicked
                && globals.itemsstate[32] < 2)//oplo -> prreastopou
            {
                //zeus does his back
                if (globals.loopvalue == 0)
                {
                    // Slot 47 on click id 106 with [32] below 2: walk, animation 17, animation 0
                    // with floor_head "move", and then [32] = 2 and [33] = 2 with a save. The
                    // priest's meetzeus goes back to 2 in the second pass of the third step.
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|74", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 1;
                    }
                }
                else if (globals.loopvalue == 1)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island1_akrotiri", 17);
                        priest_anim.SetInteger("meetzeus", 1);//zeus looks at priest
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|75", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 2;
                    }
                }
				//first zeus gives the head
                else if (globals.loopvalue == 2)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island1_akrotiri", 0);
                        floor_head.SetTrigger("move");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|76", "auto");
                        gmply.AddPoints("statue", 1);
                        globals.loopvalue = 3;
                        priest_anim.SetInteger("meetzeus", 2);//end of zeus look at priest -> looks back
                    }
                }
                else if (globals.loopvalue == 3)
                {
                    globals.loopvalue = 0;
                    // Awake shows the statue head from [32] == 2 on later loads, and ShowTips
                    // moves from hint 14 to hint 15.
                    gmply.iStateM(32, 2);    //oplo1 invisible => head on the statue
                    gmply.iStateM(33, 2);    //oplo2 begins to be visible
                    gmply.StopLoop();
					globals.save_globals();
                }
            }
			//after first -> zeus does back -> puts hand
			else if (gmply.Clicked(name, 105) && gmply.ReturnInventoryName(47) == globals.inventory_clicked
                && globals.itemsstate[32] == 2)//oplo -> prreastopou
            {
                // Second use of slot 47, now on click id 105 at [32] == 2: walk, animation 18,
                // then [32] = 3, which Awake turns into the moved and rotated hand.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|78", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 1;
                    }
                }
                else if (globals.loopvalue == 1)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island1_akrotiri", 18);
                        priest_anim.SetInteger("meetzeus", 1);//zeus looks at priest
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|79", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 2;
                        priest_anim.SetInteger("meetzeus", 2);//end of zeus look at priest -> looks back
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    globals.loopvalue = 0;
                    gmply.iStateM(32, 3);    //statue can be touched
                    gmply.StopLoop();
                    globals.save_globals();
                }
            }
            else if (gmply.Clicked(name, 105) && gmply.ReturnInventoryName(47) == globals.inventory_clicked
                && globals.itemsstate[32] > 2)//statue can be touched
            {                
                // Once [32] is above 2, the item only gives a text.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "13|80", "auto");
                        gmply.StopLoop();                        
                    }
                }
            }
            //wrong clicks - stay at the same pictures
            else if (gmply.Clicked(name, 0))
            {
                // An item used on click id 0 goes to a shared handler together with the selected
                // item's name; any other unmatched pairing gets ElseText(3).
                gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
            }
            else { gmply.ElseText(3); }
        }
        else if ((command == "inv2") && (globals.inventory_clicked != string.Empty))
        {
            // "inv2" with an item selected goes to the item-with-item handler; "inv2" with no
            // selection matches the first block instead, where eyeorhand stays 10.
            gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
        }



    }
}
