/*
 * Handles the bird scene and the fisherman's reactions. It picks the fisherman's scare triggers
 * from item state 132 and arms a one-shot bird shot that advances the zeus_rside step to 5. It
 * also reorders the white bird's sprites and cross-fades it into a second bird. Delayed hiding
 * uses WaitAndDo, which waits and then calls a delegate.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class kataraktis_pista : MonoBehaviour {
    public Animator this_animator;
    public AudioSource sound_wing;
    public Animator zeus_rside;

    public SpriteRenderer bird_body, bird_head1, bird_head2, bird_wing, bird_tail, bird_foot;

    public Animator psaras_animator;
    public GameObject bird1, bird2;
    public SpriteRenderer bird2_body, bird2_head1, bird2_head2, bird2_wing, bird2_tail, bird2_foot;


    private IEnumerator WaitAndDo(float time, DelayedMethod method)
    {
        yield return new WaitForSeconds(time);
        method();
    }

    private delegate void DelayedMethod();


    void Start () {
	
	}

    /// <summary>
    /// A one-shot flag that is set to 1 by ShootBird and cleared by CheckIfShoot when it fires.
    /// </summary>
    private int shootbird;

    void Update () {
	
	}

    public void ScaredPsaras() {
        // Item 132 at state 3 or above selects the "oplo2" set. UnScaredPsaras uses the same test,
        // so the matching "e" trigger follows.
        if (globals.itemsstate[132] >= 3) {
            psaras_animator.SetTrigger("oplo2");
        }
        else {
            psaras_animator.SetTrigger("oplo1");
        }
    }

    public void UnScaredPsaras() {
        if (globals.itemsstate[132] >= 3) {
            psaras_animator.SetTrigger("oplo2e");
        }
        else {
            psaras_animator.SetTrigger("oplo1e");
        }
    }

    #region Sounds

    public void play_sound_wing() {
        if (globals.SV_SOUND == 1)
        { // on
            sound_wing.Play();
        }
    }

    #endregion

    public void ShootBird() {
        shootbird = 1;
    }

    public void CheckIfShoot() {
        // The flag is cleared before firing, so repeated CheckIfShoot calls after one ShootBird
        // fire only once. Without a prior ShootBird, nothing happens.
        if (shootbird == 1) {
            shootbird = 0;
            this_animator.SetTrigger("shoot");
            zeus_rside.SetInteger("island2_karpathos_kataraktis", 5);
        }
    }

    public void BringWhiteBirdFront()
    {
        bird_body.sortingLayerName = "zeus";
        bird_head1.sortingLayerName = "zeus";
        bird_head2.sortingLayerName = "zeus";
        bird_wing.sortingLayerName = "zeus";
        bird_tail.sortingLayerName = "zeus";
        bird_foot.sortingLayerName = "zeus";

        // The wing at 16 draws over the heads at 15, then the body at 14, with the tail and foot
        // behind at 13.
        bird_body.sortingOrder = 14;
        bird_head1.sortingOrder = 15;
        bird_head2.sortingOrder = 15;
        bird_wing.sortingOrder = 16;
        bird_tail.sortingOrder = 13;
        bird_foot.sortingOrder = 13;
    }

    public void HitWood_Sound() {
        sounds.Instance.play_hit_wood();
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

    void hidebird1() {
        bird1.SetActive(false);
    }

    void hidebird2() {
        bird2.SetActive(false);
    }

    public void MakeWhiteBirdBlue() {
        // bird2 is activated first so its sprites can show as they fade in. They reach full alpha
        // over the same 1.5 seconds in which bird1's sprites fade out.
        bird2.SetActive(true);
        LeanTween.alpha(bird_body.gameObject, 0, 1.5f);
        LeanTween.alpha(bird_head1.gameObject, 0, 1.5f);
        LeanTween.alpha(bird_head2.gameObject, 0, 1.5f);
        LeanTween.alpha(bird_wing.gameObject, 0, 1.5f);
        LeanTween.alpha(bird_tail.gameObject, 0, 1.5f);
        LeanTween.alpha(bird_foot.gameObject, 0, 1.5f);
        LeanTween.alpha(bird2_body.gameObject, 1, 1.5f);
        LeanTween.alpha(bird2_head1.gameObject, 1, 1.5f);
        LeanTween.alpha(bird2_head2.gameObject, 1, 1.5f);
        LeanTween.alpha(bird2_wing.gameObject, 1, 1.5f);
        LeanTween.alpha(bird2_tail.gameObject, 1, 1.5f);
        LeanTween.alpha(bird2_foot.gameObject, 1, 1.5f);
        // bird1 is deactivated once its fade has finished.
        StartCoroutine(WaitAndDo(1.5f, hidebird1));
    }

}
