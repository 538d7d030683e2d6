/*
 * Controls a goat's idle animation and its scripted beach exit. Every 10 seconds while the game is
 * unlocked, if animator layers 0, 1 and 2 are all in "wait"-tagged states, it fires "eat" or
 * "blink". The Island1 methods hide the goat or swap which body object is shown for its scene
 * steps.
 */
using UnityEngine;

public class katsika : MonoBehaviour {

    public GameObject katsika_object;
	public GameObject body;
	public GameObject bodyA;

	AudioSource tspit;

	private Animator akatsika;
	private float secondsWaiting = 0;
	private int timeswait = 0;

	void Awake() {
		// The AudioSource and Animator are read from this same GameObject and cached for later
		// use.
		tspit = gameObject.GetComponent<AudioSource> (); 
		akatsika = gameObject.GetComponent<Animator>();
	}

	// Use this for initialization
	void Start () {
        	
	}
	
	// Update is called once per frame
	void Update () {

        if (globals.gameplay_lockgame == 0) {
            this.secondsWaiting += Time.deltaTime * 1f;

            if (this.secondsWaiting > 10f) {
                if (akatsika.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
                    if (akatsika.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                        if (akatsika.GetCurrentAnimatorStateInfo(2).IsTag("wait")) {

                            int outcome = UnityEngine.Random.Range(1, 4);
                            // "eat" needs outcome 1 and itemsstate[1] below 8; every other case
                            // blinks, so blinking happens at least two thirds of the time.
                            if (outcome == 1 && globals.itemsstate[1] < 8) {
                                akatsika.SetTrigger("eat");
                            } else {
                                akatsika.SetTrigger("blink");
                            }

                        }
                    }
                }
                secondsWaiting = 0.0f;
                timeswait++;
            }

        }


    }

	public void play_spit_sound(){
        if (globals.SV_SOUND == 1) {
            tspit.Play ();
        }
	}

    public void Island1_Beach_Katsika_hide() {
		gameObject.SetActive (false);
        katsika_object.SetActive (false);
	}

	public void Island1_Beach_Katsika_SortToHands() {
		body.SetActive (false);
		bodyA.SetActive (true);
	}

	public void Island1_Beach_Katsika_Go() {
		body.SetActive (false);
		bodyA.SetActive (false);
		gameObject.GetComponent<SpriteRenderer> ().enabled = false;
		// The object is activated before the trigger is set, so its animator is running when
		// "go_katsika" arrives.
		gameObject.SetActive (true);
		akatsika.SetTrigger ("go_katsika");
	}
}
