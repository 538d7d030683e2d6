/*
 * Animates the ship with random idle moves while the game is idle. Its methods bring in sail2 and
 * hide sail1, play rip1 and rip2 when sound is on, and resume Zeus's gameplay loop.
 */
using UnityEngine;
using UnityEngine.UI;

public class limani_ship : MonoBehaviour {

	public Animator ship_anim;
	public zeus_movement zeus_code;
	public GameObject sail1;
	public GameObject sail2;
	public SpriteRenderer sail2_sprt;
	public AudioSource rip1;
	public AudioSource rip2;

	float secondsWaiting = 0;
	int timeswait = 0;
	
	void Start()
	{

	}
	
	void Update ()
	{
		if(globals.gameplay_lockgame == 0 && globals.gameplay_showingask == 0 && globals.loopvalue == 0)
		{
			secondsWaiting +=1 * Time.deltaTime;
			
			// Every 10 idle seconds a trigger is drawn if layers 1 and 2 are both in wait-tagged
			// states; Range(1, 4) returns 1 to 3.
			if(secondsWaiting > 10)
			{
				if(ship_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
				{
			   		if(ship_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
			   		{
					
						int pose = UnityEngine.Random.Range(1, 4);
						
						if(pose == 1)
						{
							ship_anim.SetTrigger("pose1");
						}
						else if(pose == 2)
						{
							ship_anim.SetTrigger("pose2");
						}
						else if(pose == 3)
						{
							ship_anim.SetTrigger("pose3");
						}
						else
						{
							ship_anim.SetTrigger("blink");
						}
					}
				}
				secondsWaiting = 0;
				timeswait++;
			}
		}
	}
	
	public void LoopGame()
	{
		zeus_code.LoopGamePlay();
	}
	
	public void PrapareSecondSail()
	{
		// sail2 is made fully transparent before activation, so it starts unseen while its colour
		// channels are kept.
		Color c2 = sail2_sprt.color;
		c2.a = 0f; 
		sail2_sprt.color = c2;
		sail2.SetActive(true);
	}
	
	public void DisableSail1()
	{
		sail1.SetActive(false);
	}
	
	public void Play_Rip1()
	{
		if(globals.SV_SOUND == 1)
		{
			rip1.Play();
		}
	}
	
	public void Play_Rip2()
	{
		if(globals.SV_SOUND == 1)
		{
			rip2.Play();
		}
	}
}
