/*
 * Animates the group of girls with a giggle sound, a method that hides the second girl's kaskol
 * object, and an idle loop. Every 7 seconds of unlocked play, the loop picks among six poses and
 * two blinks when both animator layers are tagged "wait". The trigger that rand 3 produces depends
 * on whether kaskol_girl2 is still active, so calling lose_kaskol changes the idle choices from
 * then on.
 */
using UnityEngine;

public class island2_kopeles : MonoBehaviour {
    public Animator kopeles_anim;
    public AudioSource women_giggle;

    public GameObject kaskol_girl2;

    public void lose_kaskol() {
        kaskol_girl2.SetActive(false);
    }

    public void sound_giggle() {
        if (globals.SV_SOUND == 1)
        { // on
            women_giggle.Play();
        }
    }

    void Start () {
	
	}

    private int timeswait;
    /// <summary>
    /// Starts at 6, so the first idle pick comes about 1 second after play begins.
    /// </summary>
    private float secondsWaiting = 6;

    void Update () {
        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0 && globals.gameplay_showingask == 0)
        { // does nothing otherwise 
          // sometimes blink or do other stuff

            secondsWaiting += Time.deltaTime * 1;

            if (secondsWaiting > 7) { // every 7 seconds
                if (kopeles_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) { // only if main stage is idle
                    if (kopeles_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                        // Gives 1 to 8. While the kaskol is shown, both 3 and 8 give blink2, a 2
                        // in 8 chance, and pose3 never plays.
                        int rand = UnityEngine.Random.Range(1, 9);
                        if (rand == 1)
                        {
                            kopeles_anim.SetTrigger("pose1");
                        }
                        else if (rand == 2)
                        {
                            kopeles_anim.SetTrigger("pose2");
                        }
                        else if (rand == 3)
                        {
                            // pose3 is allowed only once the kaskol has been hidden; otherwise
                            // this roll falls back to blink2.
                            if (!kaskol_girl2.activeSelf)
                            {
                                kopeles_anim.SetTrigger("pose3");
                            }
                            else
                            {
                                kopeles_anim.SetTrigger("blink2");
                            }
                        }
                        else if (rand == 4)
                        {
                            kopeles_anim.SetTrigger("pose4");
                        }
                        else if (rand == 5)
                        {
                            kopeles_anim.SetTrigger("pose5");
                        }
                        else if (rand == 6)
                        {
                            kopeles_anim.SetTrigger("pose6");
                        }
                        else if (rand == 7)
                        {
                            kopeles_anim.SetTrigger("blink1");
                        }
                        else
                        {
                            kopeles_anim.SetTrigger("blink2");
                        }
                    }
                }

                secondsWaiting = 0;
                timeswait++;
            }
            
        }
    }
}
