/*
 * Plays random idle animations on pouli_anim. While the game is not locked, no question is showing
 * and loopvalue is 0, it accumulates time. Every ten seconds it picks one trigger, but only when
 * both animator layers are tagged "wait".
 */
using UnityEngine;

public class volcano_pouli : MonoBehaviour {

    public Animator pouli_anim;

    private float secondsWaiting;
    private int timeswait;

    void  Start () {
        
    }
	
	void Update () {
 
        // Time only accumulates while all three global flags are 0, so a pause stops the countdown
        // without resetting it.
        if (globals.gameplay_lockgame == 0 && globals.gameplay_showingask == 0 && globals.loopvalue == 0)
        {
            secondsWaiting += Time.deltaTime;

            if (secondsWaiting > 10)
            {

                if (pouli_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait") == true)
                    if (pouli_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait") == true)
                    {
                        // The integer Random.Range excludes its upper bound, so random is 1, 2 or
                        // 3.
                        int random = Random.Range(1, 4);
                        if (random == 1)
                        {
                            pouli_anim.SetTrigger("stretch");
                        }
                        else if (random == 2)
                        {
                            pouli_anim.SetTrigger("jump");
                        }
                        else if (random == 3)
                        {
                            //αν δεν εχει παρει εστω ενα αυγο
                            if (globals.itemsstate[90] < 3)
                            {
                                pouli_anim.SetTrigger("egg");
                            }
                            else if (globals.itemsstate[90] >= 3)
                            {
                                pouli_anim.SetTrigger("blink");
                            }
                        }
                        else
                        {
                            pouli_anim.SetTrigger("blink");
                        }
                    }

                // The timer resets every ten seconds even when a layer was busy and no trigger
                // fired, so a busy animation just skips that round.
                secondsWaiting = 0;
                timeswait++;
            }

        }
    }

}
