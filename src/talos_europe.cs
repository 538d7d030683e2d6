/*
 * Animates Europe and relays its animation events to other objects: door triggers go to the talos
 * and pista animators, sounds go to the shared sounds instance or to slidedown_sound, and LoopGame
 * returns control through zeus_code. Idle animation runs only when both globals.gameplay_lockgame
 * and globals.loopvalue are 0, and globals.itemsstate[213] selects one of two idle sets.
 */
using UnityEngine;

public class talos_europe : MonoBehaviour {

	public Animator europe_anim;
	public Puppet2D_GlobalControl europe_glob;
	public GameObject europe_side;
	public GameObject europe_amfas;
	public zeus_movement zeus_code;
	public GameObject kordonia;
	public Animator pista_anim;
	public Animator talos_anim;
	public AudioSource slidedown_sound;

	/// <summary>
	/// Both idle sets share this timer; starting at 6 puts the first attempt about two seconds in
	/// for the eight-second set, or one second in for the seven-second set.
	/// </summary>
	private float secondsWaiting = 6.0f;

	void Start () {
	
	}

	public void Playslidedown_Sound(){
		// This sound depends on the music setting, globals.SV_MUSIC, not on SV_SOUND.
		if (globals.SV_MUSIC == 1) {
			slidedown_sound.Play ();
			}
	}

	public void OpenTalosDoor(){
		talos_anim.SetTrigger("opendoor");
	}

	public void CloseTalosDoor(){
		talos_anim.SetTrigger("closedoor");
	}

	public void DoorIsLocked(){
		pista_anim.SetTrigger("doorlocked");
		}

	public void ChangeToRight(){
		europe_glob.flip = false;
	}

	public void HideKordonia(){
		kordonia.SetActive(false);
	}

	public void FootStepSound(){
		sounds.Instance.play_step_dirt();
	}

	public void LoopGame(){
		zeus_code.LoopGamePlay();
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
	
	public void Spring_Sound(){
		sounds.Instance.play_throw_something();
	}

	void Update () {
		if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0) {
			if(globals.itemsstate[213] >= 3){
				secondsWaiting += Time.deltaTime * 1.0f;
				if(secondsWaiting > 8.0f){
					if (europe_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
						if (europe_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
							// i runs from 1 to 5: poseb1, poseb2 and poseb3 each get one fifth and
							// blink2 gets two fifths.
							int i = Random.Range (1,6);
							if(i == 1){
								europe_anim.SetTrigger("poseb1");
							}else if(i == 2){
								europe_anim.SetTrigger("poseb2");
							}else if(i == 3){
								europe_anim.SetTrigger("poseb3");
							}else{
								europe_anim.SetTrigger("blink2");
							}	
						}
					}
					secondsWaiting = 0.0f;

				}
			}else{
				secondsWaiting += Time.deltaTime * 1.0f;
				if(secondsWaiting > 7.0f){
					// This set plays only while europe_amfas is active, yet the timer still resets
					// while it is hidden.
					if(europe_amfas.activeSelf){
						if (europe_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
							if (europe_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
								// i runs from 1 to 6: pose1 to pose4 each get one sixth and blink
								// gets the remaining two sixths.
								int i = Random.Range (1,7);
								if(i == 1){
									europe_anim.SetTrigger("pose1");
								}else if(i == 2){
									europe_anim.SetTrigger("pose2");
								}else if(i == 3){
									europe_anim.SetTrigger("pose3");
								}else if(i == 4){
									europe_anim.SetTrigger("pose4");
								}else{
									europe_anim.SetTrigger("blink");
								}	
							}
						}
					}
					secondsWaiting = 0.0f;
					
				}
			}
		}
	}


}
