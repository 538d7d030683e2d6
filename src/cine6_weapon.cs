/*
 * Plays the thunder and laser clips only while the global sound setting equals 1, and activates
 * the magic-drain object; nothing here deactivates it.
 */
using UnityEngine;

public class cine6_weapon : MonoBehaviour 
{
	public AudioSource thunder;
	public AudioSource lazer;
	public GameObject thunder_particles;
	public GameObject magic_drain;
	
	void Start () 
	{
		
	}
	
	void Update () 
	{
		
	}
	
	public void Sound_thunder()
	{
		if(globals.SV_SOUND == 1)
		{
			thunder.Play(); 
		}
	}
	
	public void Sound_lazer()
	{
		if(globals.SV_SOUND == 1)
		{
			lazer.Play(); 
		}
	}
	
	public void Enable_Magic_Drain()
	{
		magic_drain.SetActive(true);
	}
}
