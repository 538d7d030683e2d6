/*
 * Controls a figure standing on a column. It first moves all of its sprites between the
 * "front_zeus" and "back_zeus" sorting layers, depending on whether zeus is above or below a local
 * y of -1.5. Then, while the game is unlocked and itemsstate[83] is below 8 or at least 15, it
 * fires a random idle trigger every ten seconds, but only if both animator layers are tagged
 * "wait". play_metal_sound and LoopGame just forward to sounds and zeus_code.
 */
using UnityEngine;

public class volcano_stilitis : MonoBehaviour {

    public zeus_movement zeus_code;
    public Animator stilitis_anim;
    public GameObject zeus;

    public SpriteRenderer kolona;

    public SpriteRenderer footL1;
    public SpriteRenderer footL2;
    public SpriteRenderer footR1;
    public SpriteRenderer footR2;
    public SpriteRenderer body;
    public SpriteRenderer sorts;
    public SpriteRenderer head1;
    public SpriteRenderer head2;
    public SpriteRenderer head3;
    public SpriteRenderer handL1;
    public SpriteRenderer handL2;
    public SpriteRenderer handR1;
    public SpriteRenderer handR2;
    public SpriteRenderer mousia1;
    public SpriteRenderer mousia2;

    private float secondsWaiting;
    private int timeswait;

    /// <summary>
    /// Holds 0 when zeus was last seen at or below the threshold and 1 when above, so the sprite
    /// layers are changed only when that side changes, not every frame.
    /// </summary>
    private int zeus_is_up;

    void  Start () {
        
    }
	
	void Update () {

        //βλεπει τον Ζευ πανω η οχι

        if (zeus_is_up == 0)
        {
            // The two checks use complementary conditions on the same -1.5 threshold. In one
            // frame, zeus moving from y = -2 to -1 flips the flag to 1 and calls
            // MakeEverythingFront once; the second check then sees y > -1.5 and does nothing.
            if (zeus.transform.localPosition.y > -1.5f)
            {
                zeus_is_up = 1;
                MakeEverythingFront();
            }
        }
        if (zeus_is_up == 1)
        {
            if (zeus.transform.localPosition.y <= -1.5f)
            {
                zeus_is_up = 0;
                MakeEverythingBack();
            }
        }
        

        if (globals.gameplay_lockgame == 0)
        {
            //αν δεν χει τελειωσει το παιχνιδι
            if ((globals.itemsstate[83] < 8) || (globals.itemsstate[83] >=15))
            {
                // secondsWaiting keeps its value while the game is locked or itemsstate[83] is in
                // 8 to 14, so counting resumes where it stopped.
                secondsWaiting += Time.deltaTime;

                if (secondsWaiting > 10)
                {

                    if (stilitis_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait") == true)
                        if (stilitis_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait") == true)
                        {
                            // random is 1 to 6. Values 1 to 4 each pick one pose, and 5 and 6 both
                            // fall to "blink", so blink is twice as likely as any single pose.
                            int random = Random.Range(1, 7);
                            if (random == 1)
                            {
                                stilitis_anim.SetTrigger("pose1");
                            }
                            else if (random == 2)
                            {
                                stilitis_anim.SetTrigger("pose2");
                            }
                            else if(random == 3)
                            {
                                stilitis_anim.SetTrigger("pose3");
                            }
                            else if (random == 4)
                            {
                                stilitis_anim.SetTrigger("pose4");
                            }
                            else
                            {
                                stilitis_anim.SetTrigger("blink");
                            }
                        }
                        

                    // The reset happens whether or not a trigger fired, so the next attempt is
                    // always ten seconds later.
                    secondsWaiting = 0;
                    timeswait++;
                }

            }
        }


    }


    /// <summary>
    /// Sets every listed sprite, including the column, to the same layer, so the parts never split
    /// between layers; any sprite added to the figure must be added here and in MakeEverythingBack.
    /// </summary>
    public void MakeEverythingFront()
    {

        kolona.sortingLayerName = "front_zeus";
        footL1.sortingLayerName = "front_zeus";
        footL2.sortingLayerName = "front_zeus";
        footR1.sortingLayerName = "front_zeus";
        footR2.sortingLayerName = "front_zeus";
        body.sortingLayerName = "front_zeus";
        sorts.sortingLayerName = "front_zeus";
        head1.sortingLayerName = "front_zeus";
        head2.sortingLayerName = "front_zeus";
        head3.sortingLayerName = "front_zeus";
        handL1.sortingLayerName = "front_zeus";
        handL2.sortingLayerName = "front_zeus";
        handR1.sortingLayerName = "front_zeus";
        handR2.sortingLayerName = "front_zeus";
        mousia1.sortingLayerName = "front_zeus";
        mousia2.sortingLayerName = "front_zeus";

    }

    /// <summary>
    /// Mirror of MakeEverythingFront, applied when zeus drops to y -1.5 or below.
    /// </summary>
    public void MakeEverythingBack()
    {

        kolona.sortingLayerName = "back_zeus";
        footL1.sortingLayerName = "back_zeus";
        footL2.sortingLayerName = "back_zeus";
        footR1.sortingLayerName = "back_zeus";
        footR2.sortingLayerName = "back_zeus";
        body.sortingLayerName = "back_zeus";
        sorts.sortingLayerName = "back_zeus";
        head1.sortingLayerName = "back_zeus";
        head2.sortingLayerName = "back_zeus";
        head3.sortingLayerName = "back_zeus";
        handL1.sortingLayerName = "back_zeus";
        handL2.sortingLayerName = "back_zeus";
        handR1.sortingLayerName = "back_zeus";
        handR2.sortingLayerName = "back_zeus";
        mousia1.sortingLayerName = "back_zeus";
        mousia2.sortingLayerName = "back_zeus";

    }

    /// <summary>
    /// Lets callers outside this object play the metal-hit sound through the sounds singleton.
    /// </summary>
    public void play_metal_sound()
    {
        sounds.Instance.play_hit_metal();
    }

    /// <summary>
    /// Passes the loop request on to zeus_code, which must be assigned before this is called.
    /// </summary>
    public void LoopGame()
    {
        zeus_code.LoopGamePlay();
    }
}
