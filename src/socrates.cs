/*
 * Idle animation for one character: while globals.gameplay_lockgame is below 126, about every six
 * seconds it fires pose1 or blink, provided both animator layers are in wait-tagged states.
 */
using UnityEngine;

public class socrates : MonoBehaviour {

	public Animator socrates_anim;

	private float secondsWaiting = 5.0f;

	void Start () {

	}

	public void FootStepSound(){
		sounds.Instance.play_step_dirt();
	}

	void Update () {
		if (globals.gameplay_lockgame < 126) {
			secondsWaiting += Time.deltaTime * 1.0f;
			if(secondsWaiting > 6.0f){
				if (socrates_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
					if (socrates_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
						// i is 1 or 2 because the integer upper bound is excluded, so each trigger
						// has even odds.
						int i = Random.Range (1, 3);
						if (i == 1) {
							socrates_anim.SetTrigger ("pose1");
						}else {
							socrates_anim.SetTrigger ("blink");
						}	
					}
				}
				secondsWaiting = 0.0f;
				
			}
		}
	}

}
