/*
 * Runs the fisherman and fish at the waterfall. An idle loop chooses between two pose sets by the
 * state of item 132. Public hooks play sounds, hide the small fish, ripples and fishing poles,
 * reveal the ambrosia and the big fish, raise the fish sprites' sorting order, and set the zeus
 * animator's "island2_karpathos_kataraktis" integer to 2. Local AudioSources play only when
 * globals.SV_SOUND is 1, other sounds go through the sounds singleton, and calls such as LoopGame
 * and FlipZeus_Left are passed on to zeus_movement.
 */
using UnityEngine;

public class kataraktis_psaras : MonoBehaviour {
    public zeus_movement zeus_code;

    public Animator psaras_anim;
    public AudioSource sound_underwater, sound_splash, sound_bite, sound_magic, sound_zorizetai;
    public GameObject smallfish1, smallfish2, smallfish3;
    public GameObject amvrosia;
    public GameObject simadoura;

    public GameObject fish_amvrosia;

    public GameObject water_ripple, water_ripple2;

    public GameObject psari1, psarih1, psarih2, psarih3;
    public GameObject psari2, psari3, psari4;

    public Animator rside_zeus;

    public GameObject fishing_pole, fishing_pole2;

    void Start () {
	
	}

    /// <summary>
    /// Shared by both branches of Update and starting at 6, so the first idle pick comes about 2
    /// seconds in.
    /// </summary>
    private float secondsWaiting = 6;

