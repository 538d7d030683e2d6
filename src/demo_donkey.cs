/*
 * Public hooks: both clips play only when SV_SOUND is 1, donkey_garizei_laugh first sets the given
 * pitch, steps go through sounds.Instance, and LoopGame calls zeus_code.LoopGamePlay.
 */
using UnityEngine;

public class demo_donkey : MonoBehaviour
{
	public AudioSource hit_donkey;	
	public AudioSource garizei_donkey;

	public zeus_movement zeus_code;

	void Start()
	{

	}

	void Update()
	{

	}

    public void donkey_garizei()
    {
		if (globals.SV_SOUND == 1)
		{
			hit_donkey.Play();
			garizei_donkey.Play();
		}
    }

	public void donkey_garizei_laugh(float pitch)
	{
        if (globals.SV_SOUND == 1)
        {
			garizei_donkey.pitch = pitch;
			garizei_donkey.Play();
		}
	}

	public void donkey_walk()
	{
        sounds.Instance.play_step_dirt();
    }

	public void LoopGame()
	{
		zeus_code.LoopGamePlay();
	}
} 
