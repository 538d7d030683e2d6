/*
 * Groups scene effects behind public methods that switch particle, door and horn objects on or
 * off, set "afraid" triggers on two animators, and play sounds. Each AudioSource plays only when
 * globals.SV_MUSIC equals 1. WaitAndDo is a coroutine helper that waits a number of seconds and
 * then calls a parameterless method. HornsElectricityWrong uses it to hide the non-looping horn
 * effect 1.5 seconds after showing it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class knossos_main_anim : MonoBehaviour 
{
	public AudioSource electricity_sound = null;
	public GameObject head2 = null;

	public GameObject door_open = null;
	public GameObject door_closed = null;
	public GameObject door_wall = null;
	public AudioSource door_opensnd = null;
	public AudioSource door_closesnd = null;

	public GameObject electriciy_horns_loop1 = null;
	public GameObject electriciy_horns_loop2 = null;
	public GameObject electriciy_horns_noloop = null;
	public GameObject festos_disk = null;

	// particles
	public GameObject part_electricity = null;
	public GameObject part_thunder = null;
	public GameObject part_fairydust = null;
	// sounds
	public AudioSource sound_thunder = null;

	public Animator prince_anim = null;
	public Animator europe_anim = null;

	private delegate void DelayedMethod();
	
	/// <summary>
	/// This only runs when passed to StartCoroutine. WaitForSeconds uses scaled time, so a lowered
	/// Time.timeScale also delays the callback.
	/// </summary>
	private IEnumerator WaitAndDo(float time, DelayedMethod method) 
	{
		yield return new WaitForSeconds(time);
		method();
	}
	

	void Start () 
	{	
	}

	void Update()
	{
	}

	public void BothFrightened()
	{
		prince_anim.SetTrigger ("afraid");
		europe_anim.SetTrigger ("afraid");
	}

	public void RunElectricity()
	{
		part_electricity.SetActive (true);
	}

	public void StopElectricity()
	{
		part_electricity.SetActive (false);
	}

	public void RunThunder()
	{
		part_thunder.SetActive (true);
		// The particles appear whatever the setting; only the thunder sound depends on SV_MUSIC
		// being exactly 1.
		if (globals.SV_MUSIC == 1) 
		{
			sound_thunder.Play ();
		}
	}

	public void RunFairyDust()
	{
		part_fairydust.SetActive (true);
	}

	public void DoorOpen_sound()
	{
		if (globals.SV_MUSIC == 1) 
		{
			door_opensnd.Play ();
		}
	}

	public void ShowOpenDoorFront()
	{
		// The open state shows the open door and the wall together, and ShowCloseDoor reverses all
		// three, so both methods must change together if objects are added.
		door_closed.SetActive (false);
		door_open.SetActive (true);
		door_wall.SetActive (true);
	}

	public void CloseDoorSound()
	{
		if (globals.SV_MUSIC == 1) 
		{
			door_closesnd.Play ();
		}
	}

	public void ShowCloseDoor()
	{
		door_closed.SetActive (true);
		door_open.SetActive (false);
		door_wall.SetActive (false);
	}

	public void ShowFestosDisk()
	{
		festos_disk.SetActive (true);
		// This sound goes through the sounds singleton, with no SV_MUSIC check in this class.
		sounds.Instance.play_magic ();
	}

	public void HideHead2()
	{
		head2.SetActive (false);
	}

	public void Electricity_Sound()
	{
		if (globals.SV_MUSIC == 1) 
		{
			electricity_sound.Play ();
		}
	}

	private void HornsElectricityWrong2()
	{
		electriciy_horns_noloop.SetActive (false);
	}

	public void HornsElectricityWrong()
	{
		electriciy_horns_noloop.SetActive (true);

		// A second call within 1.5 seconds does not cancel the first coroutine, so the earlier
		// timer can hide the effect sooner than 1.5 seconds after the later call.
		StartCoroutine (WaitAndDo (1.5f, HornsElectricityWrong2));
	}

	public void HornsElectricityRight()
	{
		// Unlike the wrong case, this class never switches the looping horn objects off again.
		electriciy_horns_loop1.SetActive (true);
		electriciy_horns_loop2.SetActive (true);
	}

}
