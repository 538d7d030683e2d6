/*
 * Animates the talos character and handles its animation events. Idle poses play only when
 * globals.gameplay_lockgame and globals.loopvalue are both 0. AppearRope shows the rope, door
 * sounds play when globals.SV_MUSIC is 1, and impact and throw sounds go to the shared sounds
 * instance.
 */
using UnityEngine;

public class talos_talos : MonoBehaviour {

	public Animator talos_anim;
	public GameObject rope;
	public AudioSource door_open_sound;
	public AudioSource door_close_sound;

	/// <summary>
	/// Starting at 4 against a nine-second threshold puts the first idle attempt about five seconds
	/// in.
	/// </summary>
	private float secondsWaiting = 4.0f;

	void Start () {
	
	}

	void Update () {
		if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0) {
			secondsWaiting += Time.deltaTime * 1.0f;
			if(secondsWaiting > 9.0f){
				if (talos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
					if (talos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
						// i runs from 1 to 7: pose1 to pose5 each get one seventh and blink gets
						// two sevenths.
						int i = Random.Range (1, 8);
						if (i == 1) {
							talos_anim.SetTrigger ("pose1");
						} else if (i == 2) {
							talos_anim.SetTrigger ("pose2");
						} else if (i == 3) {
							talos_anim.SetTrigger ("pose3");
						} else if (i == 4) {
							talos_anim.SetTrigger ("pose4");
						} else if (i == 5) {
							talos_anim.SetTrigger ("pose5");
						} else {
							talos_anim.SetTrigger ("blink");
						}	
					}
				}
				secondsWaiting = 0.0f;
				
			}
		}
	}

	public void AppearRope(){
		rope.SetActive(true);
	}

	public void Dooropen_Sound(){
		if (globals.SV_MUSIC == 1) {
			door_open_sound.Play ();
		}
	}

	public void Dooroclose_Sound(){
		if (globals.SV_MUSIC == 1) {
			door_close_sound.Play ();
		}
	}

	public void HitWood_Sound(){
		sounds.Instance.play_hit_wood();
	}
	
	public void HitMetal_Sound(){
		sounds.Instance.play_hit_metal();
	}
	
	public void HitRock_Sound(){
		sounds.Instance.play_hit_rock ();
	}

	public void Throw_Something(){
		sounds.Instance.play_throw_something();
	}
   
}
