/*
 * Drives the statue-and-children scene around zeus. Each frame it moves the statue and disc
 * between the front_zeus and back_zeus sorting layers as zeus crosses a fixed height. While play
 * is unlocked and not looping, it also fires a random idle animation trigger about every 11
 * seconds. Its public methods change sorting layers and orders, play sounds when globals.SV_SOUND
 * is 1, and pass zeus turns and state changes to his Animator, flip control and movement script.
 */
using UnityEngine;

public class fira_children_agalma : MonoBehaviour {
	public zeus_movement zeus_code;
	public Animator zeus_rside;
	public gameplay thegmpl ;
	public GameObject zeus;
	public Animator children_agalma_anim;
	public SpriteRenderer agalma;
	public SpriteRenderer diskos;

	public AudioSource hit_sound;
	public AudioSource hit_shit;
	public SpriteRenderer boy_right_hand;
	public SpriteRenderer girl_left_hand;

	public GameObject nose_red1;
	public GameObject nose_red2;
	public GameObject nose_red3;
	public SpriteRenderer boy_footL1;
	public SpriteRenderer boy_footL2;
	public SpriteRenderer boy_footR1;
	public SpriteRenderer boy_footR2;
	public SpriteRenderer boy_body;
	public SpriteRenderer boy_sorts;
	public SpriteRenderer boy_head1;
	public SpriteRenderer boy_head2;
	public SpriteRenderer boy_head3;
	public SpriteRenderer boy_handL1;
	public SpriteRenderer boy_handL2;
	public SpriteRenderer boy_handR1;
	public SpriteRenderer boy_handR2;
	public SpriteRenderer boy_handL0;
	public SpriteRenderer boy_handR0;

	
	public SpriteRenderer diskus;
	/// <summary>
	/// Seconds counted toward the next idle animation pick; it goes back to 0 each time it passes
	/// 11.
	/// </summary>
	private float secondsWaiting;
	private int timeswait;


	public AudioSource step_boy;

	// Use this for initialization
	void Start () {
		// Starting at 9 rather than 0 makes the first idle pick happen after about 2 seconds
		// instead of 11.
		secondsWaiting=9.0f;
	}
		
	public void GirlHandFront()
	{
		girl_handL2.sortingOrder=11;
	}
	
	public void GirlHandOk()
	{
		girl_handL2.sortingOrder=10;
	}

	public void LoopGame()
	{
		zeus_code.LoopGamePlay();
		
	}
	
	public Puppet2D_GlobalControl zeus_glob;
	
	public GameObject diskus_obj;
	public void Hide_Discus()
	{
		diskus_obj.SetActive(false);
	}

	public SpriteRenderer girl_handL2; 
	public void Zeus_turn_left()
	{
		// A flip of true faces zeus left; Zeus_turn_right clears it and also fires the head_up
		// trigger.
		zeus_glob.flip=true;
	}
	
	public void Zeus_turn_right()
	{
		zeus_glob.flip=false;
		zeus_rside.SetTrigger("head_up");
	}

	public void ZeusGoBackAndWait()
	{
		// ZeusFinish writes the same value, so both methods put zeus's Animator into island1_fira
		// state 7.
		zeus_rside.SetInteger("island1_fira",7);
	}
	
	public void ZeusFinish()
	{
		zeus_rside.SetInteger("island1_fira",7);
	}
	public void play_step_boy()
	{
		// The sound plays only when SV_SOUND is exactly 1, and any other value keeps it silent;
		// both hit sounds use the same check.
		if(globals.SV_SOUND==1)
		{
			step_boy.Play();
		}
	}
	
	public void play_hit_sound()
	{
		if(globals.SV_SOUND==1)
		{
			hit_sound.Play();
		}
	}
	
	public void play_hit_shit()
	{
		if(globals.SV_SOUND==1)
		{
			hit_shit.Play();
		}
	}

	public void Throw_Something()
	{
		// Unlike the three methods above, this one does not check SV_SOUND here and hands the work
		// to the shared sounds singleton.
		sounds.Instance.play_throw_something();
	}

	public void EnableRedNose() 
	{
		nose_red1.SetActive(true);
		nose_red2.SetActive(true);
		nose_red3.SetActive(true);
	}
			
