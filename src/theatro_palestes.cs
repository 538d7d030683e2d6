/*
 * Drives the pale1 and pale2 figures in the theatre scene. Each frame it moves all their sprite
 * renderers between two sorting layers as zeus rises above or drops to a fixed height. While the
 * shared game flags allow it, it also fires a random pose or blink trigger on palestes_anim every
 * few seconds. The other public methods each do one small thing: play a sound when
 * globals.SV_SOUND is 1, hide the bracelet, make the crowd cheer, or set or clear the flip flag on
 * palestis1_glob.
 */
using UnityEngine;
using UnityEngine.UI;

public class theatro_palestes : MonoBehaviour {

    public gameplay thegmpl;

    /// <summary>
    /// Only its localPosition.y is read, in Update, to choose the sorting layer for both figures.
    /// </summary>
    public GameObject zeus;
    public Animator palestes_anim;
    /// <summary>
    /// There are fourteen pale1 renderers and thirteen pale2 renderers, since pale2 has no handR3.
    /// MakeEverythingFront and MakeEverythingBack each list every one of them, so a part added here
    /// but missed there stays on its old layer.
    /// </summary>
    public SpriteRenderer pale1_footL1;
    public SpriteRenderer pale1_footL2;
    public SpriteRenderer pale1_footR1;
    public SpriteRenderer pale1_footR2;
    public SpriteRenderer pale1_body;
    public SpriteRenderer pale1_head1;
    public SpriteRenderer pale1_head2;
    public SpriteRenderer pale1_head3;
    public SpriteRenderer pale1_handL1;
    public SpriteRenderer pale1_handL2;
    public SpriteRenderer pale1_handR1;
    public SpriteRenderer pale1_handR2;
    public SpriteRenderer pale1_handR3;
    public SpriteRenderer pale1_sorts;
    public SpriteRenderer pale2_footL1;
    public SpriteRenderer pale2_footL2;
    public SpriteRenderer pale2_footR1;
    public SpriteRenderer pale2_footR2;
    public SpriteRenderer pale2_body;
    public SpriteRenderer pale2_head1;
    public SpriteRenderer pale2_head2;
    public SpriteRenderer pale2_head3;
    public SpriteRenderer pale2_handL1;
    public SpriteRenderer pale2_handL2;
    public SpriteRenderer pale2_handR1;
    public SpriteRenderer pale2_handR2;
    public SpriteRenderer pale2_sorts;
 
    public AudioSource sound_struggle1;
    public AudioSource sound_struggle2;
    public AudioSource sound_struggle3;
    public AudioSource sound_struggle4;
    public AudioSource sound_struggle5;
    public AudioSource sound_struggle_long;
    public AudioSource sound_zeuspain;
    public AudioSource sound_punch;
    public AudioSource sound_punch2;
    public Puppet2D_GlobalControl palestis1_glob;

    public Animator theates_anim;
    public GameObject bracelet;



    /// <summary>
    /// The idle timer, in seconds. It starts at 3, so the first idle check comes about one second
    /// after Start instead of four.
    /// </summary>
    private float secondsWaiting;
    private int timeswait;

    /// <summary>
    /// This is 0 while the figures are on back_zeus and 1 while they are on front_zeus. It starts
    /// at the int default of 0, so the first time zeus rises above -2.77 the renderers move to
    /// front_zeus.
    /// </summary>
    private int palestes_is_up;



	// Use this for initialization

    void Start () {

        secondsWaiting = 3;
    }

    /// <summary>
    /// Values 1 to 5 pick one of the short struggle clips and 6 picks the long one. Any other
    /// value, or sound being off, plays nothing.
    /// </summary>
    public void Struggle_Sound(int which)
    {
        if (globals.SV_SOUND == 1)
        {
            if (which == 1) { sound_struggle1.Play(); }
            else if (which == 2) { sound_struggle2.Play(); }
            else if (which == 3) { sound_struggle3.Play(); }
            else if (which == 4) { sound_struggle4.Play(); }
            else if (which == 5) { sound_struggle5.Play(); }
            else if (which == 6) { sound_struggle_long.Play(); }

        }
    }

