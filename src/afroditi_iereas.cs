/*
 * Plays random idle animations on one Animator. While the game is unlocked, not looping and not
 * showing a question, a timer runs, and each time it passes 10 seconds it triggers one of four
 * poses or a blink if both animator layers are in a state tagged "wait".
 */
using UnityEngine;

public class afroditi_iereas : MonoBehaviour {
    public Animator iereas_anim;

    // Use this for initialization
    void Start () {
	
	}

    private int timeswait;
    /// <summary>
    /// Starts at 8 rather than 0, so the first idle pick comes about 2 seconds after play begins
    /// and later ones after a full 10.
    /// </summary>
    private float secondsWaiting = 8;

    void Update () {
        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0 && globals.gameplay_showingask == 0)
        { // does nothing otherwise 
          // sometimes blink or do other stuff

            secondsWaiting += Time.deltaTime * 1;

            if (secondsWaiting > 10) { // every 10 seconds
                if (iereas_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) { // only if main stage is idle
                    if (iereas_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                        // The upper bound is exclusive, so values are 1 to 5 and each pose or the
                        // blink has a 1 in 5 chance.
                        int rand = UnityEngine.Random.Range(1, 6);
                        if (rand == 1)
                        {
                            iereas_anim.SetTrigger("pose1");
                        }
                        else if (rand == 2)
                        {
                            iereas_anim.SetTrigger("pose2");
                        }
                        else if (rand == 3)
                        {
                            iereas_anim.SetTrigger("pose3");
                        }
                        else if (rand == 4)
                        {
                            iereas_anim.SetTrigger("pose4");
                        }
                        else
                        {
                            iereas_anim.SetTrigger("blink");
                        }
                    }
                }

                secondsWaiting = 0;
                timeswait++;
            }
            
        }
    }
}
