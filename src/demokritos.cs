/*
 * Plays idle animation for one character: while globals.gameplay_lockgame is below 126, it tries
 * every four seconds to fire pose1 or blink, and skips the attempt if either animator layer is not
 * in a wait-tagged state.
 */
using UnityEngine;

public class demokritos : MonoBehaviour {

	public Animator demokritos_anim;

	private float secondsWaiting = 3.0f;

	void Start () {
	
	}

	public void FootStepSound(){
		sounds.Instance.play_step_dirt();
	}

	void Update () {
		if (globals.gameplay_lockgame < 126) {
			secondsWaiting += Time.deltaTime * 1.0f;
			if(secondsWaiting > 4.0f){
				if (demokritos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
					if (demokritos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
						// i is 1, 2 or 3, so pose1 fires a third of the time and blink two thirds.
						int i = Random.Range (1, 4);
						if (i == 1) {
							demokritos_anim.SetTrigger ("pose1");
						}else {
							demokritos_anim.SetTrigger ("blink");
						}	
					}
				}
				secondsWaiting = 0.0f;
				
			}
		}
	}
}
