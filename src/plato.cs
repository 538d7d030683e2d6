/*
 * Idle animation for one character: while globals.gameplay_lockgame is below 126, it tries every
 * eight seconds to fire pose1 or blink when both animator layers are in wait-tagged states.
 */
using UnityEngine;

public class plato : MonoBehaviour {

	public Animator plato_anim;

	private float secondsWaiting = 7.0f;

	void Start () {

	}

	public void FootStepSound(){
		sounds.Instance.play_step_dirt();
	}

	void Update () {
		if (globals.gameplay_lockgame < 126) {
			secondsWaiting += Time.deltaTime * 1.0f;
			if(secondsWaiting > 8.0f){
				if (plato_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
					if (plato_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
						int i = Random.Range (1, 3);
						if (i == 1) {
							plato_anim.SetTrigger ("pose1");
						}else {
							plato_anim.SetTrigger ("blink");
						}	
					}
				}
				// The timer resets whether or not a trigger fired, so a busy animator waits
				// another full eight seconds.
				secondsWaiting = 0.0f;
				
			}
		}
	}
}
