/*
 * Animates an idle painter figure and keeps its sprites drawn in front of or behind the zeus
 * object. Each frame, while globals.sprite_moving is positive, Update compares zeus's local y with
 * -3.9. Only when y crosses that line does it call MakeEverythingFront or MakeEverythingBack to
 * move every listed renderer to the matching sorting layer. Separately, while the game is unlocked
 * and globals.loopvalue is zero, a timer fires about every nine seconds and picks a random pose or
 * blink trigger, with the choice of poses depending on globals.itemsstate[62].
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.Analytics;
using UnityEngine;

public class fira_painter : MonoBehaviour {

	public gameplay thegmpl; // Script connection

    public GameObject zeus;
	public Animator painter_anim;
    public SpriteRenderer painting;
    public SpriteRenderer footL1;
    public SpriteRenderer footL2;
    public SpriteRenderer footR1;
    public SpriteRenderer footR2;
    public SpriteRenderer body;
    public SpriteRenderer head1;
    public SpriteRenderer head2;
    public SpriteRenderer head3;
    public SpriteRenderer handL1;
    public SpriteRenderer handL2;
    public SpriteRenderer handL3;
    public SpriteRenderer handR1;
    public SpriteRenderer handR2;
    public SpriteRenderer handR3;
    public SpriteRenderer sorts;
    public GameObject painter_brush;

    /// <summary>
    /// Seconds since the last idle check; a check fires once this passes 9, and the value then
    /// resets to zero.
    /// </summary>
    float secondsWaiting;
	/// <summary>
	/// Counts idle checks that have fired.
	/// </summary>
	int timeswait;
    /// <summary>
    /// 1 while the renderers sit on front_zeus and 0 while on back_zeus; it starts at 0, so the
    /// first moving frame above -3.9 switches them to the front.
    /// </summary>
    private int painter_is_up;

    // Use this for initialization
    void Start () {

		// Ultimate Variables
		secondsWaiting = 8;

    }

    /// <summary>
    /// Hides the brush object; nothing in this class shows it again.
    /// </summary>
    public void Brush_is_Gone() {
        painter_brush.SetActive(false);
    }

	// Update is called once per frame
	void Update () {

        // Layer Service
        if (globals.sprite_moving > 0) {
            // The flag makes each layer switch happen once per crossing of y = -3.9 rather than on
            // every frame.
            if (painter_is_up == 0) {
                if (zeus.transform.localPosition.y > -3.9f) {
                    painter_is_up = 1;
                    MakeEverythingFront();
                }
            }
            if (painter_is_up == 1) {
                // A y of exactly -3.9 counts as behind.
                if (zeus.transform.localPosition.y <= -3.9f) {
                    painter_is_up = 0;
                    MakeEverythingBack();
                }
            }
        }

        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0) {

			// From item state 7 upward, pose4 is left out of the draw.
			if (globals.itemsstate[62] >= 7) {

				secondsWaiting += Time.deltaTime * 1;

				// Start seeds the timer at 8, so the first check comes after about one second and
				// later ones every nine.
				if (secondsWaiting > 9) {

					// Both animator layers 0 and 1 must be in a wait-tagged state; if not, the
					// timer still resets below, so this cycle is skipped.
					if (painter_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
                        if (painter_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                            // Integer Random.Range excludes its max, so i is 1 to 4, and each pose
                            // or the blink has a one in four chance.
                            int i = UnityEngine.Random.Range(1, 5);
                            if (i == 1) { painter_anim.SetTrigger("pose1"); }
                            if (i == 2) { painter_anim.SetTrigger("pose2"); }
                            if (i == 3) { painter_anim.SetTrigger("pose3"); }
                            if (i == 4) { painter_anim.SetTrigger("blink"); }
                        }
					}

					secondsWaiting = 0;
					timeswait++;
				}

			} else {

				secondsWaiting += Time.deltaTime * 1;

				if (secondsWaiting > 9) {

					if (painter_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
                        if (painter_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                            // i is 1 to 6; both 5 and 6 blink, so a blink (2 in 6) is twice as
                            // likely as any single pose.
                            int i = UnityEngine.Random.Range(1, 7);
                            if (i == 1) { painter_anim.SetTrigger("pose1"); }
                            if (i == 2) { painter_anim.SetTrigger("pose2"); }
                            if (i == 3) { painter_anim.SetTrigger("pose3"); }
                            if (i == 4) { painter_anim.SetTrigger("pose4"); }
                            if (i >= 5) { painter_anim.SetTrigger("blink"); }
                        }
					}

					secondsWaiting = 0;
					timeswait++;
				}
			}
		}
	}

    /// <summary>
    /// Moves all sixteen renderers, the painting and sorts included, to front_zeus; a renderer
    /// added to the figure must be added here and in MakeEverythingBack.
    /// </summary>
    public void MakeEverythingFront() {
        painting.sortingLayerName = "front_zeus";
        footL1.sortingLayerName = "front_zeus";
        footL2.sortingLayerName = "front_zeus";
        footR1.sortingLayerName = "front_zeus";
        footR2.sortingLayerName = "front_zeus";
        body.sortingLayerName = "front_zeus";
        head1.sortingLayerName = "front_zeus";
        head2.sortingLayerName = "front_zeus";
        head3.sortingLayerName = "front_zeus";
        handL1.sortingLayerName = "front_zeus";
        handL2.sortingLayerName = "front_zeus";
        handL3.sortingLayerName = "front_zeus";
        handR1.sortingLayerName = "front_zeus";
        handR2.sortingLayerName = "front_zeus";
        handR3.sortingLayerName = "front_zeus";
        sorts.sortingLayerName = "front_zeus";
    }

    /// <summary>
    /// Mirror of MakeEverythingFront, using back_zeus.
    /// </summary>
    public void MakeEverythingBack() {
        painting.sortingLayerName = "back_zeus";
        footL1.sortingLayerName = "back_zeus";
        footL2.sortingLayerName = "back_zeus";
        footR1.sortingLayerName = "back_zeus";
        footR2.sortingLayerName = "back_zeus";
        body.sortingLayerName = "back_zeus";
        head1.sortingLayerName = "back_zeus";
        head2.sortingLayerName = "back_zeus";
        head3.sortingLayerName = "back_zeus";
        handL1.sortingLayerName = "back_zeus";
        handL2.sortingLayerName = "back_zeus";
        handL3.sortingLayerName = "back_zeus";
        handR1.sortingLayerName = "back_zeus";
        handR2.sortingLayerName = "back_zeus";
        handR3.sortingLayerName = "back_zeus";
        sorts.sortingLayerName = "back_zeus";
    }
}
