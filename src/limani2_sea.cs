/*
 * Plays the sea sound when asked, only when globals.SV_SOUND is 1.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class limani2_sea : MonoBehaviour {

	public AudioSource sound_sea;

	void Start()
	{
	}

	void Update ()
	{

	}
	
	public void Play_Sound_Sea()
	{
		if(globals.SV_SOUND == 1)
		{
			sound_sea.Play();
		}		
	}
}