    void Update() {
        // The timer advances only while all three flags are 0, so it pauses, rather than resets,
        // during locks, loops or questions.
        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0 && globals.gameplay_showingask == 0)
        { // does nothing otherwise 
          // sometimes blink or do other stuff
            if (globals.itemsstate[132] >= 3) {
                // With item 132 at state 3 or more, the pose4 to pose6 and blink2 set is used;
                // below that, pose1 to pose3 and blink. Range(1, 5) gives 1 to 4, so each trigger
                // has a 1 in 4 chance.
                secondsWaiting += Time.deltaTime * 1;

                if (secondsWaiting > 8) { // every 8 seconds
                    if (psaras_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) { // only if main stage is idle
                        if (psaras_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) { // only if accessory is idle
                            int rand = UnityEngine.Random.Range(1, 5);
                            if (rand == 1)
                            {
                                psaras_anim.SetTrigger("pose4");
                            }
                            else if (rand == 2)
                            {
                                psaras_anim.SetTrigger("pose5");
                            }
                            else if (rand == 3)
                            {
                                psaras_anim.SetTrigger("pose6");
                            }
                            else
                            {
                                psaras_anim.SetTrigger("blink2");
                            }
                        }
                    }

                    // Reset even if an animator layer was busy, so a skipped interval waits
                    // another full 8 seconds.
                    secondsWaiting = 0;
                }
            }
            else {
                secondsWaiting += Time.deltaTime * 1;

                if (secondsWaiting > 8) { // every 8 seconds
                    if (psaras_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) { // only if main stage is idle
                        if (psaras_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) { // only if accessory is idle
                            int rand = UnityEngine.Random.Range(1, 5);
                            if (rand == 1)
                            {
                                psaras_anim.SetTrigger("pose1");
                            }
                            else if (rand == 2)
                            {
                                psaras_anim.SetTrigger("pose2");
                            }
                            else if (rand == 3)
                            {
                                psaras_anim.SetTrigger("pose3");
                            }
                            else
                            {
                                psaras_anim.SetTrigger("blink");
                            }
                        }
                    }

                    secondsWaiting = 0;
                }
            }
        }
    }

    public void Psari_Bring_Out_Head() {
        // Heads go to 53, above the body at 52 and the other pieces at 51, so they draw in front.
        psarih1.GetComponent<SpriteRenderer>().sortingOrder = 53;
        psarih2.GetComponent<SpriteRenderer>().sortingOrder = 53;
        psarih3.GetComponent<SpriteRenderer>().sortingOrder = 53;
    }

    public void Psari_Bring_Out_Rest()
    {
        psari1.GetComponent<SpriteRenderer>().sortingOrder = 52;
        psari3.GetComponent<SpriteRenderer>().sortingOrder = 51;
        psari4.GetComponent<SpriteRenderer>().sortingOrder = 51;
    }

    public void Psari_Bring_Out_Tail() {
        psari2.GetComponent<SpriteRenderer>().sortingOrder = 51;
    }

    /// <summary>
    /// Sets the same orders as Psari_Bring_Out_Head, Psari_Bring_Out_Rest and Psari_Bring_Out_Tail
    /// together, in a single step.
    /// </summary>
    public void Psari_Bring_Out() {
        psari1.GetComponent<SpriteRenderer>().sortingOrder = 52;
        psarih1.GetComponent<SpriteRenderer>().sortingOrder = 53;
        psarih2.GetComponent<SpriteRenderer>().sortingOrder = 53;
        psarih3.GetComponent<SpriteRenderer>().sortingOrder = 53;
        psari2.GetComponent<SpriteRenderer>().sortingOrder = 51;
        psari3.GetComponent<SpriteRenderer>().sortingOrder = 51;
        psari4.GetComponent<SpriteRenderer>().sortingOrder = 51;
    }

    public void RemoveLittleFish() {
        // Unlike small_fish_gone, this also hides both water ripples.
        water_ripple.SetActive(false);
        water_ripple2.SetActive(false);
        smallfish1.SetActive(false);
        smallfish2.SetActive(false);
        smallfish3.SetActive(false);
    }

    public void LoopGame() {
        zeus_code.LoopGamePlay();
    }

    #region Sounds

    public void play_sound_underwater()
    {
        if (globals.SV_SOUND == 1) { // on
            sound_underwater.Play();
        }
    }

    public void play_sound_splash()
    {
        if (globals.SV_SOUND == 1) { // on
            sound_splash.Play();
        }
    }

    public void play_sound_zorizetai() {
        if (globals.SV_SOUND == 1) { // on
            sound_zorizetai.Play();
        }
    }

    public void play_sound_bite() {
        if (globals.SV_SOUND == 1) { // on
            sound_bite.Play();
        }
    }

    #endregion

    public void small_fish_gone() {
        smallfish1.SetActive(false);
        smallfish2.SetActive(false);
        smallfish3.SetActive(false);
    }

    public void become_huge_fish() {
        // The magic sound depends on SV_SOUND, but the big fish is shown either way.
        if (globals.SV_SOUND == 1) { // on
            sound_magic.Play();
        }

        fish_amvrosia.SetActive(true);
    }

    public void fish_show_amvrosia() {
        amvrosia.SetActive(true);
    }

    public void fish_eat_amvrosia() {
        amvrosia.SetActive(false);
        // simadoura is hidden in the same call as the ambrosia.
        simadoura.SetActive(false);
    }

    public void move_waterripple() {
        // Moves the ripple over 1 second to a fixed position relative to its parent.
        LeanTween.moveLocal(water_ripple, new Vector3(6.019f, -4.807f, 0.61f), 1f);
    }

    public void stop_waterripple() {
        // Turning off looping lets the current emission cycle finish instead of cutting particles
        // off, and both objects stay active.
        water_ripple.GetComponent<ParticleSystem>().loop = false;
        water_ripple2.GetComponent<ParticleSystem>().loop = false;
    }

    public void HitRock_Sound() {
        sounds.Instance.play_hit_rock();
    }

    public void FlipZeus_Left() {
        zeus_code.FlipZeus_Left();
    }

    public void Throw_Something() {
        sounds.Instance.play_throw_something();
    }

    public void Zeus_Skivei()
    {
        // Value 2 is one step of this shared integer; the frog and bird scripts set it to 5, 6 and
        // 7.
        rside_zeus.SetInteger("island2_karpathos_kataraktis", 2);
    }

    public void Hide_Fishing_Pole() {
        fishing_pole.SetActive(false);
        fishing_pole2.SetActive(false);
    }

}
