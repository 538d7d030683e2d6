/*
 * Runs an animated figure's idle behaviour and exposes hooks that forward to zeus_movement, hide
 * the laces object and change sprite draw order. Update counts time while
 * globals.gameplay_lockgame and globals.loopvalue are both 0, and every ten seconds it tries to
 * fire a random pose or blink trigger on emporas_anim.
 */
using UnityEngine;

public class oia_emporas : MonoBehaviour {
    public Animator emporas_anim;
    public SpriteRenderer laces_rend;
    public zeus_movement zeus_code;
    public SpriteRenderer body_rend;
    public SpriteRenderer zeus_arm;
    public GameObject laces;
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
    public void LoseLaces()
    {
        laces.SetActive(false);
    }
    public void ZeusArmFront()
    {
        // Moves the arm and the laces onto the front_zeus layer. ZeusArmOk later returns only the
        // arm to the zeus layer at order 17, and laces_rend stays on front_zeus.
        zeus_arm.sortingLayerName = "front_zeus";
        zeus_arm.sortingOrder = 14;
        laces_rend.sortingLayerName = "front_zeus";

    }
    public void ZeusArmOk()
    {
        zeus_arm.sortingLayerName = "zeus";
        zeus_arm.sortingOrder = 17;
    }
    public void HandBack()
    {
        body_rend.sortingOrder = 20;
    }
    public void HandOk()
    {
        body_rend.sortingOrder = 10;
    }
    // Update is called once per frame
    void Update()
    {

        if ((globals.gameplay_lockgame == 0) && (globals.loopvalue == 0))
        {
            secondsWaiting = secondsWaiting + Time.deltaTime * 1.0f;
            if (secondsWaiting > 10.0f)
            {
                // Animator layers 0 and 1 must both be in wait-tagged states, so a running pose is
                // never cut off; otherwise nothing fires and the timer still restarts.
                if (emporas_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                {
                    if (emporas_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                    {
                        // The int form of Random.Range excludes its upper bound, so rndRes is 1 to
                        // 5: values 1 to 4 pick a pose and 5 blinks, each with a one-in-five
                        // chance.
                        int rndRes = Random.Range(1, 6);
                        if (rndRes == 1)
                        {
                            emporas_anim.SetTrigger("pose1");
                        }
                        else if (rndRes == 2)
                        {
                            emporas_anim.SetTrigger("pose2");
                        }
                        else if (rndRes == 3)
                        {
                            emporas_anim.SetTrigger("pose3");
                        }
                        else if (rndRes == 4)
                        {
                            emporas_anim.SetTrigger("pose4");
                        }
                        else
                        {
                            emporas_anim.SetTrigger("blink");
                        }
                    }
                }
                secondsWaiting = 0;
                timeswait++;
            }
        }
    }
}
