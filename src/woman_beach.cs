/*
 * Every 9 seconds while the game is unlocked, if animator layers 0 to 2 are all "wait"-tagged,
 * fires "bored", "bored2" or "blink", each about a third of the time.
 */
using UnityEngine;

public class woman_beach : MonoBehaviour {

	private Animator awmn;
	private float secondsWaiting = 0;
	private int timeswait = 0;

	void Awake() {
		awmn = gameObject.GetComponent<Animator>();
	}

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		//--- ANIMATION ---
		if (globals.gameplay_lockgame == 0) {
			this.secondsWaiting += Time.deltaTime * 1f;

			if (this.secondsWaiting > 9f) {
				if (awmn.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					if (awmn.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {
						if (awmn.GetCurrentAnimatorStateInfo (2).IsTag ("wait")) {

							int outcome = Random.Range (1, 4);
							if (outcome == 1) {
								awmn.SetTrigger ("bored");
							} else if (outcome == 2) {
								awmn.SetTrigger ("bored2");
							} else {
								awmn.SetTrigger ("blink");
							}

						}
					}
				}
				// Resets even when no trigger fired, so a busy animator waits a full 9 seconds
				// more.
				secondsWaiting = 0.0f;
				timeswait++;
			}

		}


	}
}
