/*
 * Gives a character idle variety: while the gameplay lock, loop and prompt globals are all zero, a
 * timer fires a random pose or blink trigger about every ten seconds, and public methods play a
 * throw sound or hide scene objects.
 */
using UnityEngine;

public class lions_kipouros : MonoBehaviour {
	public Animator kipouros_anim;
	public GameObject drepani_inclothes;
	public GameObject drepani;
	public GameObject piastra;
	private int timeswait;
	/// <summary>
	/// Starting at 8 puts the first idle check about two seconds in rather than ten.
	/// </summary>
	private float secondsWaiting = 8.0f;

	/// <summary>
	/// Use this for initialization
	/// </summary>	
	void Start () {
	}

	public void Throw_Something()
	{
		sounds.Instance.play_throw_something ();
	}

	public void LosePiastra()
	{
		piastra.SetActive (false);
	}


	public void ShowDrepaniOut()
	{
		drepani_inclothes.SetActive (false);

	}

	/// <summary>
	/// Update is called once per frame.
	/// </summary>
	void Update () 
	{
		if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0 && globals.gameplay_showingask == 0) 
		{
			secondsWaiting += Time.deltaTime * 1f;
			if (secondsWaiting > 10.0f) 
			{
				if (kipouros_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) 
				{		
					if (kipouros_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) 
					{
						// The integer Random.Range excludes its upper bound, so choice runs 1 to
						// 6, and 6 falls to blink.
						int choice = Random.Range (1, 7);
						if (choice == 1) 
						{
							kipouros_anim.SetTrigger ("pose1");
						}
						else if (choice == 2) 
						{
							kipouros_anim.SetTrigger ("pose2");
						}
						else if (choice == 3) 
						{
							// Pose3 plays only while itemsstate[181] is below 6; otherwise pose1
							// is used instead.
							if (globals.itemsstate [181] < 6) 
							{
								kipouros_anim.SetTrigger ("pose3");
							}
							else 
							{
								kipouros_anim.SetTrigger ("pose1");
							}
						}
						else if (choice == 4) 
						{
							kipouros_anim.SetTrigger ("pose4");
						} 
						else if (choice == 5) 
						{
							kipouros_anim.SetTrigger ("pose5");
						}
						else 
						{
							kipouros_anim.SetTrigger ("blink");
						}
					}
				}		
				// The timer resets even when a layer was not in a wait-tagged state, so a busy
				// animator skips that turn instead of retrying next frame.
				secondsWaiting = 0.0f;
				timeswait += 1;			
			}
		}
	}
}
