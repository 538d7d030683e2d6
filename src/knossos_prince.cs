/*
 * Keeps a character's drawing order in step with zeus. Each frame it compares zeus's local y with
 * -4.35 and, only when the side changes, moves every listed body-part sprite to the front_zeus or
 * back_zeus sorting layer. It also runs an idle timer like the other character's, with an
 * eight-second interval and a five-way random choice of pose or blink.
 */
using System;
using UnityEngine;

public class knossos_prince : MonoBehaviour 
{
	public GameObject zeus;
	
	public SpriteRenderer footL1;
	public SpriteRenderer footL2;
	public SpriteRenderer footR1;
	public SpriteRenderer footR2;
	public SpriteRenderer body;
	public SpriteRenderer sorts;
	public SpriteRenderer hat;
	public SpriteRenderer head1;
	public SpriteRenderer head2;
	public SpriteRenderer head3;
	public SpriteRenderer handL1;
	public SpriteRenderer handL2;
	public SpriteRenderer handR1;
	public SpriteRenderer handR2;
	public SpriteRenderer hair;

	public Animator prince_anim = null;

	/// <summary>
	/// 0 means back and 1 means front. Starting at 0 means that if zeus begins below -4.35,
	/// MakePrinceBack is never called, and the sprites keep the layers they already had until the
	/// first crossing.
	/// </summary>
	private int prince_is_front = 0;

	/// <summary>
	/// Starting at 7 makes the first idle check come about one second in.
	/// </summary>
	private float secondsWaiting = 7.0f;


	void Start()
	{
	}

	void Update()
	{
		if (prince_is_front == 0)
		{
			// At exactly -4.35 the character counts as front; only a strictly lower y switches it
			// back.
			if (zeus.transform.localPosition.y >= -4.35f)
			{
				prince_is_front = 1;
				MakePrinceFront();
			}
		}
		else if (prince_is_front == 1) 
		{
			if (zeus.transform.localPosition.y < -4.35f)
			{
				prince_is_front = 0;
				MakePrinceBack();
			}
		}

		if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0)
		{
			secondsWaiting += Time.deltaTime * 1.0f;

			if (secondsWaiting > 8.0f) 
			{
				if (prince_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) 
				{
					if (prince_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) 
					{
						// Integer Range(1, 6) yields 1 to 5, so each of the four poses and the
						// blink gets one chance in five.
						int rd = UnityEngine.Random.Range (1, 6);

						if (rd == 1)
						{
							prince_anim.SetTrigger ("pose1");
						}
						else if (rd == 2)
						{
							prince_anim.SetTrigger ("pose2");
						}
						else if (rd == 3)
						{
							prince_anim.SetTrigger ("pose3");
						}
						else if (rd == 4) 
						{
							prince_anim.SetTrigger ("pose4");
						}
						else 
						{
							prince_anim.SetTrigger ("blink");
						}
					}
				}

				// The timer resets whether or not a trigger fired, so a busy animator skips that
				// round and waits another eight seconds.
				secondsWaiting = 0.0f;
			}

		}
	}

	void MakePrinceFront()
	{
		// The layer name must match a sorting layer defined in the project. These fifteen
		// renderers must stay the same list as in MakePrinceBack.
		footL1.sortingLayerName = "front_zeus";
		footL2.sortingLayerName = "front_zeus";
		footR1.sortingLayerName = "front_zeus";
		footR2.sortingLayerName = "front_zeus";
		body.sortingLayerName = "front_zeus";
		sorts.sortingLayerName = "front_zeus";
		hat.sortingLayerName = "front_zeus";
		head1.sortingLayerName = "front_zeus";
		head2.sortingLayerName = "front_zeus";
		head3.sortingLayerName = "front_zeus";
		handL1.sortingLayerName = "front_zeus";
		handL2.sortingLayerName = "front_zeus";
		handR1.sortingLayerName = "front_zeus";
		handR2.sortingLayerName = "front_zeus";
		hair.sortingLayerName = "front_zeus";
	}

	void MakePrinceBack()
	{
		footL1.sortingLayerName = "back_zeus";
		footL2.sortingLayerName = "back_zeus";
		footR1.sortingLayerName = "back_zeus";
		footR2.sortingLayerName = "back_zeus";
		body.sortingLayerName = "back_zeus";
		sorts.sortingLayerName = "back_zeus";
		hat.sortingLayerName = "back_zeus";
		head1.sortingLayerName = "back_zeus";
		head2.sortingLayerName = "back_zeus";
		head3.sortingLayerName = "back_zeus";
		handL1.sortingLayerName = "back_zeus";
		handL2.sortingLayerName = "back_zeus";
		handR1.sortingLayerName = "back_zeus";
		handR2.sortingLayerName = "back_zeus";
		hair.sortingLayerName = "back_zeus";
	}
}
