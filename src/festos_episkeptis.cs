/*
 * Runs the idle behaviour and draw order of the episkeptis character. While
 * globals.gameplay_lockgame and globals.loopvalue are both 0, a timer fires one random pose or
 * blink trigger about every 8 seconds, but only when animator layers 0 and 1 are both in states
 * tagged "wait". Each frame it also checks zeus's local position and moves every body sprite
 * between the "front_zeus" and "back_zeus" sorting layers. episkeptis_is_front records which set
 * is applied, so the layers are rewritten only when the side changes. Public methods show or hide
 * the plaka objects, change their sorting and play a footstep sound.
 */
using UnityEngine;

public class festos_episkeptis : MonoBehaviour {
	
	public GameObject zeus;
	public Animator episkeptis_anim;

	public SpriteRenderer footL1;
	public SpriteRenderer footL2;
	public SpriteRenderer footR1;
	public SpriteRenderer footR2;
	public SpriteRenderer body;
	public SpriteRenderer sorts_front;
	public SpriteRenderer sorts_back;
	public SpriteRenderer head1;
	public SpriteRenderer head2;
	public SpriteRenderer head3;
	public SpriteRenderer handL1;
	public SpriteRenderer handL2;
	public SpriteRenderer handR1;
	public SpriteRenderer handR2;

	public GameObject plaka;
	public GameObject plaka2;
	public GameObject zeusplaka1;
	public GameObject left_heri;

	/// <summary>
	/// 0 means the back layer set is applied and 1 means the front set; it starts at 0 by default.
	/// </summary>
	private int episkeptis_is_front;
	/// <summary>
	/// Starts at 6 rather than 0, so the first idle trigger can fire after about 2 seconds instead
	/// of 8.
	/// </summary>
	private float secondsWaiting = 6f;

	// Use this for initialization
	void Start () {
	
	}

	public void FootStep(){
		sounds.Instance.play_step_dirt ();
	}
	
	public void ShowPlaka() {
		plaka.SetActive(true);
	}
	
	public void HidePlaka() {
		plaka.SetActive(false);
	}

	public void HideZeusPlaka() {
		zeusplaka1.SetActive(false);
	}

	public void ShowPlaka2() {
		plaka2.SetActive(true);
	}

	/// <summary>
	/// Puts plaka and left_heri on the "zeus" layer with orders 16 and 17, so left_heri draws above
	/// plaka.
	/// </summary>
	public void Plaka1Front() {
		plaka.GetComponent<SpriteRenderer>().sortingLayerName="zeus";
		plaka.GetComponent<SpriteRenderer>().sortingOrder=16;
		left_heri.GetComponent<SpriteRenderer>().sortingLayerName="zeus";
		left_heri.GetComponent<SpriteRenderer>().sortingOrder=17;
	}
	
	/// <summary>
	/// Returns both sprites to "back_zeus", again with left_heri (14) above plaka (8).
	/// </summary>
	public void Plaka1Ok() {
		plaka.GetComponent<SpriteRenderer>().sortingLayerName="back_zeus";
		plaka.GetComponent<SpriteRenderer>().sortingOrder=8;
		left_heri.GetComponent<SpriteRenderer>().sortingLayerName="back_zeus";
		left_heri.GetComponent<SpriteRenderer>().sortingOrder=14;
	}
	
	public void Plaka2Front() {
		plaka2.GetComponent<SpriteRenderer>().sortingLayerName="zeus";
		plaka2.GetComponent<SpriteRenderer>().sortingOrder=14;
	}
	
	// Update is called once per frame
	void Update () {
		
		if ((globals.gameplay_lockgame == 0) && (globals.loopvalue == 0)) {
			// Time counts only while both globals are 0, so the timer pauses while the game is
			// locked or looping.
			secondsWaiting += Time.deltaTime * 1f;
			if (secondsWaiting > 8f) {
				
				// Both layers must be in a "wait" state, so a pose never starts over another
				// animation.
				if (episkeptis_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					if (episkeptis_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {
						
						// Gives 1 to 6. Values 1 to 4 pick a pose, and 5 and 6 both pick the
						// blink, so a blink comes up 2 times in 6.
						int i = Random.Range (1, 7); // dont include the max value
						if (i == 1) {
							episkeptis_anim.SetTrigger ("pose1");
						} else if (i == 2) {
							episkeptis_anim.SetTrigger ("pose2");
						} else if (i == 3) {
							episkeptis_anim.SetTrigger ("pose3");
						} else if (i == 4) {
							episkeptis_anim.SetTrigger ("pose4");
						} else {
							episkeptis_anim.SetTrigger ("blink");
						}
					}
				}
				// Resets even when no trigger fired, so a busy animator waits another full 8
				// seconds before the next try.
				secondsWaiting = 0f;
			}
		}
		if (episkeptis_is_front == 0) {
			// Switches to front only when y >= -3.65 and x >= 4.4. For example, (5.0, -3.0)
			// switches it, while (3.0, -3.0) does not.
			if (zeus.transform.localPosition.y >= -3.65f) { 
				if (zeus.transform.localPosition.x >= 4.4f) {
					episkeptis_is_front = 1;
					
					MakeGuyFront ();
				}
			}
		}
		
		if (episkeptis_is_front == 1) {
			// The switch back checks only y. Zeus stays in front after moving left of 4.4 until y
			// drops below -3.65.
			if (zeus.transform.localPosition.y < -3.65f) {
				episkeptis_is_front = 0;
				
				MakeGuyBack ();
			}
		}
	}


	/// <summary>
	/// Changes only the layer names, so each part keeps its sortingOrder and the parts keep their
	/// order relative to each other.
	/// </summary>
	private void MakeGuyFront() {
		footL1.sortingLayerName="front_zeus";
		footL2.sortingLayerName="front_zeus";
		footR1.sortingLayerName="front_zeus";
		footR2.sortingLayerName="front_zeus";
		body.sortingLayerName="front_zeus";
		sorts_front.sortingLayerName="front_zeus";
		sorts_back.sortingLayerName="front_zeus";
		head1.sortingLayerName="front_zeus";
		head2.sortingLayerName="front_zeus";
		head3.sortingLayerName="front_zeus";
		handL1.sortingLayerName="front_zeus";
		handL2.sortingLayerName="front_zeus";
		handR1.sortingLayerName="front_zeus";
		handR2.sortingLayerName="front_zeus";
	}
	
	private void MakeGuyBack() {
		footL1.sortingLayerName="back_zeus";
		footL2.sortingLayerName="back_zeus";
		footR1.sortingLayerName="back_zeus";
		footR2.sortingLayerName="back_zeus";
		body.sortingLayerName="back_zeus";
		sorts_front.sortingLayerName="back_zeus";
		sorts_back.sortingLayerName="back_zeus";
		head1.sortingLayerName="back_zeus";
		head2.sortingLayerName="back_zeus";
		head3.sortingLayerName="back_zeus";
		handL1.sortingLayerName="back_zeus";
		handL2.sortingLayerName="back_zeus";
		handR1.sortingLayerName="back_zeus";
		handR2.sortingLayerName="back_zeus";
	}
}
