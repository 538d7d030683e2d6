/*
 * Runs the ending steps. ShowTimeTravel swaps the power aura for the time-travel object and plays
 * its sound. ShowGiOk swaps the broken earth objects for the good one, fires "earthok", stops the
 * particle loops and, after 6 seconds, turns off time_travel.
 */
using UnityEngine;
using System.Collections;

public class island3_termatisma : MonoBehaviour {
	delegate void DelayedMethod();

	//gameobjects
	public GameObject power_aura;
	public GameObject time_travel;

	//toseismos
	public GameObject earth_shit1;
	public GameObject earth_shit2;
	public GameObject earth_good;

	//audio
	public ParticleSystem time_travelPS;
	public ParticleSystem time_travelPS2;
	public AudioSource sound_timetravel;

	public Animator termatisma_anim;


	/// <summary>
	/// Runs as a coroutine on this component. If the component is disabled or destroyed before the
	/// wait ends, the method is not called.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method) {
		yield return new WaitForSeconds(time);
		method();
	}

	void Start () {
	
	}

	void Update () {
	
	}

	// Fix to Zeus Show the hole earth
	public void ShowGiOk(){
		earth_shit1.SetActive(false);
		earth_shit2.SetActive(false);
		earth_good.SetActive(true);
		termatisma_anim.SetTrigger("earthok");
		//add a delay to turn off the particles
		time_travelPS.loop = false;
		time_travelPS2.loop = false;
		// The 6-second wait lets the non-looping particles play out before their object is turned
		// off.
		StartCoroutine(WaitAndDo(6f, stop_particles));
	}

	public void ShowTimeTravel(){
		power_aura.SetActive(false);
		time_travel.SetActive(true);
		Play_TimeTravel();
	}

	//sound to be played from timetravel
	public void Play_TimeTravel(){
		if (globals.SV_SOUND == 1) {
			sound_timetravel.Play ();
		}
	}

	public void StopSound_TimeTravel(){
		if (globals.SV_SOUND == 1) {
			// Stop has the same sound check as Play, since with sound off the clip was never
			// started.
			sound_timetravel.Stop ();
		}
	}

	private void stop_particles(){
			time_travel.SetActive(false);
	}

}
