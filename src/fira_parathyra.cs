/*
 * Plays a sound on request and triggers random idle poses for a figure. While the game is unlocked
 * and globals.loopvalue is zero, a timer fires every fifteen seconds. If animator layer 0 is then
 * in a wait-tagged state, it may fire one of three pose triggers.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms.GameCenter;
using UnityEngine.Analytics;
using UnityEngine;

public class fira_parathyra : MonoBehaviour {

	public AudioSource trizo;

	public Animator parathyro_anim;

	float secondsWaiting;
	int timeswait;

    public void play_trizo() {
        // Plays only when globals.SV_SOUND is 1.
        if (globals.SV_SOUND == 1) trizo.Play();
    }

	// Use this for initialization
	void Start () {
		

	}

	// Update is called once per frame
	void Update () {

		if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0) {

			secondsWaiting += Time.deltaTime * 1;

			if (secondsWaiting > 15) {

				if (parathyro_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {

					// i is 1 to 5; 4 and 5 match nothing, so a pose fires with a 3 in 5 chance.
					int i = UnityEngine.Random.Range (1, 6);
					if (i == 1) { parathyro_anim.SetTrigger ("pose1"); }
					if (i == 2) { parathyro_anim.SetTrigger ("pose2"); }
					if (i == 3) { parathyro_anim.SetTrigger ("pose3"); }
				}

				secondsWaiting = 0;
				timeswait++;
			}
		}
	}
}
