/*
 * Drives a guard character. While the game is unlocked, not looping and not showing a prompt,
 * Update counts time and about every 7 seconds fires a random idle trigger. A trigger fires only
 * if animator layers 0 and 1 are both in states tagged wait, and itemsstate[143] picks which idle
 * set is used. IsAlert and the other public methods flip the puppet, change bow, string and spear
 * draw order, and play sounds.
 */
using System;
using UnityEngine;

public class kastro_guard : MonoBehaviour
{
    public Animator guard_anim;
    public AudioSource sound_whistling;
    public AudioSource sound_alarm;
    
    public Puppet2D_GlobalControl guard_global;
    public SpriteRenderer toxo1;
    public SpriteRenderer toxo2;
    public SpriteRenderer xordi1;
    public SpriteRenderer xordi2;
    public SpriteRenderer spear;

    /// <summary>
    /// Starting at 6 against the threshold of 7 lets the first idle attempt come about one second
    /// after play begins, not after a full 7.
    /// </summary>
    private float secondsWaiting = 6f;
    public kastro_guard()
    {
    }
    // Start is called before the first frame update
    void Start()
    {
    }

    /// <summary>
    /// BringToxoFront adds 20 to the bow and string orders relative to their current values, so two
    /// alerts lift them by 40. The spear, by contrast, is set to an absolute 6.
    /// </summary>
    public void IsAlert()
    {
        this.GuardTurnRight();
        this.BringToxoFront();
        this.BringSpearBack();
        this.guard_anim.SetTrigger("bird");
    }

    // Update is called once per frame
    void Update()
    {
        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0 && globals.gameplay_showingask == 0)
        {
            // Values up to 6 select the larger idle set, and above 6 only pose4 and blink remain.
            if (globals.itemsstate[143] <= 6)
            {
                this.secondsWaiting += Time.deltaTime * 1.0f;
                if (this.secondsWaiting > 7)
                {
                    if (this.guard_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                    {
                        if (this.guard_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            // Integer Range excludes its upper bound, so IDs run from 1 to 6. IDs
                            // 1 to 4 map to pose1, pose2, pose3 and blink, while 5 and 6 both give
                            // whistling, 2 chances in 6.
                            int RandomIdleAnimID = UnityEngine.Random.Range(1, 7);
                            if (RandomIdleAnimID == 1)
                            {
                                this.guard_anim.SetTrigger("pose1");
                            }
                            else if (RandomIdleAnimID == 2)
                            {
                                this.guard_anim.SetTrigger("pose2");
                            }
                            else if (RandomIdleAnimID == 3)
                            {
                                this.guard_anim.SetTrigger("pose3");
                            }
                            else if (RandomIdleAnimID == 4)
                            {
                                this.guard_anim.SetTrigger("blink");
                            }
                            else
                            {
                                this.guard_anim.SetTrigger("whistling");
                            }
                        }
                    }

                    // The timer resets even when the animator was not waiting, so the next attempt
                    // comes about 7 seconds later, not on the next frame.
                    this.secondsWaiting = 0.0f;
                }
            }
            else
            {
                this.secondsWaiting += Time.deltaTime * 1.0f;
                if (this.secondsWaiting > 7)
                {
                    if (this.guard_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                    {
                        if (this.guard_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            // IDs run from 1 to 3: 1 gives pose4, while 2 and 3 give blink, two
                            // chances in three.
                            int RandomIdleAnimID = UnityEngine.Random.Range(1, 4);
                            if (RandomIdleAnimID == 1)
                            {
                                this.guard_anim.SetTrigger("pose4");
                            }
                            else
                            {
                                this.guard_anim.SetTrigger("blink");
                            }
                        }
                    }

                    this.secondsWaiting = 0.0f;
                }
            }
        }
    }
    
    public void play_sound_alarm()
    {
        if (globals.SV_SOUND == 1)
        {
            this.sound_alarm.Play();
        }
    }
    
    public void play_sound_whistling()
    {
        if (globals.SV_SOUND == 1)
        {
            this.sound_whistling.Play();
        }
    }
    

    public void GuardTurnRight()
    {
        this.guard_global.flip = true;
    }

    public void GuardTurnLeft()
    {
        this.guard_global.flip = false;
    }

    public void BringToxoFront()
    {
        this.toxo1.sortingOrder = this.toxo1.sortingOrder + 20;
        this.toxo2.sortingOrder = this.toxo2.sortingOrder + 20;
        
        this.xordi1.sortingOrder = this.xordi1.sortingOrder + 20;
        this.xordi2.sortingOrder = this.xordi2.sortingOrder + 20;
    }
    
    public void BringSpearBack()
    {
        this.spear.sortingOrder = 6;
    }

    public void Man_Struggle_Sound()
    {
        sounds.Instance.play_struggle();
    }

}
