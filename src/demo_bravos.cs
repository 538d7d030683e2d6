/*
 * Plays hit_colonasd from hit_colona when SV_SOUND is 1.
 */
using UnityEngine;

public class demo_bravos : MonoBehaviour
{
	public AudioSource hit_colonasd;

	void Start()
	{

	}

	void Update()
	{

	}

	public void hit_colona()
	{
		if (globals.SV_SOUND == 1) hit_colonasd.Play();
    }

} 
