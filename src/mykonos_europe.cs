/*
 * Keeps a layered character drawn in front of or behind the zeus object as it moves, and plays
 * random idle animations while the game is unlocked. Each frame, Update checks zeus's local
 * position against a zone. It moves every body part to the front_zeus or back_zeus sorting layer
 * only when that state flips, then advances an idle timer. The public methods change single props,
 * flip an IK hand, trigger a sibling Animator, and pass sounds to the shared sounds instance.
 */
using UnityEngine;
using UnityEngine.UI;

public class mykonos_europe : MonoBehaviour
{

	public GameObject zeus;

	public SpriteRenderer footL1;
	public SpriteRenderer footL2;
	public SpriteRenderer footR1;
	public SpriteRenderer footR2;
	public SpriteRenderer body;
	public SpriteRenderer skirt;
	public SpriteRenderer oura;
	public SpriteRenderer head1;
	public SpriteRenderer head2;
	public SpriteRenderer head3;
	public SpriteRenderer head4;
	public SpriteRenderer head5;
	public SpriteRenderer handL1;
	public SpriteRenderer handL2;
	public SpriteRenderer handR1;
	public SpriteRenderer handR2;
	public SpriteRenderer hair1;
	public SpriteRenderer hair2;

	public Animator europe_anim;

	public SpriteRenderer coconut;
	public SpriteRenderer flowers;

	public Puppet2D_IKHandle handflip;
	public Animator koritsia_anim;

	/// <summary>
	/// Holds 1 while the parts sit on front_zeus, so Update reassigns the layers only on a change
	/// instead of every frame.
	/// </summary>
	private int europe_is_front = 0;

	/// <summary>
	/// Starts at 6 against a 7-second threshold, so the first idle pick comes about one second
	/// after the timer starts counting. After that, picks come roughly every 7 seconds.
	/// </summary>
	private float secondsWaiting = 6.0f;


	// Use this for initialization
	void Start () {


	}
	
	// Update is called once per frame
	void Update () {


		// Entering needs x between -6.42 and -0.72 and y at least -3.73, but leaving tests only y.
		// For example, zeus at (-3, -2) moves her in front, walking on to (0, -2) keeps her there,
		// and only dropping to (0, -4) sends her back.
		if (europe_is_front == 0) {
			if (zeus.transform.localPosition.x <= -0.72f && zeus.transform.localPosition.x >= -6.42f &&
			    zeus.transform.localPosition.y >= -3.73f) {
				europe_is_front = 1;
				MakeGirlFront();
			}

		}
		
		if (europe_is_front == 1) {
			if (zeus.transform.localPosition.y < -3.73f) {
				europe_is_front = 0;
				MakeGirlBack();
			}
		}
		

		// The timer counts only while gameplay_lockgame and loopvalue are both 0, so it pauses
		// rather than resets during locked or looping play.
		if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0)
		{
			secondsWaiting += Time.deltaTime * 1.0f;
			
			if (secondsWaiting > 7.0f)
			{
				if (europe_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
				{
					if (europe_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
					{
						// The integer upper bound is exclusive, so choice runs from 1 to 8. Values
						// 1 to 5 pick a pose and 6 to 8 blink, giving a 3 in 8 chance of a blink.
						int choice = Random.Range(1, 9);
						if (choice == 1)
						{
							europe_anim.SetTrigger("pose1");
						}
						else if (choice == 2)
						{
							europe_anim.SetTrigger("pose2");
						}
						else if (choice == 3)
						{
							europe_anim.SetTrigger("pose3");
						}
						else if (choice == 4)
						{
							europe_anim.SetTrigger("pose4");
						}
						else if (choice == 5)
						{
							europe_anim.SetTrigger("pose5");
						}
						else{
							europe_anim.SetTrigger("blink");
						}
					}
				}
				// Reset even when a layer was busy and nothing fired, so a skipped pick waits
				// another full 7 seconds.
				secondsWaiting = 0.0f;
			}
		}





	}


	/// <summary>
	/// Every body-part renderer must be listed here and in MakeGirlBack, or that part stays on its
	/// old layer and is drawn on the wrong side of zeus.
	/// </summary>
	private void MakeGirlFront()
	{
		footL1.sortingLayerName = "front_zeus";
		footL2.sortingLayerName = "front_zeus";
		footR1.sortingLayerName = "front_zeus";
		footR2.sortingLayerName = "front_zeus";
		body.sortingLayerName = "front_zeus";
		skirt.sortingLayerName = "front_zeus";
		oura.sortingLayerName = "front_zeus";
		head1.sortingLayerName = "front_zeus";
		head2.sortingLayerName = "front_zeus";
		head3.sortingLayerName = "front_zeus";
		head4.sortingLayerName = "front_zeus";
		head5.sortingLayerName = "front_zeus";
		handL1.sortingLayerName = "front_zeus";
		handL2.sortingLayerName = "front_zeus";
		handR1.sortingLayerName = "front_zeus";
		handR2.sortingLayerName = "front_zeus";
		hair1.sortingLayerName = "front_zeus";
		hair2.sortingLayerName = "front_zeus";
	}

	private void MakeGirlBack()
	{
		footL1.sortingLayerName = "back_zeus";
		footL2.sortingLayerName = "back_zeus";
		footR1.sortingLayerName = "back_zeus";
		footR2.sortingLayerName = "back_zeus";
		body.sortingLayerName = "back_zeus";
		skirt.sortingLayerName = "back_zeus";
		oura.sortingLayerName = "back_zeus";
		head1.sortingLayerName = "back_zeus";
		head2.sortingLayerName = "back_zeus";
		head3.sortingLayerName = "back_zeus";
		head4.sortingLayerName = "back_zeus";
		head5.sortingLayerName = "back_zeus";
		handL1.sortingLayerName = "back_zeus";
		handL2.sortingLayerName = "back_zeus";
		handR1.sortingLayerName = "back_zeus";
		handR2.sortingLayerName = "back_zeus";
		hair1.sortingLayerName = "back_zeus";
		hair2.sortingLayerName = "back_zeus";
	}

	/// <summary>
	/// sortingOrder changes draw order only within the coconut's current sorting layer;
	/// MakeFlowersBack does the same for the flowers with order 2.
	/// </summary>
	public void MakeCoconutBack()
	{
		coconut.sortingOrder = 5;
	}

	public void HideCoconut()
	{
		coconut.gameObject.SetActive(false);
	}

	public void MakeFlowersBack()
	{
		flowers.sortingOrder = 2;
	}

	public void HideFlowers()
	{
		flowers.gameObject.SetActive(false);
	}

	public void FlipHand()
	{
		// Nothing in this class sets Flip back to false.
		handflip.Flip = true;
	}

	public void Throw_Something()
	{
		sounds.Instance.play_throw_something();
	}
	
	public void HitWood_Sound()
	{
		sounds.Instance.play_hit_wood();
	}
	
	public void HitMetal_Sound()
	{
		sounds.Instance.play_hit_metal();
	}
	
	public void HitRock_Sound()
	{
		sounds.Instance.play_hit_rock();
	}

	/// <summary>
	/// Reaches the separate koritsia_anim from this character's calls and fires "afraid3" there.
	/// </summary>
	public void KoritsiaAfraidAgain()
	{
		koritsia_anim.SetTrigger("afraid3");
	}

}