    public void lose_bracelet()
    {
        bracelet.SetActive(false);
    }

    public void playsound_zeuspain()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_zeuspain.Play();
        }

    }

    public void playsound_punch()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_punch.Play();
        }

    }

    public void playsound_punch2()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_punch2.Play();
        }

    }

    public void theates_cheer()
    {
        theates_anim.SetTrigger("cheer");
    }

    public void Palestis1TurnLeft()
    {
        palestis1_glob.flip = true;
    }

    public void Palestis1TurnRight()
    {
        palestis1_glob.flip = false;
    }


    // Update is called once per frame

    void Update()
    {

        // The layer check runs only while globals.sprite_moving is positive. If zeus crosses the
        // height while it is zero, the change is only picked up once it becomes positive again.
        if (globals.sprite_moving > 0)
        {
            if (palestes_is_up == 0)
            {
                // Layers are reassigned only when zeus crosses y = -2.77, not every frame. For
                // example, y moving from -3.0 to -2.5 sets the flag to 1 and calls
                // MakeEverythingFront once.
                if (zeus.transform.localPosition.y > -2.77f)
                {
                    palestes_is_up = 1;
                    MakeEverythingFront();
                }
            }
            // This runs after the block above in the same frame but cannot undo it. The flag only
            // becomes 1 when y > -2.77, and that fails the <= test here.
            if (palestes_is_up == 1)
            {
                if (zeus.transform.localPosition.y <= -2.77f)
                {
                    palestes_is_up = 0;
                    MakeEverythingBack();
                }
            }
        }

        // Idle animation runs only when item state 155 is at most 2, or exactly 8 or 11. Any other
        // value freezes the timer where it is.
        if (globals.itemsstate[155] <= 2 || globals.itemsstate[155] == 8 || globals.itemsstate[155] == 11)
        {
            if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0)
            {
                // An open ask blocks idling only when its command loop is hand on either figure,
                // so other prompts still let them move.
                if (globals.gameplay_showingask == 0 || (globals.gameplay_showingask == 1 && globals.gameplay_commandloop != "hand|palestis1" && globals.gameplay_commandloop != "hand|palestis2"))
                {
                        secondsWaiting += Time.deltaTime * 1;
                        if (secondsWaiting > 4)
                        {
                            // Animator layers 0 and 1 must both be in a state tagged wait, so a
                            // new pose never cuts into one that is already playing.
                            if ((palestes_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")))
                            {
                                if ((palestes_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")))
                                {
                                    // The integer Random.Range excludes its maximum, so num is 1
                                    // to 11. Each of pose1 to pose9 and blink1 has a 1 in 11
                                    // chance, and blink2 takes only the value 11.
                                    int num; num = Random.Range(1, 12);
                                    if (num == 1) { palestes_anim.SetTrigger("pose1"); }
                                    else if (num == 2) { palestes_anim.SetTrigger("pose2"); }
                                    else if (num == 3) { palestes_anim.SetTrigger("pose3"); }
                                    else if (num == 4) { palestes_anim.SetTrigger("pose4"); }
                                    else if (num == 5) { palestes_anim.SetTrigger("pose5"); }
                                    else if (num == 6) { palestes_anim.SetTrigger("pose6"); }
                                    else if (num == 7) { palestes_anim.SetTrigger("pose7"); }
                                    else if (num == 8) { palestes_anim.SetTrigger("pose8"); }
                                    else if (num == 9) { palestes_anim.SetTrigger("pose9"); }
                                    else if (num == 10) { palestes_anim.SetTrigger("blink1"); }
                                    else { palestes_anim.SetTrigger("blink2"); }
                                }
                            }
                            // The timer resets even when no trigger was set, so a busy animator
                            // waits another full four seconds before the next try.
                            secondsWaiting = 0; timeswait++;
                        }
                    }
            }
        }
    }

    /// <summary>
    /// Only the sorting layer changes. Each renderer keeps its sortingOrder, so the stacking of
    /// parts within each figure stays as set up in the scene.
    /// </summary>
    public void MakeEverythingFront()
    {
        pale1_footL1.sortingLayerName = "front_zeus";
        pale1_footL2.sortingLayerName = "front_zeus";
        pale1_footR1.sortingLayerName = "front_zeus";
        pale1_footR2.sortingLayerName = "front_zeus";
        pale1_body.sortingLayerName = "front_zeus";
        pale1_head1.sortingLayerName = "front_zeus";
        pale1_head2.sortingLayerName = "front_zeus";
        pale1_head3.sortingLayerName = "front_zeus";
        pale1_handL1.sortingLayerName = "front_zeus";
        pale1_handL2.sortingLayerName = "front_zeus";
        pale1_handR1.sortingLayerName = "front_zeus";
        pale1_handR2.sortingLayerName = "front_zeus";
        pale1_handR3.sortingLayerName = "front_zeus";
        pale1_sorts.sortingLayerName = "front_zeus";

        pale2_footL1.sortingLayerName = "front_zeus";
        pale2_footL2.sortingLayerName = "front_zeus";
        pale2_footR1.sortingLayerName = "front_zeus";
        pale2_footR2.sortingLayerName = "front_zeus";
        pale2_body.sortingLayerName = "front_zeus";
        pale2_head1.sortingLayerName = "front_zeus";
        pale2_head2.sortingLayerName = "front_zeus";
        pale2_head3.sortingLayerName = "front_zeus";
        pale2_handL1.sortingLayerName = "front_zeus";
        pale2_handL2.sortingLayerName = "front_zeus";
        pale2_handR1.sortingLayerName = "front_zeus";
        pale2_handR2.sortingLayerName = "front_zeus";
        pale2_sorts.sortingLayerName = "front_zeus";
    }

    /// <summary>
    /// This mirrors MakeEverythingFront with back_zeus, and the two lists must be kept in step when
    /// parts are added or removed.
    /// </summary>
    public void MakeEverythingBack()
    {
        pale1_footL1.sortingLayerName = "back_zeus";
        pale1_footL2.sortingLayerName = "back_zeus";
        pale1_footR1.sortingLayerName = "back_zeus";
        pale1_footR2.sortingLayerName = "back_zeus";
        pale1_body.sortingLayerName = "back_zeus";
        pale1_head1.sortingLayerName = "back_zeus";
        pale1_head2.sortingLayerName = "back_zeus";
        pale1_head3.sortingLayerName = "back_zeus";
        pale1_handL1.sortingLayerName = "back_zeus";
        pale1_handL2.sortingLayerName = "back_zeus";
        pale1_handR1.sortingLayerName = "back_zeus";
        pale1_handR2.sortingLayerName = "back_zeus";
        pale1_handR3.sortingLayerName = "back_zeus";
        pale1_sorts.sortingLayerName = "back_zeus";

        pale2_footL1.sortingLayerName = "back_zeus";
        pale2_footL2.sortingLayerName = "back_zeus";
        pale2_footR1.sortingLayerName = "back_zeus";
        pale2_footR2.sortingLayerName = "back_zeus";
        pale2_body.sortingLayerName = "back_zeus";
        pale2_head1.sortingLayerName = "back_zeus";
        pale2_head2.sortingLayerName = "back_zeus";
        pale2_head3.sortingLayerName = "back_zeus";
        pale2_handL1.sortingLayerName = "back_zeus";
        pale2_handL2.sortingLayerName = "back_zeus";
        pale2_handR1.sortingLayerName = "back_zeus";
        pale2_handR2.sortingLayerName = "back_zeus";
        pale2_sorts.sortingLayerName = "back_zeus";
    }
}
