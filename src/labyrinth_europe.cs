/*
 * Animates a Puppet2D figure that idles near another object, zeus. Each frame it may fire a random
 * idle animation trigger. It also moves every body sprite between the "front_zeus" and "back_zeus"
 * sorting layers by comparing the figure's y position with zeus's, and flips the rig to face zeus
 * along x. The two int fields are latches, so the layer swap and the flip run only on the frame
 * the relative position crosses over.
 */
using UnityEngine;

public class labyrinth_europe : MonoBehaviour {

	public GameObject zeus;
	public GameObject europe_middle;
	public Animator europe_anim;
	public Puppet2D_GlobalControl europe_glob;
	public GameObject europe_side;
	public GameObject europe_amfas;
	public zeus_movement zeus_code;

	private int europe_is_front = 0;
	private int europe_lookleft = 0;
	/// <summary>
	/// Starting at 6 against the threshold of 8 makes the first idle pick come about 2 seconds
	/// after play begins.
	/// </summary>
	private float secondsWaiting = 6f;

	//europe parts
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

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		//from time to time
		if ((globals.gameplay_lockgame == 0) && (globals.loopvalue == 0))
		{
			// The timer only advances while both globals are zero.
			secondsWaiting += Time.deltaTime * 1f;
			if (secondsWaiting > 8f)
			{
				// Layers 0 and 1 must both be in states tagged "wait". If either is not, no
				// trigger fires, but the timer still resets below, so the next try comes 8 seconds
				// later.
				if (europe_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
				{
					if (europe_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
					{
						// The integer Random.Range excludes its upper bound, so choice is 1 to 5.
						// Both 4 and 5 fall to blink, giving blink a 2/5 chance and each pose 1/5.
						int choice = Random.Range(1, 6);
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
						else
						{
							europe_anim.SetTrigger("blink");
						}
					}
				}
				secondsWaiting = 0f;
			}
		}

		//is front
		if (europe_is_front == 0)
		{
			// A y at or below zeus's puts her in front. A tie counts as front.
			if (europe_middle.transform.localPosition.y <= zeus.transform.localPosition.y)
			{
				europe_is_front = 1;
				MakeGirlFront();
			}
		}
		if (europe_is_front == 1)
		{
			if (europe_middle.transform.localPosition.y > zeus.transform.localPosition.y)
			{
				europe_is_front = 0;
				MakeGirlBack();
			}
		}

		//has looking left
		if (europe_lookleft == 0)
		{
			// A tie in x counts as looking left.
			if (europe_middle.transform.localPosition.x >= zeus.transform.localPosition.x)
			{
				europe_lookleft = 1;
				europe_glob.flip = true;
			}
		}
		if (europe_lookleft == 1)
		{
			if (europe_middle.transform.localPosition.x < zeus.transform.localPosition.x)
			{
				europe_lookleft = 0;
				europe_glob.flip = false;
			}
		}


	
	}



	/// <summary>
	/// The same 18 renderers are set here and in MakeGirlBack. A new body part must be added to
	/// both, or it stays on its old layer.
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


}
