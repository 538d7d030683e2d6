/*
 * Plays idle animations for a seated character and moves its sprite parts between two sorting
 * layers. While globals.gameplay_lockgame is 0, Update adds up frame time. About every 9 seconds
 * it fires one of three random triggers, but only if animator layers 0 and 1 are both in
 * "wait"-tagged states. MakeEverythingFront and MakeEverythingBack set all fourteen renderers to
 * "front_zeus" or "back_zeus" together, so the parts keep their sorting orders relative to each
 * other.
 */
using UnityEngine;

public class caldera_man : MonoBehaviour {

	public Animator man_anim;
	public AudioSource snd_hitwood;

	public SpriteRenderer kathisma;
	public SpriteRenderer frappes;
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
	public SpriteRenderer handR1;
	public SpriteRenderer handR2;

	/// <summary>
	/// Seconds since the last idle check; compared with 9 in Update.
	/// </summary>
	private float secondsWaiting = 0;
	private int timeswait = 0;

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {

		//--- ANIMATION ---
		if (globals.gameplay_lockgame == 0) {
			this.secondsWaiting += Time.deltaTime * 1f;

			if (this.secondsWaiting > 9f) {
				if (man_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					if (man_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {

						// Integer Random.Range leaves out the upper bound, so outcome is 1, 2 or
						// 3: "play", "frappe" and "blink" each get about a third of the checks.
						int outcome = Random.Range (1, 4);
						if (outcome == 1) {
							man_anim.SetTrigger ("play");
						} else if (outcome == 2) {
							man_anim.SetTrigger ("frappe");
						} else {
							man_anim.SetTrigger ("blink");
						}

					}
				}
				// The timer resets even when the animator was busy and nothing fired, so the next
				// try comes a full 9 seconds later instead of on the next frame.
				secondsWaiting = 0.0f;
				timeswait++;
			}

		}


	}

	//---------------------------

	public void MakeEverythingFront(){
		kathisma.sortingLayerName = "front_zeus";
		frappes.sortingLayerName = "front_zeus";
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
		handR1.sortingLayerName = "front_zeus";
		handR2.sortingLayerName = "front_zeus";
	}

	public void MakeEverythingBack(){
		kathisma.sortingLayerName = "back_zeus";
		frappes.sortingLayerName = "back_zeus";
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
		handR1.sortingLayerName = "back_zeus";
		handR2.sortingLayerName = "back_zeus";
	}

	public void play_hitwood(){
		// The sound plays only when globals.SV_SOUND is exactly 1.
		if (globals.SV_SOUND == 1) {
			snd_hitwood.Play ();
		}
	}

}
