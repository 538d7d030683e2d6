/*
 * Exposes helper calls for a digging character's animator: sounds, glove and prop visibility, a
 * deferred "find" trigger and random idle poses. DigFindSomething only sets a flag; a later
 * CheckDigFindSomething consumes it and fires "find" once. Update counts time only while play is
 * unlocked, no loop runs and no question is showing.
 */
using UnityEngine;

public class kabana_skabaneas : MonoBehaviour {
	public Animator skabaneas_anim;
	public GameObject glovesout;
	public SpriteRenderer gloveoutL;
	public SpriteRenderer gloveoutR;
	public GameObject gloveL;
	public GameObject gloveR;
	public AudioSource dig1;
	public AudioSource dig2;
	public zeus_movement zeus_code;
	public GameObject xerouli;

	private int timeswait;
	private int digfindsomething;
	/// <summary>
	/// Starts at 6, so the first idle check comes after about 2 seconds of unlocked play.
	/// </summary>
	private float secondsWaiting = 6;

	public void HitWood_Sound()
	{
		sounds.Instance.play_hit_wood();
	}


	void Start () {
	
	}

	public void LoopGame()
	{
		zeus_code.LoopGamePlay();
	}

	public void showXerouli()
	{
		xerouli.SetActive(true);
	}

	public void HitMetal_Sound()
	{
		sounds.Instance.play_hit_metal();
	}


	public void DigFindSomething()
	{
		digfindsomething = 1;
	}

	public void CheckDigFindSomething()
	{
		if(digfindsomething == 1)
		{
			digfindsomething = 0;
			skabaneas_anim.SetTrigger("find");
		}
	}

	public void PlayDig1()
	{
		if(globals.SV_SOUND == 1)
		{
			dig1.Play();
		}
	}
	public void PlayDig2()
	{
		if(globals.SV_SOUND == 1)
		{
			dig2.Play();
		}
	}

	public void GlovesFrontHands()
	{
		gloveoutL.sortingOrder = 18;
		gloveoutR.sortingOrder = 23;
	}

	public void WearGloves()
	{
		gloveL.SetActive(true);
		gloveR.SetActive(true);
		glovesout.SetActive(false);
	}

	public void Throw_Something()
	{
		sounds.Instance.play_throw_something();
	}


	void Update () {

		if( (globals.gameplay_lockgame == 0) &&
		   (globals.loopvalue == 0) &&
		   (globals.gameplay_showingask == 0) )
		{
			secondsWaiting += Time.deltaTime * 1;

			// A pose is chosen only when layers 0 and 1 of the animator are both in a
			// "wait"-tagged state.
			if(secondsWaiting>8)
			{
				if(skabaneas_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait") == true)
				{
					if(skabaneas_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait") == true)	
					{
						// The int overload's max is exclusive, so number is 1 to 4 and every value
						// fires one trigger.
						int number = Random.Range(1,5);
						
						if(number==1)
						{
							skabaneas_anim.SetTrigger("pose1");
						}
						else if (number == 2)
						{
							skabaneas_anim.SetTrigger("pose2");
						}
						else if (number == 3)
						{
							skabaneas_anim.SetTrigger("pose3");
						}
						else if (number == 4)
						{
							skabaneas_anim.SetTrigger("blink");
						}
					}
				}
				// Reset even when no pose fires, so a busy animator waits another full 8 seconds.
				secondsWaiting = 0;
				timeswait++;
			}
		}				
	}//end update
}
