/*
 * Runs one game location: Awake rebuilds the scene from entries 132 to 141 of globals.itemsstate,
 * and maingameplay answers each click, which arrives as a command plus the clicked object's name.
 * A click takes one of three routes: an empty-hand eye or hand action on a scene object, the
 * selected inventory item used on a scene object, or an "inv2" command passed on with the selected
 * item. Longer scenes are state machines spread over repeated calls. globals.loopvalue counts the
 * scene step, globals.gameplay_lockgame counts the phase inside a step, and StopLoop is called
 * once a reply or a whole scene is over. The closing step of each long scene writes the item
 * states that Awake tests and then calls globals.save_globals. Update runs a five-second fish
 * animation timer keyed on the fish_areup flag that maingameplay sets, and ShowTips picks a hint
 * from the same states and the inventory.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

/// <summary>
/// Every public field is a scene reference exposed in the inspector, and the class never reassigns
/// one; it only toggles, moves or animates what they point to. Only it, secondsWaiting and
/// fish_areup hold state of their own, and all progress lives in globals.
/// </summary>
public class island2_karpathos_kataraktis : MonoBehaviour
{
    /// <summary>
    /// Used only by the hint code. HasInventoryItem decides which tip ShowTips picks, and the
    /// Help_Item and Help_InventoryPlace calls in ShowTipNo go through it.
    /// </summary>
    public gamemenu tgamemenu;
    /// <summary>
    /// Every step of maingameplay goes through this object. Clicked(name, index) decides which
    /// scene object was hit, and the same object also shows text and questions, writes item states,
    /// adds points and hands out or removes inventory items.
    /// </summary>
    public gameplay gmply;

    /// <summary>
    /// Awake sets its local scale to 0.53 on x and y and asks its zeus_movement component to
    /// recheck facing.
    /// </summary>
    [Space(10)]
    public GameObject zeus;
    public GameObject zeus_side;
    public GameObject zeus_amfas;
    /// <summary>
    /// Its integer parameter island2_karpathos_kataraktis gets a different value per scene: 1 on
    /// object 3, 2 in the item-3 scene on object 5, 3 in the item-58 scene on object 9, 4 in the
    /// item-57 scene on the frog, 5 in the item-47 scene on object 6, and 6 and 7 in the item-55
    /// and item-56 scenes on object 11.
    /// </summary>
    public Animator zeus_rside;
    /// <summary>
    /// Its flip flag is cleared in Awake just before CheckZeusFlip runs.
    /// </summary>
    public Puppet2D_GlobalControl zeus_rside_glob;
    public Animator zeus_ramfas;

    /// <summary>
    /// Started in Awake only when globals.SV_MUSIC is 1.
    /// </summary>
    [Space(10)]
    public AudioSource pista_music;

    /// <summary>
    /// Update reads animator layers 2 and 3 to time the fish animations. maingameplay fires
    /// defend_rod and the bite triggers, and Awake fires happy_fisherman when the object-5 scene is
    /// already done.
    /// </summary>
    [Space(10)]
    public Animator psaras_anim;
    /// <summary>
    /// Played only through play_sound_underwater, which checks the sound setting first.
    /// </summary>
    public AudioSource sound_underwater;
    /// <summary>
    /// Moved to the fixed local position (-1.36, -5.01), keeping its own z, at step 5 of the
    /// object-5 scene.
    /// </summary>
    public GameObject psari_mouth; 
    /// <summary>
    /// Disabled both in Awake and at the end of the object-5 scene, once entry 132 has reached 3.
    /// </summary>
    public PolygonCollider2D psari_col;

    [Space(10)]
    public GameObject fishing_pole;
    public GameObject fishing_pole_rope;
    public GameObject fishing_pole_simadoura;

    [Space(10)]
    public GameObject psaras2;
    /// <summary>
    /// Awake calls Psari_Bring_Out and RemoveLittleFish on it to put the finished object-5 scene
    /// back on screen.
    /// </summary>
    public kataraktis_psaras Lkataraktis_psaras;
    public kataraktis_pista Lkataraktis_pista;

    [Space(10)]
    public GameObject alisida;
    public GameObject flies;

    /// <summary>
    /// Receives seawater, seawater2 and seawater3 in the item-57 scene, and cave2, cave4, cave5 and
    /// cave6 in the object-11 scenes.
    /// </summary>
    [Space(10)]
    public Animator frog_anim;
    /// <summary>
    /// Played at step 3 of the item-57 scene, and only when globals.SV_SOUND is 1.
    /// </summary>
    public AudioSource sound_frog;
    /// <summary>
    /// frog and frog_shaddow are hidden by Awake once entry 137 reaches 4. Both object-11 scenes
    /// move the frog to local (-1.313, 1.218) and hide its shadow.
    /// </summary>
    public GameObject frog;
    public GameObject frog_shaddow;

    /// <summary>
    /// Gets nobird from Awake once entry 136 reaches 3, and gets shoot2 and shoot3 during the
    /// item-47 scene on object 6.
    /// </summary>
    [Space(10)]
    public Animator pista_anim;

    /// <summary>
    /// The four kataraktis objects swap in Awake. Once entry 141 is 2 or more, the lot pair is
    /// hidden and the little pair is shown.
    /// </summary>
    [Space(10)]
    public GameObject kataraktis_lot1;
    public GameObject kataraktis_lot2;
    public GameObject kataraktis_little1;
    public GameObject kataraktis_little2;

    /// <summary>
    /// Shown at step 1 of each object-11 scene, at the moment the frog is repositioned.
    /// </summary>
    [Space(10)]
    public GameObject frog_louraki;
    /// <summary>
    /// Its flip flag is set true when the frog is repositioned. In the item-55 scene it is set back
    /// to false just before cave2.
    /// </summary>
    public Puppet2D_GlobalControl frog_glob;

    /// <summary>
    /// Index into globals.itemsstate for the object being handled. Each empty-hand branch sets it
    /// first and then reads and writes that entry through it.
    /// </summary>
    private int it;
    /// <summary>
    /// Seconds counted by Update toward the five-second fish timer. maingameplay zeroes it whenever
    /// it changes fish_areup, so each fish state gets a full five seconds.
    /// </summary>
    private float secondsWaiting;

    /// <summary>
    /// Callback type taken by WaitAndDo.
    /// </summary>
    private delegate void DelayedMethod();

    /// <summary>
    /// Coroutine that waits the given number of seconds in scaled game time and then invokes the
    /// callback. It only runs when started with StartCoroutine, and a time scale of zero holds it
    /// indefinitely.
    /// </summary>
    private IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);
        method();
    }
 
    private void Awake()
    {
        // Sets the shared current-location number to 33. The same number prefixes most text keys
        // this class shows, such as "33|1".
        globals.pistaplaying = 33;
        globals.sprite_floor = "dirt";
        // Any music setting other than 1 leaves the source silent.
        if (globals.SV_MUSIC == 1)
            pista_music.Play();
 
        // zeus
        Vector3 temp = zeus.transform.localScale;
        // z stays 1, so only the 2D size changes; x and y both get 0.53, which keeps Zeus in
        // proportion.
        temp.x = 0.53f;
        temp.y = 0.53f;
        temp.z = 1f;
        zeus.transform.localScale = temp;

        // Cleared before CheckZeusFlip so that method starts from an unflipped rig.
        zeus_rside_glob.flip = false;
        zeus.GetComponent<zeus_movement>().CheckZeusFlip();

        //psaras
        if (globals.itemsstate[132]>= 3)
        {
            // Restores what the end of the object-5 scene leaves: the happy_fisherman animation,
            // the fish brought out, the fish collider off and psaras2 shown. 3 is the value
            // written there, so a reload after that scene shows its finished state.
            psaras_anim.SetTrigger("happy_fisherman");
            Lkataraktis_psaras.Psari_Bring_Out();
            psari_col.enabled = false;
            psaras2.SetActive(true);
        }
        // Each threshold in these three checks equals the value the object-5 scene writes for that
        // entry (133 to 2, 134 to 2, 135 to 5). A lower value leaves the object in place.
        if (globals.itemsstate[133] >= 2)
        {
            fishing_pole.SetActive(false);
        }
        if (globals.itemsstate[134] >= 2)
        {
            fishing_pole_rope.SetActive(false);
        }
        if (globals.itemsstate[135] >= 5)
        {
            fishing_pole_simadoura.SetActive(false);
            // Hiding fishing_pole_simadoura also removes the little fish through
            // Lkataraktis_psaras.
            Lkataraktis_psaras.RemoveLittleFish();
        }
        // 3 is written at the end of the item-47 scene on object 6.
        if (globals.itemsstate[136] >= 3)
        {
            pista_anim.SetTrigger("nobird");
        }

        //psari
        if (globals.itemsstate[137]>=4)
        {
            // 4 is written at the end of the item-57 scene, after which the frog and its shadow
            // stay hidden.
            frog.SetActive(false);
            frog_shaddow.SetActive(false);
        }

        //pista
        if (globals.itemsstate[139] >= 2)
        {
            // 2 is written at the end of the item-58 scene on object 9.
            alisida.SetActive(false);
            flies.SetActive(false);
        }
        // This check uses 2, the first value at which the object-11 inventory scenes start, so the
        // little pieces show from that point on.
        if (globals.itemsstate[141] >= 2)
        {
            kataraktis_lot1.SetActive(false);
            kataraktis_lot2.SetActive(false);

            kataraktis_little1.SetActive(true);
            kataraktis_little2.SetActive(true);
        }
    }

    private void Start()
    {
    }

    private void Update()
    {
        // Fish timer. The first branch runs only while fish_areup is 1 and no question or text is
        // showing. If text is up while fish_areup is 1, neither branch runs, so the timer pauses
        // instead of resetting.
        if (fish_areup == 1 && globals.gameplay_showingask == 0 && globals.gameplay_showingtext == 0)
        {
            // Adds frame time. At 60 frames per second each frame adds about 0.0167, so the check
            // below passes after roughly 300 frames.
            secondsWaiting += Time.deltaTime * 1f;
            if (secondsWaiting > 5)
            {
                // Sends the fish back only if layer 2 is in a state tagged wait. Once the trigger
                // fires, fish_areup returns to 0 and the idle branch takes over.
                if (psaras_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                {
                    psaras_anim.SetTrigger("fishies_talk_back");
                    fish_areup = 0;
                }
                // Reset whether or not the trigger fired, so a fish that is not yet waiting is
                // checked again five seconds later rather than on every frame.
                secondsWaiting = 0;
            }
        }
        else if (fish_areup == 0)
        {
            // Idle branch: every five seconds the fish may blink, with one of three blinks picked
            // at random.
            secondsWaiting += Time.deltaTime * 1f;
            if (secondsWaiting > 5)
            {
                // Blinks only when layer 2 is tagged circle and layer 3 is tagged wait, so no
                // blink is triggered while layer 3 is in a state without the wait tag.
                if (psaras_anim.GetCurrentAnimatorStateInfo(2).IsTag("circle"))
                {
                    if (psaras_anim.GetCurrentAnimatorStateInfo(3).IsTag("wait")) { 
                        // The integer Random.Range excludes the upper bound, so rand is 1, 2 or 3,
                        // each with equal chance.
                        int rand = Random.Range(1, 4);
                        if (rand == 1)
                            psaras_anim.SetTrigger("fishies_blink1");
                        else if (rand == 2)
                            psaras_anim.SetTrigger("fishies_blink2");
                        else 
                            psaras_anim.SetTrigger("fishies_blink3");
                    }
                }
                // Reset even when no blink fired, which keeps the check at one per five seconds.
                secondsWaiting = 0;
            }
        }
    }
   
 
    //-------------------------------------
    public void ShowTips(int isit_tip)
    {
        // The first matching test wins, so the order sets priority: inv_amvrosia for psaras, the
        // empty-hand frog hint, inv_kalami1, inv_vaso, inv_oplo2, then the frog items by entry
        // 141. With nothing matching, tip 0 is shown. Example: entry 132 at 1 with inv_amvrosia
        // held gives tip 1 however the later tests stand. The frog hint has no inventory
        // condition, so it fires whenever entry 137 is 0 or 1 and tip 1 did not match.
        if (globals.itemsstate[132] < 2 && tgamemenu.HasInventoryItem("inv_amvrosia"))
            ShowTipNo(1);
        else if (globals.itemsstate[137] <= 1)
            ShowTipNo(2);
        else if (globals.itemsstate[139] < 2 && globals.itemsstate[137] >= 3 && tgamemenu.HasInventoryItem("inv_kalami1"))
            ShowTipNo(3);
        else if (globals.itemsstate[139] >= 2 && tgamemenu.HasInventoryItem("inv_vaso"))
            ShowTipNo(4);
        else if (globals.itemsstate[136] < 3 && tgamemenu.HasInventoryItem("inv_oplo2"))
            ShowTipNo(5);
        else if (globals.itemsstate[141] == 2 && tgamemenu.HasInventoryItem("inv_frog1"))
            ShowTipNo(6);
        else if (globals.itemsstate[141] == 3 && tgamemenu.HasInventoryItem("inv_frog1") && tgamemenu.HasInventoryItem("inv_rope"))
            ShowTipNo(7);
        else if (globals.itemsstate[141] == 3 && tgamemenu.HasInventoryItem("inv_frog2"))
            ShowTipNo(8);
        else if (globals.itemsstate[141] == 4 && tgamemenu.HasInventoryItem("inv_frog2") && tgamemenu.HasInventoryItem("inv_amvrosia"))
            ShowTipNo(9);
        else if (globals.itemsstate[141] == 4 && tgamemenu.HasInventoryItem("inv_frog3"))
            ShowTipNo(10);
        else
            ShowTipNo(0);
    }

    /// <summary>
    /// Maps a tip number from ShowTips to a single help call. In each call, the two floats are the
    /// position passed along with the target name. A number outside 0 to 10 shows nothing.
    /// </summary>
    public void ShowTipNo(int no)
    {
        if (no == 0) // main click hand
        {
            tgamemenu.thezeus_movement.Help_Item("arrow", "hand", -6.43f, 0.99f);
        }
        else if (no == 1)//ptarigas - inv_amvrosia
        {
            tgamemenu.Help_InventoryPlace("inv_amvrosia", "psaras_fishing_bate", 0.36f, -2.03f);
        }
        else if (no == 2)//ptarigas - frog bring(1)
        {
            tgamemenu.thezeus_movement.Help_Item("frog", "hand", -1.69f, -2.95f);
        }
        else if (no == 3)//psaras - inv_kalami(1)
        {
            tgamemenu.Help_InventoryPlace("inv_kalami1", "chain", 4.63f, 1f);
        }
        else if (no == 4)//frog - inv_vaso
        {
            tgamemenu.Help_InventoryPlace("inv_vaso", "frog", -1.69f, -2.95f);
        }
        else if (no == 5)//  bird-inv_oplo2
        {
            tgamemenu.Help_InventoryPlace("inv_oplo2", "bird", -2.3f, 4.53f);
        }
        else if (no == 6)// frog1(1)
        {
            tgamemenu.Help_InventoryPlace("inv_frog1", "kataraktis", 4.15f, -0.3f);
        }
        else if (no == 7)// frog1(2) psardo
        {
            // Tips 7 and 9 name two inventory items instead of a scene target and a position.
            tgamemenu.Help_InventoryPlace2(1,"inv_frog1", "inv_rope");
        }
        else if (no == 8)// frog2(1)
        {
            tgamemenu.Help_InventoryPlace("inv_frog2", "kataraktis", 4.15f, -0.3f);
        }
        else if (no == 9)// frog2(2) inv_amvrosia
        {
            tgamemenu.Help_InventoryPlace2(1, "inv_frog2", "inv_amvrosia");
        }
        else if (no == 10)// frog3(1)
        {
            tgamemenu.Help_InventoryPlace("inv_frog3", "kataraktis", 4.15f, -0.3f);
        }
    }
    //-------------------------------
    private int fish_areup;

    public void play_sound_underwater() {
        // Nothing plays unless globals.SV_SOUND is 1.
        if (globals.SV_SOUND == 1)
            sound_underwater.Play();
    }
    //--------------------------------------------
    public void maingameplay(string command, string name)
    {
        // 10 is a neutral value: a command that is neither eye nor hand matches no eyeorhand branch in
        // the empty-hand section.
        int eyeorhand = 10;
        // maingameplay keeps no local progress. Every call recomputes its route from command, name
        // and the globals, and a multi-call scene advances one phase each time it is entered with
        // the same name and selected item.
        if (command == "eye")
        {
            eyeorhand = 1;
        }
        else if (command == "hand")
        {
            eyeorhand = 0;
        }
        
 
        //----------------------------
        if (globals.inventory_clicked == "" && globals.gameplay_lockgame < 100)
        {
            // Empty-hand route, skipped while gameplay_lockgame is 100 or more. Branches test
            // Clicked(name, index) from 0 to 12 in order, and each owns one itemsstate entry. A
            // look with the entry at 0 usually adds points and moves the entry to 1, so those
            // points are given once.
            if (gmply.Clicked(name, 0))
            {
                // Object 0 uses entry 0 and answers only while that entry is 0. Any other value
                // leaves the click without text.
                it = 0;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|0", "auto");
                        gmply.StopLoop();
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "3|42", "auto");
                        gmply.StopLoop();
                    }
                }
            }

            else if (gmply.Clicked(name, 1))
            {
                it = 0;
                // Object 1 leads to location 24 for any command.
                gmply.GotoPista(24);
            }

            //psaras
            else if (gmply.Clicked(name, 2))
            {
                // Object 2: entry 132 holds 0 before the first look, 1 after it, 2 while waiting
                // for the reply to answer 2, and 3 after the object-5 scene.
                it = 132;
                if (eyeorhand == 1)
                {
                    // The first look scores and moves the entry to 1. Later looks repeat the text
                    // without points.
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|1", "auto");
                        gmply.AddPoints("psaras_area", 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 

                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 

                        gmply.ShowText("game", "no", "33|1", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|2", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        // Any other state, including the passing state 2, gets the general look
                        // text.
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---yes1--> oxi amvrosia + oxi poso grafi auti
                    //---yes2--> amvrosia + oxi poso grafi me amvrosia to allo
                    //---yes3--> poso phges entaxei + oxi poso grafi prohgoumeno
                    //---no--> tipota fitiaxno

                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // Ask offers four answers, and the chosen one arrives in globals.Asking as
                        // 1 to 4. Each branch zeroes it after reading, so a stale answer is not
                        // reused.
                        gmply.Ask("33|3", "33|4", "33|7", "33|11", "33|13");

                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("psaras", "33|5", "33|6", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("psaras", "33|5", "33|8", "auto");
                            // Answer 2 has no StopLoop and moves the entry to 2. The next call
                            // therefore takes the state-2 branch below, shows the reply and drops
                            // back to 1.
                            gmply.iStateM(it, 2);
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("psaras", "33|5", "33|12", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 4)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("psaras", "33|5", "33|14", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        // Clears the talking sprite before the reply, then returns the entry to 1
                        // so the question can be asked again.
                        gmply.StopSpriteTalking();
                        gmply.ShowText("frog", "33|9", "33|10", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        //---no--> 
                        gmply.StopSpriteTalking();
                        // After the object-5 scene, a touch gives one fixed line from psaras2.
                        gmply.ShowText("psaras2", "33|5", "33|15", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }
            else if (gmply.Clicked(name, 3) && globals.itemsstate[133]<2)
            {
                // Object 3 counts only while entry 133 is below 2. After the object-5 scene sets
                // it to 2, the name fails every later test and reaches the final else.
                it = 133;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|16", "auto");
                        gmply.AddPoints2("psaras_area", "psaras_fishing_pole", 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "33|16", "auto");
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---yes--> me hochameno 

                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // Only two answers; the empty strings fill the unused slots.
                        gmply.Ask("33|17", "33|18", "33|20", "", "");

                        if (globals.Asking == 1)
                        {
                            // Answer 1 spans two calls. globals.Asking is not zeroed in the first
                            // call, so the second call takes the same answer-1 path, finds
                            // gameplay_lockgame at 1 and applies the penalty.
                            if (globals.gameplay_lockgame == 0)
                            {
                                globals.gameplay_lockgame = 1;
                                gmply.RemeberCommand(command, name);
                                // Zeus animation 1 and the defend_rod trigger play between the two
                                // calls.
                                zeus_rside.SetInteger("island2_karpathos_kataraktis", 1); 
                                psaras_anim.SetTrigger("defend_rod");
                            }
                            else if (globals.gameplay_lockgame == 1)
                            {
                                globals.Asking = 0;
                                globals.gameplay_lockgame = 0;
                                // Costs one life before the text appears.
                                gmply.MinusLife(1);
                                gmply.ShowText("game", "no", "33|19", "auto");
                                gmply.StopLoop();
                            }
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("game", "no", "33|21", "auto");
                            gmply.StopLoop();
                            //---no--> 
                        }
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }
            else if (gmply.Clicked(name, 4) && globals.itemsstate[134] < 2)
            {
                it = 134;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|22", "auto");
                        gmply.AddPoints2("psaras_area", "psaras_fishing_rope", 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|22", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---no--> tipota fitiaxno
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // A touch on object 4 only gets a fixed reply from psaras.
                        gmply.ShowText("psaras", "33|5", "33|23", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }
            else if (gmply.Clicked(name, 5) && globals.itemsstate[135] < 5)
            {
                // Object 5: entry 135 holds 0 before the first look and 1 after it. Values 2 to 4
                // mark one of three pending fish replies, and 5 is set after the item-3 scene,
                // which also closes this branch.
                it = 135;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|24", "auto");
                        gmply.AddPoints2("psaras_area", "psaras_fishing_bate", 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|24", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---no--> tipota fitiaxno

                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // If the fish are circling on layer 2, they are sent off before the
                        // question. Setting fish_areup to 0 with a fresh timer puts Update back on
                        // the blink branch.
                        if (psaras_anim.GetCurrentAnimatorStateInfo(2).IsTag("circle"))
                        {
                            psaras_anim.SetTrigger("fishies_talk_go");
                            secondsWaiting = 0;
                            fish_areup = 0;
                        }

                        // Four answers. Answers 1, 3 and 4 show a Zeus line and store 2, 3 or 4,
                        // so the following call shows the matching fish reply. Answer 2 gets its
                        // fish reply at once.
                        gmply.Ask("33|25", "33|26", "33|28", "33|33", "33|36");

                        if (globals.Asking == 1 )
                        {
                            globals.Asking = 0;
                            // Every Zeus line in this class passes "3|100" as its second argument,
                            // where other speakers pass a 33| key.
                            gmply.ShowText("zeus", "3|100", "33|27", "auto");
                            gmply.iStateM(it, 2);
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("fishies", "33|29", "33|30", "auto");
                            gmply.StopLoop();
                            secondsWaiting = 0;
                            // With fish_areup at 1, Update sends the fish back after five seconds
                            // without a question or text on screen.
                            fish_areup = 1;
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("zeus", "3|100", "33|34", "auto");
                            gmply.iStateM(it, 3);
                        }
                        else if (globals.Asking == 4)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("zeus", "3|100", "33|37", "auto");
                            gmply.iStateM(it, 4);
                        }

                      
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        // Pending replies 2 to 4 each show their fish line, return the entry to 1
                        // and restart the five-second fish timer.
                        gmply.StopSpriteTalking();
                        gmply.ShowText("fishies", "33|31", "33|32", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        secondsWaiting = 0;
                        fish_areup = 1;
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.StopSpriteTalking();
                        gmply.ShowText("fishies", "33|29", "33|35", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        secondsWaiting = 0;
                        fish_areup = 1;
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        gmply.StopSpriteTalking();
                        gmply.ShowText("fishies", "33|29", "33|38", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        secondsWaiting = 0;
                        fish_areup = 1;
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }

            //bird
            else if (gmply.Clicked(name, 6 ))
            {
                // Object 6: entry 136 holds 0 before the first look, 1 after it, 2 while waiting
                // for the bird's reply, and 3 after the item-47 scene.
                it = 136;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|39", "auto");
                        gmply.AddPoints2("pista", "bird", 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|39", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---no--> tipota fitiaxno
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // Zeus speaks first and stores 2. The next call lets the bird answer and
                        // goes back to 1.
                        gmply.ShowText("zeus", "3|100", "33|40", "auto");
                        gmply.iStateM(it, 2);
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("bird", "33|41", "33|42", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }

            //frog
            else if (gmply.Clicked(name, 7))
            {
                // Object 7 (frog): entry 137 holds 0 before the first look, 1 after it, 2 while
                // waiting for the reply to answer 2, 3 once that reply is given, and 4 after the
                // item-57 scene.
                it = 137;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|43", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "33|43", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        // Looks in states 3 and 4 get their own text, while state 2 falls to the
                        // general one.
                        gmply.ShowText("game", "no", "33|44", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("game", "no", "33|45", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---nai1--> vasano poboute //only for prepare to ask
                    //---nai2--> epetrepeto mia fora // only for prepare to ask
                    //---nai3--> tiche antikryse //only for prepare to ask
                    //---no--> tipota fitiaxno

                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // When the hand hint is pointing at the frog, the help flow moves on
                        // before the question. help_need_item becomes answer2, matching the answer
                        // that moves the frog to state 2.
                        if (globals.help_showing == "handx" && globals.help_need_item == "frog")
                        {
                            globals.help_next = "kataraktis_frog";
                            globals.help_need_item = "answer2";
                        }

                        // Same four-answer pattern as object 2, except that answer 2 also scores
                        // before storing 2.
                        gmply.Ask("33|46", "33|47", "33|49", "33|52", "33|54");

                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("frog", "33|9", "33|48", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("frog", "33|9", "33|50", "auto");
                            gmply.AddPoints(name, 1);
                            gmply.iStateM(it, 2);
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("frog", "33|9", "33|53", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 4)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("frog", "33|9", "33|55", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        // Second half of answer 2: the frog's reply, more points and state 3.
                        // ResetHelpVariables then clears the help flow changed above.
                        gmply.ShowText("frog", "33|9", "33|51", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 3);
                        gmply.StopLoop();
                        gmply.zeus_code.ResetHelpVariables();
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        // With the entry at 3, the answer that led on (33|49) is dropped and the
                        // answers renumber: 1 shows 33|48, 2 shows 33|53 and 3 shows 33|55.
                        gmply.Ask("33|46", "33|47", "33|52", "33|54", "");

                        if (globals.Asking == 1)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("frog", "33|9", "33|48", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 2)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("frog", "33|9", "33|53", "auto");
                            gmply.StopLoop();
                        }
                        else if (globals.Asking == 3)
                        {
                            globals.Asking = 0;
                            gmply.ShowText("frog", "33|9", "33|55", "auto");
                            gmply.StopLoop();
                        }
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|56", "auto");
                        // After the item-57 scene, a touch gives one fixed line.
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }

            //psari
            else if (gmply.Clicked(name, 8))
            {
                // Object 8: entry 138 holds 0 before the first look, 1 after it, and 2 while
                // waiting for Zeus's reply.
                it = 138;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|57", "auto");
                        gmply.AddPoints2("psaras_area", "psari", 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|57", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---no--> tipota fitiaxno
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        // The underwater sound plays with the fish's line. Zeus answers on the
                        // next call, which returns the entry to 1.
                        play_sound_underwater();
                        gmply.ShowText("psari", "33|58", "33|59", "auto");
                        gmply.iStateM(it, 2);
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        //---no--> 
                        gmply.ShowText("zeus", "3|100", "33|60", "auto");
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }

            //ptarigas
            else if (gmply.Clicked(name, 9))
            {
                // Object 9: the only place entry 139 is raised to 2 is the item-58 scene below,
                // and the empty-hand replies stay fixed.
                it = 139;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|61", "auto");
                        gmply.AddPoints2("pista", "alisida", 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|61", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---no--> tipota fitiaxno
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "33|62", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }


            //---

            //kataraktis
            else if (gmply.Clicked(name, 10))
            {
                // Object 10: entry 140 only ever goes from 0 to 1, on the first look.
                it = 140;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|63", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|63", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---no--> tipota fitiaxno
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "33|64", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }

            //kataraktis2
            else if (gmply.Clicked(name, 11))
            {
                // Object 11: entry 141 climbs from 2 to 5 through the inventory scenes below, and
                // each value has its own look text.
                it = 141;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|65", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|65", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 2)
                    {
                        gmply.ShowText("game", "no", "33|66", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 3)
                    {
                        gmply.ShowText("game", "no", "33|67", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 4)
                    {
                        gmply.ShowText("game", "no", "33|68", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("game", "no", "33|69", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---no--> tipota fitiaxno
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "33|70", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 2 ||
                        globals.itemsstate[it] == 3 ||
                        globals.itemsstate[it] == 4)

                    {
                        // States 2 to 4 share one Zeus line on a touch, while state 5 has its own.
                        gmply.ShowText("zeus", "3|100", "33|71", "auto");
                        gmply.StopLoop();
                    }
                    else if (globals.itemsstate[it] == 5)
                    {
                        gmply.ShowText("game", "no", "33|72", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }

            // ola ta allo state frog
            else if (gmply.Clicked(name, 12))
            {
                // Object 12: entry 142 only ever goes from 0 to 1, on the first look.
                it = 142;
                if (eyeorhand == 1)
                {
                    if (globals.itemsstate[it] == 0)
                    {
                        gmply.ShowText("game", "no", "33|73", "auto");
                        gmply.AddPoints(name, 1);
                        gmply.iStateM(it, 1);
                        gmply.StopLoop();
                        //---no--> 
                    }
                    else if (globals.itemsstate[it] == 1)
                    {
                        //---no--> 
                        gmply.ShowText("game", "no", "33|73", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(1);//---else--> 
                    }
                }
                else if (eyeorhand == 0) // hand
                {
                    //---no--> tipota fitiaxno
                    if (globals.itemsstate[it] == 0 || globals.itemsstate[it] == 1)
                    {
                        gmply.ShowText("game", "no", "33|74", "auto");
                        gmply.StopLoop();
                    }
                    else
                    {
                        gmply.ElseText(0);//---else--> 
                    }
                }
            }
            else
            {
                //---else--> //tipo byebye
                if (eyeorhand == 1)
                    gmply.ElseText(1);
                else if (eyeorhand == 0)// hand
                {
                    // Reached when no test above matched, including objects 3, 4 and 5 once their
                    // state guard fails. A command that is neither eye nor hand gets no text here.
                    gmply.ElseText(0);
                }
            }
        }

        //************************
        else if (command!="inv2" && globals.inventory_clicked != "")
        {

            // The weapon (item 47) is refused on the fisherman, rod, line and bait in every state.
            // Call one walks Zeus over, and call two shows the refusal and closes.
            if ((gmply.Clicked(name, 2) || gmply.Clicked(name, 3) || gmply.Clicked(name, 4) || gmply.Clicked(name, 5))
                && gmply.ReturnInventoryName(47) == globals.inventory_clicked)// 47/inv_oplo2
            {
                // The loopvalue test keeps this refusal from starting while the shared step count
                // is nonzero. In that case the click does nothing.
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
                        gmply.ShowText("game", "no", "33|75", "auto");//doesnt fit psaras
                        gmply.StopLoop();
                    }
                }
            }
            
            else if (gmply.Clicked(name, 9) && gmply.ReturnInventoryName(47) == globals.inventory_clicked && globals.itemsstate[139] < 2)
            {
                // Item 47 on object 9 is refused only while entry 139 is below 2. After that, it
                // falls through to ElseText(3).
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
                        gmply.ShowText("game", "no", "33|76", "auto");//doesnt fit
                        gmply.StopLoop();
                    }
                }
            }
            //psaras
            else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(3) == globals.inventory_clicked && globals.itemsstate[132] < 2)// 3/inv_amvrosia
            {
                // psaras refuses item 3 while entry 132 is below 2. Object 5 is where item 3
                // starts a scene.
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
                        gmply.ShowText("psaras", "33|5", "33|77", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 5) && gmply.ReturnInventoryName(3) == globals.inventory_clicked && globals.itemsstate[132] < 2)// 3/inv_amvrosia
            {
                //---no zeus--> // *** show the bate with the fishies
                //---no--> pas ston psaro
                if (globals.loopvalue == 0)
                {
                    // Item-3 scene on object 5, with eight steps counted by loopvalue 0 to 7. Step
                    // 0 takes three calls: ZeusGoToObject, then Zeus animation 2 with lockgame 2,
                    // then the first text with loopvalue moved to 1. No StopLoop runs before step
                    // 7.
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        // The extra lockgame 2 phase exists only in this step, so the walk and the
                        // animation both finish before the first line.
                        globals.gameplay_lockgame = 2;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 2);
                    }
                    else if (globals.gameplay_lockgame == 2)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "33|78", "auto");
                        gmply.AddPoints2("psaras_area", "psaras_fishing_bate", 1);
                        globals.loopvalue = 1;
                    }
                }
                else if (globals.loopvalue == 1)
                {
                    // Steps 1 to 4 each fire one bite trigger (bite2 to bite5) on their first
                    // call, and show a line with points on their second.
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        psaras_anim.SetTrigger("bite2");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "33|79", "auto");
                        gmply.AddPoints2("psaras_area", "psaras_fishing_bate", 1);
                        globals.loopvalue = 2;
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        psaras_anim.SetTrigger("bite3");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;                    
                        gmply.ShowText("game", "no", "33|80", "auto");
                        gmply.AddPoints2("psaras_area", "psaras_fishing_bate", 1);
                        globals.loopvalue = 3;
                    }
                }
                else if (globals.loopvalue == 3)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        psaras_anim.SetTrigger("bite4");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("psaras", "33|5", "33|81", "auto");  
                        gmply.AddPoints2("psaras_area", "psaras_fishing_bate", 1);
                        globals.loopvalue = 4;
                    }
                }
                else if (globals.loopvalue == 4)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        // Clears the previous speaker before bite5 starts.
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        psaras_anim.SetTrigger("bite5");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "33|84", "auto");
                        // From this step on, points are credited under "psaras" instead of
                        // psaras_fishing_bate.
                        gmply.AddPoints2("psaras_area", "psaras", 1);
                        globals.loopvalue = 5;
                    }
                }
                else if (globals.loopvalue == 5)
                {
                    // Steps 5 and 6 are single calls with no lockgame phase. Step 5 shows the
                    // fish's line with psari_mouth moved to fixed local (-1.36, -5.01), and step 6
                    // shows psaras2's line.
                    gmply.StopSpriteTalking();
                    psari_mouth.transform.localPosition = new Vector3(-1.36f, -5.01f, psari_mouth.transform.localPosition.z);
                    gmply.ShowText("psari", "33|82", "33|83", "auto");  
                    gmply.AddPoints2("psaras_area", "psaras", 1);
                    globals.loopvalue = 6;
                }
                else if (globals.loopvalue == 6)
                {
                    gmply.StopSpriteTalking();
                    gmply.ShowText("psaras2", "33|5", "33|85", "auto"); 
                    gmply.AddPoints2("psaras_area", "psaras", 1);
                    globals.loopvalue = 7;
                } 
                else if (globals.loopvalue == 7)
                {
                    // Step 7 plays bite6 together with Zeus animation 2, and the next call closes
                    // the scene.
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        psaras_anim.SetTrigger("bite6");
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 2);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        // loopvalue returns to 0 so the next scene starts at its own step 0.
                        globals.loopvalue = 0;

                        // These four values are exactly the Awake thresholds, so after the save a
                        // reload restores psaras, fishing_pole, fishing_pole_rope and
                        // fishing_pole_simadoura in their finished state.
                        gmply.iStateM(132, 3);
                        gmply.iStateM(133, 2);
                        gmply.iStateM(134, 2);
                        gmply.iStateM(135, 5);

                        // Item 58 is the item the object-9 and object-11 branches test for.
                        gmply.GetInventoryItem(58);
                        gmply.StopLoop();
                        // The collider and psaras2 are switched here as well as in Awake, so the
                        // change shows without a reload.
                        psari_col.enabled = false;
                        psaras2.SetActive(true);
                        globals.save_globals();
                        gmply.zeus_code.ResetHelpVariables();
                    }
                }

            }
            //psari
            else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(3) == globals.inventory_clicked)// 3/inv_amvrosia
            {
                // Item 3 on the frog is refused whatever the value of entry 137.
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
                        gmply.ShowText("frog", "33|9", "33|86", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            //ptarigas
            else if (gmply.Clicked(name, 9) && gmply.ReturnInventoryName(58) == globals.inventory_clicked && globals.itemsstate[139]<2 && globals.itemsstate[137]<3)// 58/inv_kalami1
            {
                // Item 58 on object 9 is refused while entry 137 is below 3. The next branch takes
                // over from 3 on.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "33|87", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 9) && gmply.ReturnInventoryName(58) == globals.inventory_clicked && globals.itemsstate[139] < 2 && globals.itemsstate[137] >= 3)// 58/inv_kalami1
            {
                // Item-58 scene on object 9, five steps. Step 0 walks and speaks, step 1 plays
                // Zeus animation 3 before its line, steps 2 and 3 are single-call lines, and step
                // 4 replays animation 3 before the closing call.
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
                        gmply.ShowText("game", "no", "33|88", "auto"); 
                        // Each line in this scene credits one point to "zeus".
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 1;
                    }
                }
                else if (globals.loopvalue == 1)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 3);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "33|89", "auto");
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 2;
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    gmply.ShowText("game", "no", "33|90", "auto");  
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 3;
                }
                else if (globals.loopvalue == 3)
                {
                    gmply.ShowText("game", "no", "33|91", "auto");  
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 4;
                }
                else if (globals.loopvalue == 4)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 3);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        // Closing call: loopvalue goes back to 0 and entry 139 to 2, which makes
                        // Awake hide alisida and flies. Item 59 is then given and the game is
                        // saved.
                        globals.loopvalue = 0;

                        gmply.iStateM(139, 2);

                        gmply.GetInventoryItem(59);
                        gmply.StopLoop();
                        globals.save_globals();
                        gmply.zeus_code.ResetHelpVariables();
                    }
                }
            }
            //-=-=-=-=-=-=-=-=-=

            //-=-=-=-=-=-=-=-=-=
            //frog
            //inv_vaso
            else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(57) == globals.inventory_clicked && globals.itemsstate[139]<2)// 57/inv_vaso
            {
                // Item 57 on the frog is refused while entry 139 is below 2, which means until the
                // item-58 scene on object 9 is done.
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
                        gmply.ShowText("frog", "33|9", "33|92", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 7) && gmply.ReturnInventoryName(57) == globals.inventory_clicked && globals.itemsstate[139] >= 2)// 57/inv_vaso
            {
                // Item-57 scene on the frog, five steps. Step 1 pairs Zeus animation 4 with
                // seawater, step 3 plays seawater2 and then the frog sound, and step 4 plays
                // seawater3 with Zeus animation 4 again.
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
                        gmply.ShowText("zeus", "3|100", "33|93", "auto");
                        gmply.AddPoints("zeus", 1);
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
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 4);
                        frog_anim.SetTrigger("seawater");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        // Item 57 leaves the inventory in the middle of the scene, at the second
                        // call of step 1.
                        gmply.DisapearInventoryItemNo(57);
                        gmply.ShowText("game", "no", "33|94", "auto");
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 2;
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    // Step 2 is one call with a single line.
                    gmply.ShowText("game", "no", "33|95", "auto");    
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 3;
                }
                else if (globals.loopvalue == 3)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        frog_anim.SetTrigger("seawater2");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        if (globals.SV_SOUND == 1)
                            sound_frog.Play();
                        gmply.ShowText("frog", "33|9", "33|97", "auto"); 
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 4;
                    }
                }
                else if (globals.loopvalue == 4)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 4);
                        frog_anim.SetTrigger("seawater3");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        globals.loopvalue = 0;

                        // Entry 137 at 4 makes Awake hide the frog and its shadow, and switches
                        // the frog's look and touch replies to their state-4 texts.
                        gmply.iStateM(137, 4);

                        // Item 54 is the item object 11 accepts while entry 141 is 2.
                        gmply.GetInventoryItem(54);
                        gmply.StopLoop();
                        globals.save_globals();
                        gmply.zeus_code.ResetHelpVariables();
                    }
                }
            }
            //-=-=-=-=-=-=-=-=-=
            //bird
            //inv_oplo2
            else if (gmply.Clicked(name, 6) && gmply.ReturnInventoryName(47) == globals.inventory_clicked && globals.itemsstate[136] < 3)// 47,??/inv_oplo2
            {
                // Item 47 on objects 2 to 5 is caught by the first refusal above, so object 6 is
                // the only object where it reaches a scene. Steps 1, 2 and 4 play Zeus animation
                // 5, step 2 adds shoot2 and step 4 adds shoot3. Step 3 is a single call with
                // bird2's line.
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
                        gmply.ShowText("game", "no", "33|98", "auto");
                        gmply.AddPoints("zeus", 1);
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
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 5);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "33|99", "auto");
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 2;
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 5);
                        pista_anim.SetTrigger("shoot2");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("zeus", "3|100", "33|100", "auto");
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 3;
                    }
                }
                else if (globals.loopvalue == 3)
                {
                    gmply.StopSpriteTalking();
                    gmply.ShowText("bird2", "33|41", "33|101", "auto"); 
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 4;
                }
                else if (globals.loopvalue == 4)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 5);
                        pista_anim.SetTrigger("shoot3");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        globals.loopvalue = 0;

                        // Entry 136 at 3 makes Awake set the nobird trigger. Item 65, given here,
                        // is refused at object 11.
                        gmply.iStateM(136, 3);

                        gmply.GetInventoryItem(65);
                        gmply.StopLoop();
                        globals.save_globals();
                        gmply.zeus_code.ResetHelpVariables();
                    }
                }

            }
            //-=-=-=-=-=-=-=-=-=

            //frog(2)simo
            //---=|kataraktis_fog1|= //simo
            //inv_vaso
            //inv_papagalos
            else if (gmply.Clicked(name, 11) && gmply.ReturnInventoryName(58) == globals.inventory_clicked
                && (globals.itemsstate[141] == 2 || globals.itemsstate[141] == 3))// 58/inv_kalami1
            {
                // On object 11, entry 141 decides which item fits. At 2 or 3, items 58 and 65 are
                // refused. At 2, item 54 runs a short scene. At 3, item 54 is refused and item 55
                // runs a scene. At 4, item 55 is refused and item 56 runs the last scene, which
                // ends at 5.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "33|102", "auto");//doesnt fit
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 11) && gmply.ReturnInventoryName(65) == globals.inventory_clicked
                && (globals.itemsstate[141] == 2 || globals.itemsstate[141] == 3))// 65/inv_oplo2done
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("inv_papagalos", "33|41", "33|103", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 11) && gmply.ReturnInventoryName(54) == globals.inventory_clicked && globals.itemsstate[141] == 2)// 54/inv_frog
            {
                // Three-call scene: a walk and a Zeus line, then inv_frog's line, then a closing
                // call with no animation that moves entry 141 to 3.
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("zeus", "3|100", "33|104", "auto");
                        gmply.AddPoints("zeus", 1);
                        globals.loopvalue = 1;
                    }
                }
                else if (globals.loopvalue == 1)
                {
                    gmply.StopSpriteTalking();
                    gmply.ShowText("inv_frog", "33|9", "33|105", "auto");  
                    gmply.AddPoints("zeus", 1);
                    globals.loopvalue = 2;
                }
                else if (globals.loopvalue == 2)
                {
                    gmply.StopSpriteTalking();
                    // lockgame is reset here explicitly because this closing step has no phase
                    // test of its own.
                    globals.gameplay_lockgame = 0;
                    globals.loopvalue = 0;
                    gmply.iStateM(141, 3);
                    gmply.StopLoop();
                    globals.save_globals();
                    gmply.zeus_code.ResetHelpVariables(); 
                }
            }
            else if (gmply.Clicked(name, 11) && gmply.ReturnInventoryName(54) == globals.inventory_clicked && globals.itemsstate[141] == 3)// 54/inv_frog
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("inv_frog", "33|9", "33|106", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 11) && gmply.ReturnInventoryName(55) == globals.inventory_clicked && globals.itemsstate[141] == 3)// 55/inv_frog1
            {
                // Item-55 scene, five steps. Step 1 puts the frog in place for Zeus animation 6,
                // steps 2 and 3 are single-call frog lines, and step 4 plays cave2 before entry
                // 141 moves to 4.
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
                        gmply.ShowText("zeus", "3|100", "33|107", "auto");
                        gmply.AddPoints("zeus", 1);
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
                        // Flips the frog rig, moves the frog to local (-1.313, 1.218) while
                        // keeping its z, hides its shadow and shows frog_louraki. The item-56
                        // scene repeats this exact setup at its step 1.
                        frog_glob.flip = true;
                        frog.transform.localPosition = new Vector3(-1.313f, 1.218f, frog.transform.localPosition.z);
                        frog_shaddow.SetActive(false);
                        frog_louraki.SetActive(true);
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 6);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("frog", "33|9", "33|108", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 2;
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    gmply.ShowText("frog", "33|9", "33|109", "auto");
                    gmply.AddPoints(name, 1);
                    globals.loopvalue = 3;
                }
                else if (globals.loopvalue == 3)
                {
                    gmply.ShowText("frog", "33|9", "33|110", "auto");
                    gmply.AddPoints(name, 1);
                    globals.loopvalue = 4;
                }
                else if (globals.loopvalue == 4)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        // The flip goes back to false before cave2 plays.
                        frog_glob.flip = false;
                        frog_anim.SetTrigger("cave2");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        globals.loopvalue = 0;
                        gmply.iStateM(141, 4);
                        gmply.StopLoop();
                        globals.save_globals();
                        gmply.zeus_code.ResetHelpVariables(); 
                    }
                }

            }

            else if (gmply.Clicked(name, 11) && gmply.ReturnInventoryName(55) == globals.inventory_clicked && globals.itemsstate[141] == 4)// 55/inv_frog1
            {
                if (globals.loopvalue == 0)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.ZeusGoToObject(command, name);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("inv_frog", "33|9", "33|111", "auto");
                        gmply.StopLoop();
                    }
                }
            }
            else if (gmply.Clicked(name, 11) && gmply.ReturnInventoryName(56) == globals.inventory_clicked && globals.itemsstate[141] == 4)// 56/inv_frog2
            {
                // Item-56 scene, five steps. Step 1 repeats the frog setup with Zeus animation 7,
                // step 2 plays cave4, step 3 plays cave5 with Zeus animation 7, step 4 plays
                // cave6, and then entry 141 moves to 5.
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
                        gmply.ShowText("zeus", "3|100", "33|112", "auto");
                        gmply.AddPoints("zeus", 1);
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
                        frog_glob.flip = true;
                        frog.transform.localPosition = new Vector3(-1.313f, 1.218f, frog.transform.localPosition.z);
                        frog_shaddow.SetActive(false);
                        frog_louraki.SetActive(true);
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 7);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        // Item 56 is swapped for item 53 at this point, in the middle of the
                        // scene.
                        gmply.DisapearInventoryItemNo(56);
                        gmply.GetInventoryItem(53);
                        gmply.ShowText("frog", "33|9", "33|113", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 2;
                    }
                }
                else if (globals.loopvalue == 2)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        frog_anim.SetTrigger("cave4");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        gmply.ShowText("game", "no", "33|114", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 3;
                    }
                }
                else if (globals.loopvalue == 3)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        frog_anim.SetTrigger("cave5");
                        zeus_rside.SetInteger("island2_karpathos_kataraktis", 7);
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;

                        // Item 64 is handed out at step 3, one step before the scene closes.
                        gmply.GetInventoryItem(64);
                        gmply.ShowText("frog", "33|9", "33|115", "auto");
                        gmply.AddPoints(name, 1);
                        globals.loopvalue = 4;
                    }
                }
                else if (globals.loopvalue == 4)
                {
                    if (globals.gameplay_lockgame == 0)
                    {
                        gmply.StopSpriteTalking();
                        globals.gameplay_lockgame = 1;
                        gmply.RemeberCommand(command, name);
                        frog_anim.SetTrigger("cave6");
                    }
                    else if (globals.gameplay_lockgame == 1)
                    {
                        globals.gameplay_lockgame = 0;
                        globals.loopvalue = 0;
                        // Entry 141 at 5 gives object 11 its last look and touch texts.
                        gmply.iStateM(141, 5);
                        gmply.StopLoop();
                        globals.save_globals();
                        gmply.zeus_code.ResetHelpVariables();
                    }
                }
            }
            //---=|kataraktis_fog1|=---
            //-=-=-=-=-=-=-=-=-=

            else if (gmply.Clicked(name, 0))
            {
                // Object 0 with any item not handled above is passed to the shared handler along
                // with the name and the selected item.
                gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
            }
            //---=|INVENTORY+CLICK|=-=-=
            else
            {
                // Any other item on any other object gets ElseText(3).
                gmply.ElseText(3);
            }
            //-=-=-=-=-=-=-=-=-=
        }
        //************************
        else if (command == "inv2" && globals.inventory_clicked != "")
        {
            // The inv2 command with an item selected hands the name and that item to the shared
            // handler, with no branching here.
            gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
        }
    }
    //-------------------------------------
}
