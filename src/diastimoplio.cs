/*
 * Drives a ship-and-earth scene by switching child objects on and off and starting sounds. It has
 * no per-frame logic, so every effect happens only when one of its public methods is called. Its
 * own AudioSources play only while globals.SV_SOUND is 1. The hit and throw sounds are handed to
 * the shared sounds instance.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Analytics;
using UnityEngine.Purchasing;
using Stores;

public class diastimoplio : MonoBehaviour
{
	
	public Animator diastimoplio_anim;
	
	public GameObject mouse;
	public GameObject timemachine;
	
	public GameObject earth_damaged1;
	public GameObject earth_damaged2;
	public GameObject earth_good;
	
	public AudioSource ship_open;
	
	public GameObject wave_explosion;
	public AudioSource sound_explosion;
	
	public zeus_movement zeus_code;
	
	public AudioSource sound_alarm;
	
	public GameObject festos_disc;
	public GameObject electricity;
	
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}

	public void ShowElectricity()
	{
		electricity.SetActive(true);
	}

	public void ShowDisc()
	{
		festos_disc.SetActive(true);
	}
	
	/// <summary>
	/// Hands control to the zeus_movement component, whose LoopGamePlay decides what follows.
	/// </summary>
	public void LoopGame()
	{
		zeus_code.LoopGamePlay();
	}
	
	/// <summary>
	/// The wave is shown and its sound started before the trigger is set, so the explosion is
	/// already visible when "blow_earth" fires. The trigger goes to the Animator on this same
	/// GameObject, which need not be diastimoplio_anim.
	/// </summary>
	public void AnimateBlowEarth()
	{
		ShowWaveExplosion();
		GetComponent<Animator>().SetTrigger("blow_earth");
	}
	
	public void ShowWaveExplosion()
	{
		wave_explosion.SetActive(true);
		if (globals.SV_SOUND == 1)
		{
			sound_explosion.Play();
		}
	}
	
	public void ShowEarthBad()
	{
		earth_damaged1.SetActive(true);
		earth_damaged2.SetActive(true);
	}
	
	public void ShowMouse()
	{
		mouse.SetActive(true);
	}
	
	public void HideMouse()
	{
		mouse.SetActive(false);
	}
	
	public void ShowTimemachine()
	{
		timemachine.SetActive(true);
	}
	
	public void HideTimemachine()
	{
		timemachine.SetActive(false);
	}
	
	public void HitWood_Sound()
	{
		sounds.Instance.play_hit_wood();
	}
	
	public void HitMetal_Sound()
	{
		sounds.Instance.play_hit_metal();
	}
	
	public void HitRock_Sound()
	{
		sounds.Instance.play_hit_rock();
	}
	
	public void Throw_Something()
	{
		sounds.Instance.play_throw_something();
	}
	
	public void Play_OpenWindow()
	{
		if (globals.SV_SOUND == 1)
		{
			ship_open.Play();
		}
	}
	
	public void Play_Alarm()
	{
		if (globals.SV_SOUND == 1)
		{
			sound_alarm.Play();
		}
	}
	
}
