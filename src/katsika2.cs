/*
 * Holds the goat's footstep, bleat and smoke effects; the smoke objects are only switched on here.
 */
using UnityEngine;

public class katsika2 : MonoBehaviour {

	public AudioSource tgoat;

	public GameObject smoke1;
	public GameObject smoke2;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void FootStepSound(){
		sounds.Instance.play_step_dirt ();
	}

	public void play_goat_sound(){
        if (globals.SV_SOUND == 1) {
            tgoat.Play ();
        }
	}

	public void Play_smoke1(){
		smoke1.SetActive (true);
	}

	public void Play_smoke2(){
		smoke2.SetActive (true);
	}

}
