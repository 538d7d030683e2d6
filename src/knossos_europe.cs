/*
 * Gives a character idle variety: while gameplay is unlocked and not looping, a timer checks every
 * seven seconds and, if the character is shown and both animator layers are waiting, sets a random
 * pose or blink trigger. The other public methods only forward to the sounds singleton or to
 * zeus_code.
 */
using System;
using UnityEngine;

public class knossos_europe : MonoBehaviour
{

	public Animator europe_anim = null;
	public Puppet2D_GlobalControl europe_glob = null;
	public GameObject europe_side = null;
	public GameObject europe_amfas = null;

	public zeus_movement zeus_code;

	/// <summary>
	/// Starting at 6 makes the first idle check come about one second after play begins instead of
	/// seven.
	/// </summary>
	private float secondsWaiting = 6.0f;

	void Start () {
	}

	public void FootStepSound()
	{
		sounds.Instance.play_step_dirt();
	}

	public void LoopGame()
	{
		zeus_code.LoopGamePlay ();
	}

	public void HitWood_Sound()
	{
		sounds.Instance.play_hit_wood ();
	}

	public void HitMetal_Sound()
	{
		sounds.Instance.play_hit_metal ();
	}

	public void HitRock_Sound()
	{
		sounds.Instance.play_hit_rock ();
	}

	public void Spring_Sound()
	{
		sounds.Instance.play_throw_something ();
	}

	void Update()
	{
		if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0)
		{
			secondsWaiting += Time.deltaTime * 1.0f;

			if (secondsWaiting > 7.0f) 
			{
				if (europe_amfas.activeSelf) 
				{
					if (europe_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) 
					{
						if (europe_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) 
						{
							// Integer Range excludes its upper bound, so rd runs from 1 to 6.
							// Values 5 and 6 both fall to blink, which gives blink two chances in
							// six.
							int rd = UnityEngine.Random.Range (1, 7);

							if (rd == 1)
							{
								europe_anim.SetTrigger ("pose1");
							}
							else if (rd == 2)
							{
								europe_anim.SetTrigger ("pose2");
							}
							else if (rd == 3)
							{
								europe_anim.SetTrigger ("pose3");
							}
							else if (rd == 4)
							{
								europe_anim.SetTrigger ("pose4");
							}
							else 
							{
								europe_anim.SetTrigger ("blink");
							}
						}
					}
				}

				// The reset sits outside the nested checks, so a hidden or busy character still
				// waits another full seven seconds.
				secondsWaiting = 0.0f;
			}

		}
	}
}
