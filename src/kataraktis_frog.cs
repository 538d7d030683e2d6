/*
 * Controls the frog in the waterfall scene. An idle loop triggers random poses, and public hooks
 * play sounds, show or hide objects, flip the frog, and move sprites between sorting layers. Some
 * hooks also push the zeus_rside animator's "island2_karpathos_kataraktis" integer to 6 or 7.
 * Delayed actions go through WaitAndDo, a coroutine that waits the given time and then invokes a
 * parameterless delegate. The static globals class gates both the idle loop and every local sound.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class kataraktis_frog : MonoBehaviour {
    public zeus_movement zeus_code;

    public Animator anim_frog;
    public AudioSource sound_frog;
    public AudioSource sound_splash;
    public AudioSource sound_jump;
    public GameObject shaddow;

    public Animator zeus_rside;

    public GameObject amvrosia_particles;

    public Puppet2D_GlobalControl frog_glob;

    public GameObject frog_louraki;

    public SpriteRenderer kabana1, kabana2, kabana3;
    public SpriteRenderer frog_head1, frog_head2, frog_head3, frog_body, frog_handL1, frog_handL2, frog_handR1, frog_handR2, frog_footL1, frog_footL2, frog_footR1, frog_footR2;

    /// <summary>
    /// Runs as a coroutine on this MonoBehaviour, so if the object is deactivated before the delay
    /// ends, the delegate is not called.
    /// </summary>
    private IEnumerator WaitAndDo(float time, DelayedMethod method) {
        yield return new WaitForSeconds(time);
        method();
    }

    private delegate void DelayedMethod();

    void Start () {
	
	}

    public void HitWood_Sound() {
        sounds.Instance.play_hit_wood();
    }

    void LoseShadow2() {
        shaddow.SetActive(false);
    }

    public void LoseShadow() {
        // The fade and the delayed deactivation both use 0.2 seconds, so the shadow is switched
        // off just as its alpha reaches zero.
        LeanTween.alpha(shaddow, 0, 0.2f);
        StartCoroutine(WaitAndDo(0.2f, LoseShadow2));
    }

    public void LoopGame() {
        zeus_code.LoopGamePlay();
    }

    /// <summary>
    /// Starts at 7 so the first idle pick comes about 1 second in, then every 8 seconds.
    /// </summary>
    private float secondsWaiting = 7;

    void Update() {
        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0 && globals.gameplay_showingask == 0) { // does nothing otherwise 

            // sometimes blink or do other stuff

            secondsWaiting += Time.deltaTime * 1;

            if (secondsWaiting > 8) { // every 8 seconds
                // Only layer 0 is checked here, while the other idle loops also require layer 1 to
                // be in a "wait" state.
                if (anim_frog.GetCurrentAnimatorStateInfo(0).IsTag("wait")) { // only if main stage is idle
                    // Gives 1 to 4: three poses and a blink, each with a 1 in 4 chance.
                    int rand = UnityEngine.Random.Range(1, 5);
                    if (rand == 1)
                    {
                        anim_frog.SetTrigger("pose1");
                    }
                    else if (rand == 2)
                    {
                        anim_frog.SetTrigger("pose2");
                    }
                    else if (rand == 3)
                    {
                        anim_frog.SetTrigger("pose3");
                    }
                    else
                    {
                        anim_frog.SetTrigger("blink");
                    }
                }

                secondsWaiting = 0;
            }

        }
    }
    #region Sounds

    public void play_sound_frog()
    {
        if (globals.SV_SOUND == 1) { // on
            sound_frog.Play();
        }
    }

    public void play_sound_splash()
    {
        if (globals.SV_SOUND == 1) { // on
            sound_splash.Play();
        }
    }

    public void play_sound_jump()
    {
        if (globals.SV_SOUND == 1) { // on
            sound_jump.Play();
        }
    }

    #endregion

    public void Hide_Frog() {
        this.gameObject.SetActive(false);
    }

    public void Frog_Return_From_Cave() {
        zeus_rside.SetInteger("island2_karpathos_kataraktis", 6);
    }

    public void Show_Amvrosia_Particles() {
        amvrosia_particles.SetActive(true);
    }

    public void Hide_Amvrosia_Particles()
    {
        amvrosia_particles.SetActive(false);
    }


    public void TurnFrogLeft() {
        // Left and right map to flip false and true respectively.
        frog_glob.flip = false;
    }

    public void TurnFrogRight() {
        frog_glob.flip = true;
    }

    public void HitMetal_Sound() {
        sounds.Instance.play_hit_metal();
    }

    public void Throw_Something() {
        sounds.Instance.play_throw_something();
    }

    public void HitRock_Sound() {
        sounds.Instance.play_hit_rock();
    }

    public void HideLouraki() {
        frog_louraki.SetActive(false);
    }

    public void Frog_HasThrownRope() {
        zeus_rside.SetInteger("island2_karpathos_kataraktis", 7);
    }

    /// <summary>
    /// Sets the same value 7 as Frog_HasThrownRope, so both actions lead zeus_rside to the same
    /// step.
    /// </summary>
    public void Frog_HasThrownKabana() {
        zeus_rside.SetInteger("island2_karpathos_kataraktis", 7);
    }

    public void ChangeKabanaToZeus() {
        // Moves the three kabana sprites into the "zeus" layer with orders 6, 4 and 5, so kabana1
        // draws on top, then kabana3, then kabana2.
        kabana1.sortingLayerName = "zeus";
        kabana2.sortingLayerName = "zeus";
        kabana3.sortingLayerName = "zeus";
        kabana1.sortingOrder = 6;
        kabana2.sortingOrder = 4;
        kabana3.sortingOrder = 5;
    }

    public void MakeFrogBackground() {
        frog_head1.sortingLayerName = "background";
        frog_head2.sortingLayerName = "background";
        frog_head3.sortingLayerName = "background";
        frog_body.sortingLayerName = "background";
        frog_handL1.sortingLayerName = "background";
        frog_handL2.sortingLayerName = "background";
        frog_handR1.sortingLayerName = "background";
        frog_handR2.sortingLayerName = "background";
        frog_footL1.sortingLayerName = "background";
        frog_footL2.sortingLayerName = "background";
        frog_footR1.sortingLayerName = "background";
        frog_footR2.sortingLayerName = "background";

        // Within the background layer the heads and left feet share order 9 at the front and the
        // body sits at 8. The left hand pieces at 2 and 1 draw behind every other part.
        frog_head1.sortingOrder = 9;
        frog_head2.sortingOrder = 9;
        frog_head3.sortingOrder = 9;
        frog_body.sortingOrder = 8;
        frog_handL1.sortingOrder = 2;
        frog_handL2.sortingOrder = 1;
        frog_handR1.sortingOrder = 6;
        frog_handR2.sortingOrder = 6;
        frog_footL1.sortingOrder = 9;
        frog_footL2.sortingOrder = 9;
        frog_footR1.sortingOrder = 6;
        frog_footR2.sortingOrder = 7;

        // The particles are hidden here as well, so no separate Hide_Amvrosia_Particles call is
        // needed after this.
        amvrosia_particles.SetActive(false);
    }



}
