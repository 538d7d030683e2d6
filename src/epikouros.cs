/*
 * Controls one character and the shared table scene. Below a game lock of 126 it plays idle poses,
 * and above 145 it periodically makes all six characters drink at once or plays a group laugh.
 * Animation events call its public methods to show wine objects, play footsteps and return control
 * through Ctermatisma.LoopGamePlay. WineAll hides the shared wine again after four seconds through
 * the WaitAndDo coroutine.
 */
using UnityEngine;
using System.Collections;

public class epikouros : MonoBehaviour {

	public termatisma Ctermatisma;
	public Animator epikouros_anim;
	public GameObject wine_self;
	public GameObject wine_socrates;
	public GameObject wine_all;
	public Animator socrates_anim;
	public Animator plato_anim;
	public Animator aristotle_anim;
	public Animator demokritos_anim;
	public Animator pythagoras_anim;
	public AudioSource drink_sound;
	public AudioSource menlaugh_sound;

	/// <summary>
	/// Starts at 8, so the first idle attempt comes about one second in; both Update branches
	/// advance and reset this one timer.
	/// </summary>
	private float secondsWaiting = 8.0f;

	void Start () {

	}

	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}
	
	private delegate void DelayedMethod();

	private void Play_Drink(){
		if (globals.SV_SOUND == 1) {
			// Stopping first restarts the drink sound from its beginning on every call, while
			// Play_Laugh lets a laugh that is already playing run on.
			if (drink_sound.isPlaying) {
				drink_sound.Stop ();
			}
			drink_sound.Play ();
		}
	}

	private void Play_Laugh(){
		if (globals.SV_SOUND == 1) {
			if (!menlaugh_sound.isPlaying) {
				menlaugh_sound.Play ();
			}
		}
	}

	public void FootStepSound(){
		sounds.Instance.play_step_dirt();
	}

	public void LoopGamePlay(){
		Ctermatisma.LoopGamePlay();
	}

	public void WineSelf(){
				wine_self.SetActive (true);
		}

	public void WineSocrates(){
				wine_socrates.SetActive (true);
		}

	private void hide_wine(){
		wine_all.SetActive (false);
	}

	public void WineAll(){
				wine_all.SetActive (true);
				StartCoroutine (WaitAndDo (4.0f,hide_wine));
		}

	void Update () {
		if (globals.gameplay_lockgame < 126) {
			secondsWaiting += Time.deltaTime * 1.0f;
			if (secondsWaiting > 9.0f) {
				if (epikouros_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					if (epikouros_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {
						int i = Random.Range (1, 3);
						if (i == 1) {
							epikouros_anim.SetTrigger ("pose1");
						} else {
							epikouros_anim.SetTrigger ("blink");
						}	
					}
				}
				secondsWaiting = 0.0f;
				
			}
		}
		// For lock values from 126 to 145 inclusive neither branch runs, so the timer keeps its
		// value.
		if (globals.gameplay_lockgame > 145) {
			secondsWaiting += Time.deltaTime * 1.0f;
			if (secondsWaiting > 10.0f) {
				if (epikouros_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
						// i is 1 to 3: 1 sends drink to every character, 2 plays the laugh, and 3
						// does nothing this round.
						int i = Random.Range (1, 4);
						if (i == 1) {
							epikouros_anim.SetTrigger ("drink");
							socrates_anim.SetTrigger ("drink");
							plato_anim.SetTrigger ("drink");
							aristotle_anim.SetTrigger ("drink");
							demokritos_anim.SetTrigger ("drink");
							pythagoras_anim.SetTrigger ("drink");
						}else if (i == 2){
							Play_Laugh();
						
				}
			}
			secondsWaiting = 0.0f;
			
		}
	}
	}
}
