/*
 * Drives a philosopher character whose idle animations depend on globals.itemsstate[38]. Below 3,
 * an 11-second timer picks "hmm", "hmm2" or "blink". From 3 to 10 it picks "idea", "hit" or
 * "blink". A trigger fires only when animator layers 0 and 1 are both in "wait"-tagged states.
 * LoopGame passes straight through to zeus_code.LoopGamePlay. hand_back and hand_ok switch the
 * left hand and the zeus_string_inv renderer between two sorting setups.
 */
using UnityEngine;

public class caldera_phylosopher : MonoBehaviour {

	public Animator phylosopher_anim;
	public AudioSource snd_hmmm;
	public AudioSource snd_aaa;
	public AudioSource snd_hitwood;
	public zeus_movement zeus_code;

	public SpriteRenderer handL2;
	public SpriteRenderer zeus_string_inv;

	private float secondsWaiting = 0;
	private int timeswait = 0;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		if (globals.gameplay_lockgame == 0) {
			// At 11 or more neither branch runs, so secondsWaiting stops counting and keeps its
			// value.
			if (globals.itemsstate [38] < 3) {
				
				this.secondsWaiting += Time.deltaTime * 1f;

				if (this.secondsWaiting > 11f) {
					if (phylosopher_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
						if (phylosopher_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {

							// Outcome is 1, 2 or 3 because the integer upper bound is left out.
							int outcome = Random.Range (1, 4);
							if (outcome == 1) {
								phylosopher_anim.SetTrigger ("hmm");
							} else if (outcome == 2) {
								phylosopher_anim.SetTrigger ("hmm2");
							} else {
								phylosopher_anim.SetTrigger ("blink");
							}

						}
					}
					// Resets whether or not a trigger fired.
					secondsWaiting = 0.0f;
					timeswait++;
				}
			} else if ((globals.itemsstate [38] >= 3) && (globals.itemsstate [38] < 11)) {

				this.secondsWaiting += Time.deltaTime * 1f;

				if (this.secondsWaiting > 11f) {
					if (phylosopher_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
						if (phylosopher_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {

							int outcome = Random.Range (1, 4);
							if (outcome == 1) {
								phylosopher_anim.SetTrigger ("idea");
							} else if (outcome == 2) {
								phylosopher_anim.SetTrigger ("hit");
							} else {
								phylosopher_anim.SetTrigger ("blink");
							}

						}
					}
					secondsWaiting = 0.0f;
					timeswait++;
				}
			}
		}

	}

	public void LoopGame(){
		zeus_code.LoopGamePlay ();
	}

	public void play_hmmm(){
        if (globals.SV_SOUND == 1) {
            snd_hmmm.Play ();
        }
	}

	public void play_aaa(){
        if (globals.SV_SOUND == 1) {
            snd_aaa.Play ();
        }
	}

	public void play_hitwood(){
        if (globals.SV_SOUND == 1) {
            snd_hitwood.Play ();
        }
	}

	public void hand_back(){
		// Paired with hand_ok: this puts handL2 at order 21 and the string sprite on "back_zeus"
		// at 21, and hand_ok restores 30 and "zeus"/11.
		handL2.sortingOrder = 21;
		zeus_string_inv.sortingLayerName = "back_zeus";
		zeus_string_inv.sortingOrder = 21;
	}

	public void hand_ok(){
		handL2.sortingOrder = 30;
		zeus_string_inv.sortingLayerName = "zeus";
		zeus_string_inv.sortingOrder = 11;
	}

}
