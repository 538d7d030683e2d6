/*
 * Plays an ocean sound and foam particles, and sets an integer on the zeus_rside animator once the
 * game is locked and that animator is in a "waitocean"-tagged state. Two int flags, set by the
 * show_spashes_feet methods and cleared by the hide_spashes_feet methods, gate the foam methods:
 * foam1a and foam1b respond only while the first flag is 1, and foam2a and foam2b only while the
 * second is 1. A hide_foam call made after its flag is cleared leaves that object as it was.
 */
using UnityEngine;

public class kabana_pista : MonoBehaviour {
	public Animator zeus_rside;
	public AudioSource ocean;
	public ParticleSystem foamp6;
	public GameObject foam1a;
	public GameObject foam1b;
	public GameObject foam2a;
	public GameObject foam2b;

	/// <summary>
	/// Holds 0 or 1 and starts at 0, so the foam1 methods do nothing until show_spashes_feet1 runs.
	/// </summary>
	private int play_spashes_feet1;
	private int play_spashes_feet2;

	void Start () {
	
	}

	public void time_toget_amforea()
	{
		if(globals.gameplay_lockgame == 1)
		{
			if(zeus_rside.GetCurrentAnimatorStateInfo(0).IsTag("waitocean") == true)
			{
				zeus_rside.SetInteger("island2_karpathos_kabana",1);
			}
		}
	}

	public void play_ocean ()
	{
		if (globals.SV_SOUND == 1)
		{
			ocean.Play();
		}
	}

	public void play_particles_foam ()
	{
		foamp6.Play();
	}

	public void show_spashes_feet1()
	{
		play_spashes_feet1 = 1;
	}

	public void show_spashes_feet2()
	{
		play_spashes_feet2 = 1;
	}


	public void hide_spashes_feet1()
	{
		play_spashes_feet1 = 0;
	}
	public void hide_spashes_feet2()
	{
		play_spashes_feet2 = 0;
	}


	public void show_foam1a()
	{
		if (play_spashes_feet1 == 1)
		{
			foam1a.SetActive(true);
		}
	}
	public void show_foam1b()
	{
		if (play_spashes_feet1 == 1)
		{
			foam1b.SetActive(true);
		}
	}

	public void hide_foam1a()
	{
		if (play_spashes_feet1 == 1)
		{
			foam1a.SetActive(false);
		}
	}
	public void hide_foam1b()
	{
		if (play_spashes_feet1 == 1)
		{
			foam1b.SetActive(false);
		}
	}


	public void show_foam2a()
	{
		if (play_spashes_feet2 == 1)
		{
			foam2a.SetActive(true);
		}
	}
	public void show_foam2b()
	{
		if (play_spashes_feet2 == 1)
		{
			foam2b.SetActive(true);
		}
	}

	public void hide_foam2a()
	{
		if (play_spashes_feet2 == 1)
		{
			foam2a.SetActive(false);
		}
	}
	public void hide_foam2b()
	{
		if (play_spashes_feet2 == 1)
		{
			foam2b.SetActive(false);
		}
	}

	void Update () {
	
	}
}
