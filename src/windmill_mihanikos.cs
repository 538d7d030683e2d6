/*
 * Drives a character animator, sorting layers, sounds and particles around a windmill. Each frame,
 * Update compares zeus's local y with -1.24 and uses the zeus_is_behind flag to call
 * ZeusGoBehindMill or ZeusGoFrontMill once per crossing, swapping the sorting layers of the ropes,
 * mill and character sprites. While gameplay is unlocked, it also runs an idle timer that fires a
 * random Animator trigger about every eight seconds, chosen by globals.itemsstate[184] and [180].
 * The public methods toggle objects, play or stop sounds, flip IK handles and forward to
 * Cisland2_delos_windmill.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class windmill_mihanikos : MonoBehaviour {
    
	public GameObject zeus; 
    public Animator mihanikos_anim;
    public Puppet2D_IKHandle hand1;
    public Puppet2D_IKHandle hand2;

    public GameObject omilos_meskinia;

    public GameObject omilos_all;
    public SpriteRenderer milos_all;
    public SpriteRenderer milos1;
    public SpriteRenderer milos2;
    public SpriteRenderer milos3;
    public SpriteRenderer milos4;
    public SpriteRenderer milos5;
    public SpriteRenderer milos6;
    public SpriteRenderer miloskarfi;


    public SpriteRenderer mihanikos_body;
    public SpriteRenderer mihanikos_sorts;
    public SpriteRenderer mihanikos_head1;
    public SpriteRenderer mihanikos_head2;
    public SpriteRenderer mihanikos_head3;
    public SpriteRenderer mihanikos_handR1;
    public SpriteRenderer mihanikos_handR2;
    public SpriteRenderer mihanikos_handL1;
    public SpriteRenderer mihanikos_handL2;
    public SpriteRenderer mihanikos_footR1;
    public SpriteRenderer mihanikos_footR2;
    public SpriteRenderer mihanikos_footL1;
    public SpriteRenderer mihanikos_footL2;


    public TackRope rope1;
    public TackRope rope2;
    public TackRope rope3;
    public TackRope rope4;

    public AudioSource throw_sound;

    public AudioSource cartoon_fight;

    public GameObject fight_particle;
    public ParticleSystem part1;
    public ParticleSystem part2;
    public ParticleSystem part3;
    public ParticleSystem part4;
    public ParticleSystem part5;



    public GameObject tavles;
    public GameObject karfi;


    public island2_delos_windmill Cisland2_delos_windmill; 
    /// <summary>
    /// Holds 0 while zeus is below the threshold and 1 once it has reached it. It starts at 0, so
    /// the first frame with y at or above -1.24 calls ZeusGoBehindMill.
    /// </summary>
    int zeus_is_behind;

    private delegate void DelayedMethod();

    /// <summary>
    /// Waits the given seconds of scaled time, then invokes the method; it only runs when passed to
    /// StartCoroutine.
    /// </summary>
    private IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);
        method();
    }




 
    public void start_milos_spinning()
    {
        // Hands the mill rotation to the mill component linked in Cisland2_delos_windmill.
        Cisland2_delos_windmill.rotateAgainMill();
    }

    public void give_karfi_zeus()
    {
        // Moves the karfi sprite onto the zeus sorting layer at order 15, so it draws with that
        // layer instead of its previous one.
        SpriteRenderer karfi_sprite = karfi.GetComponent<SpriteRenderer>();
        karfi_sprite.sortingLayerName = "zeus";
        karfi_sprite.sortingOrder = 15;
    }

    public void change_to_milomeskinia()
    {
        // Swaps the whole-mill object for omilos_meskinia, then has the mill component show its
        // ropes.
        omilos_meskinia.SetActive(true);
        omilos_all.SetActive(false);
        Cisland2_delos_windmill.showRopes();
    }

    public void hide_karfi()
    {
        karfi.SetActive(false);
    }

    public void hide_tavles()
    {
        tavles.SetActive(false);
    }

    public void do_fight_particle()
    {
        // Enables the particle object and starts the matching fight sound, which
        // stop_loop_particle stops later.
        fight_particle.SetActive(true);
        play_cartoonfight();
    }

    public void stop_loop_particle()
    {
        // With looping off, each system finishes its current cycle and stops emitting, rather than
        // cutting existing particles off.
        part1.loop = false;
        part2.loop = false;
        part3.loop = false;
        part4.loop = false;
        part5.loop = false;
        stop_cartoonfight();
    }


    /// <summary>
    /// Seconds since the last idle-animation decision; Update compares it against 8.
    /// </summary>
    float secondsWaiting = 0;
    /// <summary>
    /// Counts how many times the idle timer has expired and been reset.
    /// </summary>
    int    timeswait = 0;
    void Start()
    {
        // Starting at 7 rather than 0 makes the first idle decision come about one second after
        // Start, once the total passes 8.
        secondsWaiting = 7;
    }

   
    void Update()
    {
        // The two checks form a two-state switch on the -1.24 threshold, so each layer swap runs
        // once per crossing rather than every frame. If the first check sets the flag to 1, the
        // second cannot reset it in the same frame, because y is still at or above -1.24.
        if (zeus_is_behind == 0) {
            if (zeus.transform.localPosition.y >= -1.24f)
            {
                zeus_is_behind = 1;
                ZeusGoBehindMill();
            }
        }



        if (zeus_is_behind == 1)
        {
            if (zeus.transform.localPosition.y < -1.24f)
            {
                zeus_is_behind = 0;
                ZeusGoFrontMill();
            }
        }


        if (globals.gameplay_lockgame == 0)
        {

            // The idle timer advances only while gameplay_lockgame is 0, so locked periods pause
            // it without resetting it.
            secondsWaiting += Time.deltaTime * 1;

            // Because the timer is reset to 0 after each expiry, a decision is made roughly every
            // 8 seconds of unlocked play.
            if (secondsWaiting > 8)
            {

                // itemsstate[184] picks the animation set. For values below 2, itemsstate[180]
                // chooses between frustrated triggers (below 4) and pose triggers (4 or more).
                // Values of itemsstate[184] with no branch, such as 5, skip the reset, so the
                // timer keeps growing and nothing fires.
                if (globals.itemsstate[184] < 2)
                {
                    if (globals.itemsstate[180] < 4)
                    {

                        // A trigger is set only when the states on both layer 0 and layer 1 carry
                        // the wait tag. Otherwise the period passes with no trigger, because the
                        // timer is reset either way.
                        if (mihanikos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                        {
                            if (mihanikos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                            {
                                // Integer Random.Range excludes its upper bound, so choice runs
                                // from 1 to 4. That gives three frustrated variants and blink,
                                // each with a one-in-four chance.
                                int choice = Random.Range(1, 5);
                                if (choice == 1)
                                {
                                    mihanikos_anim.SetTrigger("frustrated1");
                                }
                                else if (choice == 2)
                                {
                                    mihanikos_anim.SetTrigger("frustrated2");
                                }
                                else if (choice == 3)
                                {
                                    mihanikos_anim.SetTrigger("frustrated3");
                                }
                                else { mihanikos_anim.SetTrigger("blink"); }
                            }
                        }

                        secondsWaiting = 0;
                        timeswait++;

                    }
                    else if (globals.itemsstate[180] >= 4)
                    {
                        if (mihanikos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                        {
                            if (mihanikos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                            {
                                // Range(1, 4) yields 1 to 3, giving pose1, pose2 and blink a third
                                // each.
                                int choice = Random.Range(1, 4);
                                if (choice == 1)
                                {
                                    mihanikos_anim.SetTrigger("pose1");
                                }
                                else if (choice == 2)
                                {
                                    mihanikos_anim.SetTrigger("pose2");
                                }
                                else { mihanikos_anim.SetTrigger("blink"); }

                            }
                        }
                        secondsWaiting = 0;
                        timeswait++;
                    }

                }
                else if (globals.itemsstate[184] == 2)
                {
                    if (mihanikos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                    {
                        if (mihanikos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            // Range(1, 3) yields 1 or 2, an even split between poseT1 and blink.
                            // The branches for 3, 4 and 10 follow the same pattern with their own
                            // pose.
                            int choice = Random.Range(1, 3);
                            if (choice == 1)
                            {
                                mihanikos_anim.SetTrigger("poseT1");
                            }
                            else { mihanikos_anim.SetTrigger("blink"); }

                        }
                    }
                    secondsWaiting = 0;
                    timeswait++;
                }
                else if (globals.itemsstate[184] == 3)
                {
                    if (mihanikos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                    {
                        if (mihanikos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            int choice = Random.Range(1, 3);
                            if (choice == 1)
                            {
                                mihanikos_anim.SetTrigger("poseK1");
                            }
                            else { mihanikos_anim.SetTrigger("blink"); }

                        }
                    }
                    secondsWaiting = 0;
                    timeswait++;
                }
                else if (globals.itemsstate[184] == 4)
                {
                    if (mihanikos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                    {
                        if (mihanikos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            int choice = Random.Range(1, 3);
                            if (choice == 1)
                            {
                                mihanikos_anim.SetTrigger("poseTK1");
                            }
                            else { mihanikos_anim.SetTrigger("blink"); }

                        }
                    }
                    secondsWaiting = 0;
                    timeswait++;
                }
                else if (globals.itemsstate[184] == 10)
                {
                    if (mihanikos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                    {
                        if (mihanikos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            int choice = Random.Range(1, 3);
                            if (choice == 1)
                            {
                                mihanikos_anim.SetTrigger("poseH");
                            }
                            else { mihanikos_anim.SetTrigger("blink"); }

                        }
                    }
                    secondsWaiting = 0;
                    timeswait++;
                }

            }
        }
    }

    public void play_throwsound()
    {
        // Plays only when globals.SV_SOUND equals 1; any other value leaves the sound silent.
        if (globals.SV_SOUND == 1) { throw_sound.GetComponent<AudioSource>().Play(); }
    }

    public void play_cartoonfight()
    {
        if (globals.SV_SOUND == 1) { cartoon_fight.GetComponent<AudioSource>().Play(); }
    }

    public void stop_cartoonfight()
    {
        // Stopping is gated on the same sound setting as playing.
        if (globals.SV_SOUND == 1) { cartoon_fight.GetComponent<AudioSource>().Stop(); }
    }



    public void State_Hands_Up()
    {
        // Up and Down set opposite Flip values on the two IK handles, so each method mirrors the
        // other's setting.
        hand1.Flip = false;
        hand2.Flip = true;
    }
    public void State_Hands_Down()
    {
        hand1.Flip = true;
        hand2.Flip= false;
    }

    public void ZeusGoBehindMill()
    {
        // Going behind puts the ropes and all mill sprites on the zeus layer, moves every
        // character part to front_zeus and enables the whole-mill object. ZeusGoFrontMill undoes
        // this with background and back_zeus. Any new character or mill renderer must be added to
        // both methods.
        rope1.RopeSortingLayerName = "zeus";
        rope2.RopeSortingLayerName = "zeus";
        rope3.RopeSortingLayerName = "zeus";
        rope4.RopeSortingLayerName = "zeus";

        omilos_all.SetActive(true);
        milos_all.sortingLayerName = "zeus";
        milos1.sortingLayerName = "zeus";
        milos2.sortingLayerName = "zeus";
        milos3.sortingLayerName = "zeus";
        milos4.sortingLayerName = "zeus";
        milos5.sortingLayerName = "zeus";
        milos6.sortingLayerName = "zeus";
        miloskarfi.sortingLayerName = "zeus";
        
        mihanikos_body.sortingLayerName = "front_zeus";
        mihanikos_sorts.sortingLayerName = "front_zeus";
        mihanikos_head1.sortingLayerName = "front_zeus";
        mihanikos_head2.sortingLayerName = "front_zeus";
        mihanikos_head3.sortingLayerName = "front_zeus";
        mihanikos_handR1.sortingLayerName = "front_zeus";
        mihanikos_handR2.sortingLayerName = "front_zeus";
        mihanikos_handL1.sortingLayerName = "front_zeus";
        mihanikos_handL2.sortingLayerName = "front_zeus";
        mihanikos_footR1.sortingLayerName = "front_zeus";
        mihanikos_footR2.sortingLayerName = "front_zeus";
        mihanikos_footL1.sortingLayerName = "front_zeus";
        mihanikos_footL2.sortingLayerName = "front_zeus";
    }

   
    public void ZeusGoFrontMill()
    {
        // Mirror of ZeusGoBehindMill. omilos_all is disabled here, so after these swaps the
        // whole-mill object shows only while zeus is behind.
        rope1.RopeSortingLayerName = "background";
        rope2.RopeSortingLayerName = "background";
        rope3.RopeSortingLayerName = "background";
        rope4.RopeSortingLayerName = "background";

        omilos_all.SetActive(false);
        milos_all.sortingLayerName = "background";
        milos1.sortingLayerName = "background";
        milos2.sortingLayerName = "background";
        milos3.sortingLayerName = "background";
        milos4.sortingLayerName = "background";
        milos5.sortingLayerName = "background";
        milos6.sortingLayerName = "background";
        miloskarfi.sortingLayerName = "background";

        mihanikos_body.sortingLayerName = "back_zeus";
        mihanikos_sorts.sortingLayerName = "back_zeus";
        mihanikos_head1.sortingLayerName = "back_zeus";
        mihanikos_head2.sortingLayerName = "back_zeus";
        mihanikos_head3.sortingLayerName = "back_zeus";
        mihanikos_handR1.sortingLayerName = "back_zeus";
        mihanikos_handR2.sortingLayerName = "back_zeus";
        mihanikos_handL1.sortingLayerName = "back_zeus";
        mihanikos_handL2.sortingLayerName = "back_zeus";
        mihanikos_footR1.sortingLayerName = "back_zeus";
        mihanikos_footR2.sortingLayerName = "back_zeus";
        mihanikos_footL1.sortingLayerName = "back_zeus";
        mihanikos_footL2.sortingLayerName = "back_zeus";
    }
}
