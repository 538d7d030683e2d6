/*
 * Runs the idle loop of a two-character animation with kiss and bite sounds, and offers hooks that
 * forward to zeus_movement and change sprite draw order. While globals.gameplay_lockgame and
 * globals.loopvalue are both 0, Update counts time and every nine seconds may fire a random
 * trigger on zevgari_anim; the sounds play only when globals.SV_SOUND is 1.
 */
using UnityEngine;

public class oia_zevgari : MonoBehaviour {
    
    public AudioSource sound_kiss;
    public Animator zevgari_anim;
    public AudioSource sound_bite;
    public zeus_movement zeus_code;
    public SpriteRenderer lotus;
    public SpriteRenderer man_sorts;
    float secondsWaiting;
    int timeswait;

    // Use this for initialization
    void Start()
    {

    }
    public void LoopGame()
    {
        zeus_code.LoopGamePlay();
    }
    public void LotusBack()
    {
        // Sends the lotus to the back_zeus layer at order 34; within one layer, higher orders draw
        // on top.
        lotus.sortingLayerName = "back_zeus";
        lotus.sortingOrder = 34;
    }
    public void HandBack()
    {
        // HandBack and HandOk switch man_sorts between order 35 and order 31, within whatever
        // layer it is already on.
        man_sorts.sortingOrder = 35;
    }
    public void HandOk()
    {
        man_sorts.sortingOrder = 31;
    }
    // Update is called once per frame
    void Update()
    {

        if ((globals.gameplay_lockgame == 0) && (globals.loopvalue == 0))
        {
            secondsWaiting = secondsWaiting + Time.deltaTime * 1.0f;
            if (secondsWaiting > 9.0f)
            {
                // Animator layers 0, 1 and 2 must all be in wait-tagged states; otherwise nothing
                // fires and the timer still restarts below.
                if (zevgari_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                {
                    if (zevgari_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                    {
                        if (zevgari_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                        {
                            // The upper bound is exclusive, so rndRes is 1 to 6: values 1 to 4
                            // pick a pose, 5 fires man_blink and 6 fires woman_blink, each with a
                            // one-in-six chance.
                            int rndRes = Random.Range(1, 7);
                            if (rndRes == 1)
                            {
                                zevgari_anim.SetTrigger("pose1");
                            }
                            else if (rndRes == 2)
                            {
                                zevgari_anim.SetTrigger("pose2");
                            }
                            else if (rndRes == 3)
                            {
                                zevgari_anim.SetTrigger("pose3");
                            }
                            else if (rndRes == 4)
                            {
                                zevgari_anim.SetTrigger("pose4");
                            }
                            else if (rndRes == 5)
                            {
                                zevgari_anim.SetTrigger("man_blink");
                            }
                            else
                            {
                                zevgari_anim.SetTrigger("woman_blink");
                            }
                        }
                    }
                }
                secondsWaiting = 0;
                timeswait++;
            }
        }
    }
    public void Sound_kiss()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_kiss.Play();
        }
    }
    public void Sound_bite()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_bite.Play();
        }
    }
}
