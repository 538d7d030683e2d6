/*
 * Animates one character and handles its animation events: sounds, hiding the paper, showing or
 * hiding the vase, and showing wine that WaitAndDo hides after three seconds. Update plays idle
 * poses while the game lock is below 126 and switches to rock animations when the lock is exactly
 * 150. Both phases share one timer.
 */
using UnityEngine;
using System.Collections;

public class loukianos : MonoBehaviour {

	public termatisma Ctermatisma;
	public Animator loukianos_anim;
	public GameObject wine;

	public AudioSource break_sound;

	public GameObject paper;
	public GameObject vaso;

	private float secondsWaiting = 6.0f;

	void Start () {
	
	}

	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}

	private delegate void DelayedMethod();

	public void Break_sound(){
		if(globals.SV_SOUND == 1){
			break_sound.Play ();
		}
	}
	
	public void HidePaper(){
		paper.SetActive (false);
		}

	public void ShowVaso(){
		vaso.SetActive(true);
		}

	public void HideVaso(){
		vaso.SetActive(false);
		}

	public void HitWood_Sound(){
		sounds.Instance.play_hit_wood();
	}

	public void LoopGamePlay(){
		Ctermatisma.LoopGamePlay();
	}

	private void hide_wine(){
		wine.SetActive (false);
	}

	public void show_wine(){
		wine.SetActive (true);
		StartCoroutine (WaitAndDo (3.0f,hide_wine));
	}

	void Update () {
		if (globals.gameplay_lockgame < 126) {
			secondsWaiting += Time.deltaTime * 1.0f;
			// The timer starts at 6, so the first attempt comes about one second in.
			if (secondsWaiting > 7.0f) {
				if (loukianos_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					if (loukianos_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {
						int i = Random.Range (1, 3);
						if (i == 1) {
							loukianos_anim.SetTrigger ("pose1");
						} else {
							loukianos_anim.SetTrigger ("blink");
						}	
					}
				}
				secondsWaiting = 0.0f;
				
			}
		}else if (globals.gameplay_lockgame == 150){
			secondsWaiting += Time.deltaTime * 1.0f;
			if (secondsWaiting > 7.0f) {
				if (loukianos_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					// i runs from 1 to 4: rock2, rock3 and rock4 each get a quarter of the draws
					// and blink gets the rest, and this phase checks only layer 0.
					int i = Random.Range (1, 5);
					if (i == 1) {
						loukianos_anim.SetTrigger ("rock2");
					} else if(i == 2) {
						loukianos_anim.SetTrigger ("rock3");
					} else if(i == 3) {
						loukianos_anim.SetTrigger ("rock4");
					} else {
						loukianos_anim.SetTrigger ("blink");
					}	
				}
				secondsWaiting = 0.0f;
				
			}
		}
		
	}
}