	/// <summary>
	/// Holds 0 while zeus is at or below y = -3.9 and 1 while he is above. It starts at 0 without
	/// applying back_zeus, so the renderers keep their set layers until the first crossing.
	/// </summary>
	private int zeus_is_up=0;
	// Update is called once per frame
	void Update () {



		// Layer swaps are checked only while globals.sprite_moving is positive, so a zeus who
		// stops keeps the layers from his last crossing.
		if(globals.sprite_moving>0)
		{
			// zeus_is_up records the current layer side, so the sorting layers are rewritten
			// only when zeus crosses y = -3.9, not every frame.
			if(zeus_is_up==0)
			{
				if(zeus.transform.localPosition.y>-3.9f)
				{
					zeus_is_up=1;
					MakeEverythingFront();
				}
			}
			
			if(zeus_is_up==1)
			{
				if(zeus.transform.localPosition.y<=-3.9f)
				{
					zeus_is_up=0;
					MakeEverythingBack();
				}
			}			
		}

		if(globals.gameplay_lockgame==0 && globals.loopvalue==0)
		{
			// The idle timer runs only while gameplay_lockgame and loopvalue are both 0.
			secondsWaiting+=Time.deltaTime*1.0f;
			if(secondsWaiting>11.0f)
			{
				// Both animator layer 0 and layer 1 must be in states tagged wait, so a pose never
				// cuts into another animation.
				if(children_agalma_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
				{
					if(children_agalma_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
					{
						// The integer Random.Range leaves out its upper bound and gives 1 to 5:
						// three poses and two blinks, each with a one in five chance.
						int random_boy_anim = Random.Range(1,6);
						if(random_boy_anim==1)
						{
							children_agalma_anim.SetTrigger("children_pose1");
						}
						else if(random_boy_anim==2)
						{
							children_agalma_anim.SetTrigger("children_pose2");
						}
						else if(random_boy_anim==3)
						{
							children_agalma_anim.SetTrigger("children_pose3");
						}
						else if(random_boy_anim==4)
						{
							children_agalma_anim.SetTrigger("girl_blink");
						}
						else
						{
							children_agalma_anim.SetTrigger("boy_blink");
						}
					}
				}
				// The reset happens even when no trigger fired, so a busy animator waits a full 11
				// seconds before the next try.
				secondsWaiting=0.0f;
				timeswait++;
			}
		}
	}
	public void MakeEverythingFront()
	{
		agalma.sortingLayerName="front_zeus";
		diskos.sortingLayerName="front_zeus";
			
	}


	public void MakeEverythingBack()
	{
		agalma.sortingLayerName="back_zeus";
		diskos.sortingLayerName="back_zeus";
	}


	public void MakeBoyHandFront()
	{
		// On a shared sorting layer, order 12 against 10 draws the boy's right hand over the
		// girl's left hand; MakeBoyHandBack drops it to 2, below hers.
		boy_right_hand.sortingOrder=12;
		girl_left_hand.sortingOrder=10;
	}
	public void MakeBoyHandBack()
	{
		boy_right_hand.sortingOrder=2;
		girl_left_hand.sortingOrder=10;
	}

	public void MakeDiskusFront()
	{
		diskus.sortingOrder=15;
		
	} 

	public void MakeDiskusZeusReady()
	{
		diskus.sortingOrder=15;
		// Unlike MakeDiskusFront, this also moves the disc onto the zeus sorting layer.
		diskus.sortingLayerName="zeus";
	} 

	public void MakeEverythingFrontCinematic()
	{
		// Setting zeus_is_up to 1 stops Update from applying front layers again. If zeus is moving
		// at or below -3.9, Update will still switch them back to back_zeus.
		zeus_is_up=1;
		agalma.sortingLayerName="front_zeus";
		diskos.sortingLayerName="front_zeus";
	}


	public void MakeBoyAllFront()
	{
		boy_right_hand.sortingOrder=12;
		girl_left_hand.sortingOrder=10;
		boy_footL1.sortingLayerName="front_zeus";
		boy_footL2.sortingLayerName="front_zeus";
		boy_footR1.sortingLayerName="front_zeus";
		boy_footR2.sortingLayerName="front_zeus";
		boy_body.sortingLayerName="front_zeus";
		boy_sorts.sortingLayerName="front_zeus";
		boy_head1.sortingLayerName="front_zeus";
		boy_head2.sortingLayerName="front_zeus";
		boy_head3.sortingLayerName="front_zeus";
		boy_handL0.sortingLayerName="front_zeus";
		boy_handL1.sortingLayerName="front_zeus";
		boy_handL2.sortingLayerName="front_zeus";
		boy_handR1.sortingLayerName="front_zeus";
		boy_handR2.sortingLayerName="front_zeus";
		boy_handR0.sortingLayerName="front_zeus";
		
	}

	public void MakeBoyAllBack()
	{
		// The hand orders match MakeBoyAllFront, so the two methods differ only in the sorting
		// layer given to each boy part.
		boy_right_hand.sortingOrder=12;
		girl_left_hand.sortingOrder=10;
		boy_footL1.sortingLayerName="back_zeus";
		boy_footL2.sortingLayerName="back_zeus";
		boy_footR1.sortingLayerName="back_zeus";
		boy_footR2.sortingLayerName="back_zeus";
		boy_body.sortingLayerName="back_zeus";
		boy_sorts.sortingLayerName="back_zeus";
		boy_head1.sortingLayerName="back_zeus";
		boy_head2.sortingLayerName="back_zeus";
		boy_head3.sortingLayerName="back_zeus";
		boy_handL0.sortingLayerName="back_zeus";
		boy_handL1.sortingLayerName="back_zeus";
		boy_handL2.sortingLayerName="back_zeus";
		boy_handR1.sortingLayerName="back_zeus";
		boy_handR2.sortingLayerName="back_zeus";
		boy_handR0.sortingLayerName="back_zeus";
		
	}


}
