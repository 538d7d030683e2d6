/*
 * Fires a random idle trigger on theates_anim every ten seconds while the game is neither locked
 * nor looping. It also has two sound methods that play only when globals.SV_SOUND is 1.
 */
using UnityEngine;
using UnityEngine.UI;

public class theatro_theates_wait : MonoBehaviour {

    public gameplay thegmpl;

    public GameObject zeus;
    public Animator theates_anim;

    public AudioSource sound_cheer;
    public AudioSource sound_hit;

    private float secondsWaiting;
    private int timeswait;

    public void Cheer_Sound()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_cheer.Play();
        }

    }

    public void hit_Sound()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_hit.Play();
        }

    }

    // Use this for initialization

    void Start () {


    }
	
    // Update is called once per frame

    void Update()
    {
        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0)
        {
            secondsWaiting += Time.deltaTime * 1;
            if (secondsWaiting > 10)
            {
                // The trigger fires only when layers 0 and 1 are both in wait-tagged states;
                // otherwise this cycle is skipped and the timer still resets.
                if ((theates_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")))
                {
                    if ((theates_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")))
                    {
                        // num runs from 1 to 6. Wave, cheer, pose1, pose2 and blink1 each take one
                        // value and blink2 takes 6, so every trigger has a 1 in 6 chance.
                        int num; num = Random.Range(1, 7);
                        if (num == 1) { theates_anim.SetTrigger("wave"); }
                        else if (num == 2) { theates_anim.SetTrigger("cheer"); }
                        else if (num == 3) { theates_anim.SetTrigger("pose1"); }
                        else if (num == 4) { theates_anim.SetTrigger("pose2"); }
                        else if (num == 5) { theates_anim.SetTrigger("blink1"); }
                        else { theates_anim.SetTrigger("blink2"); }
                    }
                }
                secondsWaiting = 0; timeswait++;
            }

        }
    }
}
