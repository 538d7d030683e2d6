/*
 * Keeps a group of two layered characters and their props drawn in front of or behind the zeus
 * object, and plays random idle animations while the game is unlocked. Each frame, Update checks
 * zeus's local position against a zone and moves all listed renderers between the front_zeus and
 * back_zeus sorting layers only when the state flips. It then advances an idle timer whose pick of
 * trigger depends on globals.itemsstate entries 180 and 181. The public methods show, hide or swap
 * props and turn the harp sound object on or off.
 */
using UnityEngine;
using UnityEngine.UI;

public class mykonos_koritsia : MonoBehaviour
{

	public GameObject zeus;

	public SpriteRenderer pagaki;

	public SpriteRenderer BfootL1;
	public SpriteRenderer BfootR1;
	public SpriteRenderer Bbody1;
	public SpriteRenderer Bbody2;
	public SpriteRenderer Bbody3;
	public SpriteRenderer Bhead1;
	public SpriteRenderer Bhead2;
	public SpriteRenderer Bhead3;
	public SpriteRenderer BhandL1;
	public SpriteRenderer BhandL2;
	public SpriteRenderer BhandR1;
	public SpriteRenderer BhandR2;
	public SpriteRenderer Bharp;
	public SpriteRenderer Bnote1;
	public SpriteRenderer Bnote2;
	public SpriteRenderer Bnote3;
	public SpriteRenderer Bnote4;

	public SpriteRenderer RfootL1;
	public SpriteRenderer RfootR1;
	public SpriteRenderer Rbody1;
	public SpriteRenderer Rbody2;
	public SpriteRenderer Rbody3;
	public SpriteRenderer Rhead1;
	public SpriteRenderer Rhead2;
	public SpriteRenderer Rhead3;
	public SpriteRenderer Rhead1B;
	public SpriteRenderer Rhead2B;
	public SpriteRenderer Rhead3B;
	public SpriteRenderer RhandL1;
	public SpriteRenderer RhandL2;
	public SpriteRenderer RhandR1;
	public SpriteRenderer RhandR2;
	public SpriteRenderer Rclothin;
	public SpriteRenderer Rclothout;

	public Animator koritsia_anim;

	public GameObject daxtilithra;
	public GameObject karfi;

	public GameObject harp_sounds;

	public GameObject margarita;
	public GameObject piastra;
	public GameObject kotsida;
	public GameObject no_kotsida;

	/// <summary>
	/// Holds 1 while the renderers sit on front_zeus, so Update reassigns the layers only on a
	/// change instead of every frame.
	/// </summary>
	private int girls_are_front = 0;

	/// <summary>
	/// Starts at 5 against a 6-second threshold, so the first idle pick comes about one second
	/// after counting begins. After that, picks come roughly every 6 seconds.
	/// </summary>
	private float secondsWaiting = 5.0f;


	// Use this for initialization
	void Start () {


	}
	
