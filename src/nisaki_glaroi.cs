/*
 * Plays random idle poses on the glaroi Animator and exposes sea and wing sound methods. Update
 * adds frame time, and once the total passes 12 seconds it fires a pose trigger if layer 0's
 * current state is tagged "wait".
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class nisaki_glaroi : MonoBehaviour {

	public nisaki_glaroi ()
	{

	}

	public GameObject tZeus;

	public AudioSource sound_sea;
	public AudioSource sound_wing;

	public Animator glaroi_anim;
	float secondsWaiting;
	int timeswait;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

		secondsWaiting = secondsWaiting + Time.deltaTime * 1.0f;
		if (secondsWaiting>12f){
			if (glaroi_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
				int rand;
				// The integer upper bound is exclusive, giving 1 to 7; both 3 and 4 fire pose3.
				rand = Random.Range (1,8);
				if (rand==1){ glaroi_anim.SetTrigger ("pose1");}
				if (rand==2){ glaroi_anim.SetTrigger ("pose2");}
				if (rand==3){ glaroi_anim.SetTrigger ("pose3");}
				if (rand==4){ glaroi_anim.SetTrigger ("pose3");}
				if (rand==5){ glaroi_anim.SetTrigger ("pose4");}
				if (rand==6){ glaroi_anim.SetTrigger ("pose5");}
				if (rand==7){ glaroi_anim.SetTrigger ("pose6");}
			}
			// The timer resets even when no pose fired, so the next check comes 12 seconds later.
			secondsWaiting = 0.0f;
			timeswait++;
		}
	}

	public void Sound_glaroi(){
		// Both sound methods play only when globals.SV_SOUND equals 1.
		if (globals.SV_SOUND==1)
			sound_sea.Play ();
	}

	public void Sound_wing(){
		if (globals.SV_SOUND==1)
			sound_wing.Play ();
	}


}
