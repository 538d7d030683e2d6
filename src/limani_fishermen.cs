/*
 * Drives two fishermen. While the game is idle it tries a random idle animation about every 12
 * seconds. The public methods shift sorting orders and layers so that hand1, card, soda, psalidi
 * and the hands move in front of or behind other parts, and two of them hand control back to
 * Zeus's gameplay loop.
 */
using UnityEngine;
using System;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class limani_fishermen : MonoBehaviour {

	public zeus_movement zeus_code;
	public Animator fishermen_anim;
	public SpriteRenderer shorts1;
	public SpriteRenderer hand1;
	public SpriteRenderer card;
	public SpriteRenderer shorts2;
	public SpriteRenderer hand2a;
	public SpriteRenderer hand2b;
	public SpriteRenderer soda;
	public SpriteRenderer psalidi;
	float secondsWaiting = 0;
	int timeswait = 0;
	
	void Start()
	{

	}
	
	void Update ()
	{
		// The timer runs only while no lock, question or loop is active. Every 12 s one draw is
		// made, but only if layers 0 and 1 are both in wait-tagged states; the timer resets either
		// way, so a busy animator waits another 12 s.
		if(globals.gameplay_lockgame == 0 && globals.gameplay_showingask == 0 && globals.loopvalue == 0)
		{
			secondsWaiting +=1 * Time.deltaTime;
			
			if(secondsWaiting > 12)
			{
				if(fishermen_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
				{
			   		if(fishermen_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
			   		{
					
						// With int arguments Range excludes 9, giving 1 to 8; 3 and 4 both fire
						// pose3, so it comes up 2 times in 8, and each other trigger 1 in 8.
						int pose = UnityEngine.Random.Range(1, 9);
						
						if(pose == 1)
						{
							fishermen_anim.SetTrigger("pose1");
						}
						else if(pose == 2)
						{
							fishermen_anim.SetTrigger("pose2");
						}
						else if(pose == 3)
						{
							fishermen_anim.SetTrigger("pose3");
						}
						else if(pose == 4)
						{
							fishermen_anim.SetTrigger("pose3");
						}
						else if(pose == 5)
						{
							fishermen_anim.SetTrigger("pose4");
						}
						else if(pose == 6)
						{
							fishermen_anim.SetTrigger("pose5");
						}
						else if(pose == 7)
						{
							fishermen_anim.SetTrigger("blink1");
						}
						else
						{
							fishermen_anim.SetTrigger("blink2");
						}
					}
				}
				secondsWaiting = 0;
				timeswait++;
			}
		}
	}
	
	public void fisherman1_hand_back()
	{
		// Within a sorting layer a higher order draws in front; shorts1 switches between 29 and
		// 21.
		shorts1.sortingOrder = 29;
	}
	
	public void fisherman1_hand_ok()
	{
		shorts1.sortingOrder = 21;
	}
	
	public void fisherman1_handcard_overnet()
	{
		hand1.sortingOrder = 31;
		card.sortingOrder = 32;
	}
	
	public void fisherman1_handcard_end1()
	{
		hand1.sortingOrder = 24;
	}
	
	public void fisherman1_handcard_end2()
	{
		// card moves to the zeus layer, so its order 15 now ranks against the sprites there.
		card.sortingLayerName = "zeus";
		card.sortingOrder = 15;
	}	
	
	public void fisherman2_hand_front()
	{
		shorts2.sortingOrder = 21;
		hand2a.sortingOrder = 31;
		hand2b.sortingOrder = 32;
		soda.sortingOrder = 33;
	}
	
	public void fisherman2_hand_ok()
	{
		shorts2.sortingOrder = 29;
		hand2a.sortingOrder = 23;
		hand2b.sortingOrder = 24;
		soda.sortingOrder = 15;
	}
	
	public void fisherman2_hand_ok2()
	{
		shorts2.sortingOrder = 21;
		// After shorts2 is restored, control goes back to Zeus's gameplay loop.
		zeus_code.LoopGamePlay();
	}
	
	public void LoopGame()
	{
		zeus_code.LoopGamePlay();
	}
	
	public void fisherman2_hand_back()
	{
		shorts2.sortingOrder = 29;
		hand2a.sortingOrder = 23;
		hand2b.sortingOrder = 24;
		psalidi.sortingOrder = 15;
	}
	
	public void fisherman2_hand_over()
	{
		shorts2.sortingOrder = 21;
		hand2a.sortingOrder = 32;
		// hand2b moves to the zeus layer for this pose, and fisherman2_hand_over2 puts it back on
		// back_zeus.
		hand2b.sortingLayerName = "zeus";
		hand2b.sortingOrder = 33;
		psalidi.sortingOrder = 31;
	}
	
	public void fisherman2_hand_over2()
	{
		shorts2.sortingOrder = 21;
		hand2a.sortingOrder = 23;
		hand2b.sortingOrder = 24;
		hand2b.sortingLayerName = "back_zeus";
		psalidi.sortingOrder = 15;
	}
}