	// Update is called once per frame
	void Update () {


		// Entering needs x between 1.56 and 5.14 and y at least -2.77, but leaving tests only y.
		// For example, zeus at (3, -2) brings the group in front, walking on to (6, -2) keeps it
		// there, and only dropping to (6, -3) sends it back.
		if (girls_are_front == 0) {
			if (zeus.transform.localPosition.x >= 1.56f && zeus.transform.localPosition.x <= 5.14f &&
			    zeus.transform.localPosition.y >= -2.77f) {
				girls_are_front = 1;
				MakeGirlsFront();
			}

		}
		
		if (girls_are_front == 1) {
			if (zeus.transform.localPosition.y < -2.77f) {
				girls_are_front = 0;
				MakeGirlsBack();
			}
		}
		
		// Counting pauses, without resetting, whenever gameplay_lockgame or loopvalue is not 0.
		if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0)
		{
			secondsWaiting += Time.deltaTime * 1.0f;
			
			if (secondsWaiting > 6.0f)
			{
				// When entry 180 is at least 5, only layers 1 and 2 must be in a wait state; layer
				// 0 is not checked in this branch.
				if (globals.itemsstate[180] >= 5)
				{
					if (koritsia_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
					{
						if (koritsia_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
						{
							// The exclusive bound gives 1 to 6. Values 1 to 3 pick an R pose, 4
							// gives blinkR, and 5 and 6 both give blinkB, so blinkB comes up 2
							// times in 6.
							int choice = Random.Range(1, 7);
							if (choice == 1)
							{
								koritsia_anim.SetTrigger("pose1R");
							}
							else if (choice == 2)
							{
								koritsia_anim.SetTrigger("pose2R");
							}
							else if (choice == 3)
							{
								koritsia_anim.SetTrigger("pose3R");
							}
							else if (choice == 4)
							{
								koritsia_anim.SetTrigger("blinkR");
							}
							else{
								koritsia_anim.SetTrigger("blinkB");
							}
						}
					}
				}
				else if (koritsia_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
				{
					// Reached when entry 180 is below 5 and layer 0 is waiting; layers 1 and 2
					// must also be waiting before any trigger is chosen.
					if (koritsia_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
					{
						if (koritsia_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
						{
							// Values run from 1 to 8: 1 to 3 pick a B pose, 4 to 6 an R pose, 7
							// gives blinkB, and 8 gives one of two R blinks.
							int choice = Random.Range(1, 9);
							if (choice == 1)
							{
								koritsia_anim.SetTrigger("pose1B");
							}
							else if (choice == 2)
							{
								koritsia_anim.SetTrigger("pose2B");
							}
							else if (choice == 3)
							{
								koritsia_anim.SetTrigger("pose3B");
							}
							else if (choice == 4)
							{
								koritsia_anim.SetTrigger("pose1R");
							}
							else if (choice == 5)
							{
								koritsia_anim.SetTrigger("pose2R");
							}
							else if (choice == 6)
							{
								koritsia_anim.SetTrigger("pose3R");
							}
							else if (choice == 7){
								koritsia_anim.SetTrigger("blinkB");
							}
							else{
								// Only choice 8 depends on entry 181. It gives blinkR2 when that
								// entry is at least 5, and blinkR otherwise.
								if (globals.itemsstate[181] >= 5)
								{
									koritsia_anim.SetTrigger("blinkR2");
								}
								else{
									koritsia_anim.SetTrigger("blinkR");
								}
							}
						}
					}
				}
				
				// Reset whether or not a trigger fired, so a busy animator makes the next attempt
				// wait another full 6 seconds.
				secondsWaiting = 0.0f;
			}
		}





	}

	
	/// <summary>
	/// pagaki and both the B-prefixed and R-prefixed renderers move together. A part added to one
	/// of these two methods but not the other would stay on the wrong side of zeus.
	/// </summary>
	private void MakeGirlsFront()
	{
		pagaki.sortingLayerName = "front_zeus";
		BfootL1.sortingLayerName = "front_zeus";
		BfootR1.sortingLayerName = "front_zeus";
		Bbody1.sortingLayerName = "front_zeus";
		Bbody2.sortingLayerName = "front_zeus";
		Bbody3.sortingLayerName = "front_zeus";
		Bhead1.sortingLayerName = "front_zeus";
		Bhead2.sortingLayerName = "front_zeus";
		Bhead3.sortingLayerName = "front_zeus";
		BhandL1.sortingLayerName = "front_zeus";
		BhandL2.sortingLayerName = "front_zeus";
		BhandR1.sortingLayerName = "front_zeus";
		BhandR2.sortingLayerName = "front_zeus";
		Bharp.sortingLayerName = "front_zeus";
		Bnote1.sortingLayerName = "front_zeus";
		Bnote2.sortingLayerName = "front_zeus";
		Bnote3.sortingLayerName = "front_zeus";
		Bnote4.sortingLayerName = "front_zeus";

		RfootL1.sortingLayerName = "front_zeus";
		RfootR1.sortingLayerName = "front_zeus";
		Rbody1.sortingLayerName = "front_zeus";
		Rbody2.sortingLayerName = "front_zeus";
		Rbody3.sortingLayerName = "front_zeus";
		Rhead1.sortingLayerName = "front_zeus";
		Rhead2.sortingLayerName = "front_zeus";
		Rhead3.sortingLayerName = "front_zeus";
		Rhead1B.sortingLayerName = "front_zeus";
		Rhead2B.sortingLayerName = "front_zeus";
		Rhead3B.sortingLayerName = "front_zeus";
		RhandL1.sortingLayerName = "front_zeus";
		RhandL2.sortingLayerName = "front_zeus";
		RhandR1.sortingLayerName = "front_zeus";
		RhandR2.sortingLayerName = "front_zeus";
		Rclothin.sortingLayerName = "front_zeus";
		Rclothout.sortingLayerName = "front_zeus";
	}
	
	private void MakeGirlsBack()
	{
		pagaki.sortingLayerName = "back_zeus";
		BfootL1.sortingLayerName = "back_zeus";
		BfootR1.sortingLayerName = "back_zeus";
		Bbody1.sortingLayerName = "back_zeus";
		Bbody2.sortingLayerName = "back_zeus";
		Bbody3.sortingLayerName = "back_zeus";
		Bhead1.sortingLayerName = "back_zeus";
		Bhead2.sortingLayerName = "back_zeus";
		Bhead3.sortingLayerName = "back_zeus";
		BhandL1.sortingLayerName = "back_zeus";
		BhandL2.sortingLayerName = "back_zeus";
		BhandR1.sortingLayerName = "back_zeus";
		BhandR2.sortingLayerName = "back_zeus";
		Bharp.sortingLayerName = "back_zeus";
		Bnote1.sortingLayerName = "back_zeus";
		Bnote2.sortingLayerName = "back_zeus";
		Bnote3.sortingLayerName = "back_zeus";
		Bnote4.sortingLayerName = "back_zeus";
		
		RfootL1.sortingLayerName = "back_zeus";
		RfootR1.sortingLayerName = "back_zeus";
		Rbody1.sortingLayerName = "back_zeus";
		Rbody2.sortingLayerName = "back_zeus";
		Rbody3.sortingLayerName = "back_zeus";
		Rhead1.sortingLayerName = "back_zeus";
		Rhead2.sortingLayerName = "back_zeus";
		Rhead3.sortingLayerName = "back_zeus";
		Rhead1B.sortingLayerName = "back_zeus";
		Rhead2B.sortingLayerName = "back_zeus";
		Rhead3B.sortingLayerName = "back_zeus";
		RhandL1.sortingLayerName = "back_zeus";
		RhandL2.sortingLayerName = "back_zeus";
		RhandR1.sortingLayerName = "back_zeus";
		RhandR2.sortingLayerName = "back_zeus";
		Rclothin.sortingLayerName = "back_zeus";
		Rclothout.sortingLayerName = "back_zeus";
	}

	public void HideDaxtilithra()
	{
		daxtilithra.SetActive(false);
	}

	public void ShowKarfi()
	{
		karfi.SetActive(true);
	}

	/// <summary>
	/// Sound depends only on the object's active state; StopHarpSounds turns it off again.
	/// </summary>
	public void PlayHarpSounds()
	{
		harp_sounds.SetActive(true);
	}

	public void HideMargarita()
	{
		margarita.SetActive(false);
	}

	public void ShowPiastra()
	{
		piastra.SetActive(true);
	}

	/// <summary>
	/// Switches the two braid objects so that no_kotsida shows and kotsida is hidden; nothing here
	/// switches them back.
	/// </summary>
	public void TakePiastraki()
	{
		no_kotsida.SetActive(true);
		kotsida.SetActive(false);
	}

	public void StopHarpSounds()
	{
		harp_sounds.SetActive(false);
	}


}
