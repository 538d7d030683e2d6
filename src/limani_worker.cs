/*
 * Gives the worker a random idle animation about every 9 seconds while no lock, question or loop
 * is active.
 */
using UnityEngine;

public class limani_worker : MonoBehaviour {

	public Animator worker_anim;
	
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
			
			// A draw happens only when layers 0 and 1 are both wait-tagged, and the timer resets
			// after every check.
			if(secondsWaiting > 9)
			{
				if(worker_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
				{
			   		if(worker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
			   		{
					
						int pose = UnityEngine.Random.Range(1, 4);
						
						if(pose == 1)
						{
							worker_anim.SetTrigger("pose1");
						}
						else if(pose == 2)
						{
							worker_anim.SetTrigger("pose2");
						}
						else if(pose == 3)
						{
							worker_anim.SetTrigger("pose3");
						}
						else
						{
							worker_anim.SetTrigger("blink");
						}
					}
				}
				secondsWaiting = 0;
				timeswait++;
			}
		}
	}
}
