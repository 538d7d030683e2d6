/*
 * Plays idle animations for a seated woman and switches her sprite parts between sorting layers.
 * While the game is unlocked, Update adds up frame time. About every 10 seconds it fires "hair",
 * "play" or "blink" at random, but only if animator layers 0 and 1 are both in "wait"-tagged
 * states. MakeEverythingFront and MakeEverythingBack move all fourteen renderers to "front_zeus"
 * or "back_zeus" together. HandBack and HandOk swap body2's sorting order between 29 and 19, and
 * LoopGame hands control to zeus_code.LoopGamePlay.
 */
using UnityEngine;

public class caldera_woman : MonoBehaviour {

	public Animator woman_anim;

	public SpriteRenderer kathisma;
	public SpriteRenderer frappes;
	public SpriteRenderer footL;
	public SpriteRenderer footR;
	public SpriteRenderer body1;
	public SpriteRenderer body2;
	public SpriteRenderer body3;
	public SpriteRenderer head1;
	public SpriteRenderer head2;
	public SpriteRenderer head3;
	public SpriteRenderer handL1;
	public SpriteRenderer handL2;
	public SpriteRenderer handR1;
	public SpriteRenderer handR2;

	public zeus_movement zeus_code;

	/// <summary>
	/// Seconds since the last idle check; compared with 10 in Update.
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

			if (this.secondsWaiting > 10f) {
				if (woman_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					if (woman_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {

						// Outcome is 1, 2 or 3, each about a third of the checks.
						int outcome = Random.Range (1, 4);
						if (outcome == 1) {
							woman_anim.SetTrigger ("hair");
						} else if (outcome == 2) {
							woman_anim.SetTrigger ("play");
						} else {
							woman_anim.SetTrigger ("blink");
						}

					}
				}
				// Resets even if the animator was busy, which delays the next try by a full 10
				// seconds.
				secondsWaiting = 0.0f;
				timeswait++;
			}

		}


	}

	public void LoopGame(){
		zeus_code.LoopGamePlay ();
	}

	//---------------------------

	public void MakeEverythingFront(){
		kathisma.sortingLayerName = "front_zeus";
		frappes.sortingLayerName = "front_zeus";
		footL.sortingLayerName = "front_zeus";
		footR.sortingLayerName = "front_zeus";
		body1.sortingLayerName = "front_zeus";
		body2.sortingLayerName = "front_zeus";
		body3.sortingLayerName = "front_zeus";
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
		footL.sortingLayerName = "back_zeus";
		footR.sortingLayerName = "back_zeus";
		body1.sortingLayerName = "back_zeus";
		body2.sortingLayerName = "back_zeus";
		body3.sortingLayerName = "back_zeus";
		head1.sortingLayerName = "back_zeus";
		head2.sortingLayerName = "back_zeus";
		head3.sortingLayerName = "back_zeus";
		handL1.sortingLayerName = "back_zeus";
		handL2.sortingLayerName = "back_zeus";
		handR1.sortingLayerName = "back_zeus";
		handR2.sortingLayerName = "back_zeus";
	}

	/// <summary>
	/// Raises body2 from 19 to 29 within its layer; HandOk sets it back.
	/// </summary>
	public void HandBack() {
		body2.sortingOrder = 29;
	}

	public void HandOk() {
		body2.sortingOrder = 19;
	}

}
