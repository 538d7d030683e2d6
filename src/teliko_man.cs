/*
 * Drives a beach man's idle animations, sounds and water splashes. Awake shows the stones object
 * when itemsstate[3] is at least 3. Sound_Splash plays a splash sound, switches on splash1,
 * splash2 and splash3 in turn, and has a coroutine switch each one off after 2 seconds. Update's
 * 8-second idle check needs animator layers 0 to 2 to be in "wait"-tagged states.
 */
using UnityEngine;
using System.Collections;

	public class man_beach : MonoBehaviour {

	public AudioSource sound_ahh;
	public AudioSource sound_punch;

	public GameObject man_stones;

	public GameObject splash1;
	public GameObject splash2;
	public GameObject splash3;

	private Animator aman;
	private float secondsWaiting = 0;
	private int timeswait = 0;
	private int playsplash;

	// Use this for initialization

	void Awake() {
		// Checked once in Awake; later progress shows the stones through ShowStones.
		if (globals.itemsstate [3] >= 3) {
			man_stones.SetActive (true);
		}
		aman = gameObject.GetComponent<Animator>();
		playsplash = 0;
	}

	void Start () {
	}

	public void Sound_Ahh(){
        if (globals.SV_SOUND == 1) {
            sound_ahh.Play();
        }
	}

	public void Sound_Punch(){
        if (globals.SV_SOUND == 1) {
            sound_punch.Play();
        }
	}

	private delegate void DelayedMethod();

	/// <summary>
	/// Waits the given number of seconds, then calls the method; Sound_Splash uses it to hide a
	/// splash after 2 seconds.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}

	void stop_Splash1(){
		splash1.SetActive (false);
	}

	void stop_Splash2(){
		splash2.SetActive (false);
	}

	void stop_Splash3(){
		splash3.SetActive (false);
	}

	public void Sound_Splash(){
		sounds.Instance.play_water_splash ();
		// playsplash cycles 0→1→2→0, so four calls in a row show splash1, splash2, splash3, then
		// splash1 again.
		if (playsplash == 0) {
			splash1.SetActive (true);
			StartCoroutine(WaitAndDo(2f,new DelayedMethod(stop_Splash1)));
			playsplash = 1;
		} else if (playsplash == 1) {
			splash2.SetActive (true);
			StartCoroutine(WaitAndDo(2f,new DelayedMethod(stop_Splash2)));
			playsplash = 2;
		} else if (playsplash == 2) {
			splash3.SetActive (true);
			StartCoroutine(WaitAndDo(2f,new DelayedMethod(stop_Splash3)));
			playsplash = 0;
		}
	}

	public void ShowStones(){
		man_stones.SetActive (true);
	}

	// Update is called once per frame
	void Update () {

		if (globals.gameplay_lockgame == 0) {
			this.secondsWaiting += Time.deltaTime * 1f;

			if (this.secondsWaiting > 8f) {
				if (aman.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					if (aman.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {
						if (aman.GetCurrentAnimatorStateInfo (2).IsTag ("wait")) {

							int outcome = Random.Range (1, 4);
							// Outcome 1 plays "bored" before itemsstate[3] reaches 3 and "throw"
							// after; outcomes 2 and 3 always blink.
							if ((outcome == 1) && (globals.itemsstate [3] < 3)) {
								aman.SetTrigger ("bored");
							} else if ((outcome == 1) && (globals.itemsstate [3] >= 3)) {
								aman.SetTrigger ("throw");
							} else {
								aman.SetTrigger ("blink");
							}

						}
					}
				}
				secondsWaiting = 0.0f;
				timeswait++;
			}

		}


	}
}
