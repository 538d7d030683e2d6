/*
 * Animates a doorman figure and adjusts its draw order around zeus. In Update, while the game is
 * unlocked and globals.loopvalue is 0, it tries every 8 s to fire a random pose or blink on
 * doorman_anim. Public methods play door sounds gated on globals.SV_SOUND and move the doorman
 * parts between the "front_zeus" and "back_zeus" sorting layers. Other methods raise or restore
 * the sortingOrder of some parts and forward calls to the zeus_rside animator and to
 * fira_children_agalma1.
 */
using UnityEngine;

public class fira_doorman : MonoBehaviour
{
	public Animator 				doorman_anim;
	public GameObject      		    zeus;
	public AudioSource 				trizo;
	public fira_children_agalma     fira_children_agalma1;
	public SpriteRenderer 			inv_vip;
	public Animator 				zeus_rside;
	public AudioSource 				door_open;
	public AudioSource 				door_close;

	public SpriteRenderer footL1;
	public SpriteRenderer footL2;
	public SpriteRenderer footR1;
	public SpriteRenderer footR2;
	public SpriteRenderer body;
	public SpriteRenderer head1;
	public SpriteRenderer head2;
	public SpriteRenderer head3;
	public SpriteRenderer handL1;
	public SpriteRenderer handL2;
	public SpriteRenderer handR1;
	public SpriteRenderer handR2;
	public SpriteRenderer sorts;
	public SpriteRenderer doorL;

	/// <summary>
	/// Seconds accumulated toward the next 8 s idle attempt. timeswait counts how many times it has
	/// been reset.
	/// </summary>
	private float secondsWaiting;
	private int timeswait;

	public void play_trizo() {
		if (globals.SV_SOUND == 1) { trizo.Play(); }
	}

	public void play_door_open() {
		if (globals.SV_SOUND == 1) { door_open.Play(); }
	}

	public void play_door_close() {
		if (globals.SV_SOUND == 1) { door_close.Play(); }
	}

    // Use this for initialization
    void Start ()
    {	

    }

    public void Zeus_Come_Inside() {
    	// Sets the integer parameter "island1_fira" to 13 on the zeus_rside animator.
    	zeus_rside.SetInteger("island1_fira", 13); 
    }

    public void MakeDoorZeus_Above() {    	
		// Moves every doorman part and doorL together to "front_zeus"; MakeDoorZeus_Ok moves the
		// same list back to "back_zeus", so the two lists must match.
		footL1.sortingLayerName = "front_zeus";	
		footL2.sortingLayerName = "front_zeus";	
		footR1.sortingLayerName = "front_zeus";		
		footR2.sortingLayerName = "front_zeus";	
		body.sortingLayerName = "front_zeus";	
		head1.sortingLayerName = "front_zeus";	
		head2.sortingLayerName = "front_zeus";	
		head3.sortingLayerName = "front_zeus";	
		handL1.sortingLayerName = "front_zeus";		
		handL2.sortingLayerName = "front_zeus";
		handR1.sortingLayerName = "front_zeus";
		handR2.sortingLayerName = "front_zeus";
		sorts.sortingLayerName = "front_zeus";	
		doorL.sortingLayerName = "front_zeus";																																				
    }

    public void MakeDoorZeus_Ok() {    	
		footL1.sortingLayerName = "back_zeus";	
		footL2.sortingLayerName = "back_zeus";	
		footR1.sortingLayerName = "back_zeus";		
		footR2.sortingLayerName = "back_zeus";	
		body.sortingLayerName = "back_zeus";	
		head1.sortingLayerName = "back_zeus";	
		head2.sortingLayerName = "back_zeus";	
		head3.sortingLayerName = "back_zeus";	
		handL1.sortingLayerName = "back_zeus";		
		handL2.sortingLayerName = "back_zeus";
		handR1.sortingLayerName = "back_zeus";
		handR2.sortingLayerName = "back_zeus";
		sorts.sortingLayerName = "back_zeus";	
		doorL.sortingLayerName = "back_zeus";																																				
    }    

	public void PutVIPcard_back() {
		// Puts the VIP card on "back_zeus" with order 20.
		inv_vip.sortingLayerName = "back_zeus";
		inv_vip.sortingOrder = 20;		
	}    

	public void Bravos_Hand_Back() {
		// Raises these parts by exactly 10 (13→23, 14→24, 11→21); Bravos_Hand_Ok restores the
		// original values.
		handL1.sortingOrder = 23;		
		handL2.sortingOrder = 24;		
		sorts.sortingOrder = 21;
	}  

	public void Bravos_Hand_Ok() {
		handL1.sortingOrder = 13;		
		handL2.sortingOrder = 14;									
		sorts.sortingOrder = 11;
	}      

	// Update is called once per frame
	void Update ()
	{
		if ((globals.gameplay_lockgame == 0) && (globals.loopvalue == 0)) {
			secondsWaiting += Time.deltaTime*(1f);
			if (secondsWaiting > 8f) {
				if (doorman_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
					if (doorman_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
						// rnd is 1 to 4: three poses and a blink, a quarter each. The timer below
						// resets even when layers 0 and 1 were not both in "wait".
						int rnd = Random.Range(1, 5);
						if (rnd == 1) { doorman_anim.SetTrigger("pose1"); } else 
						if (rnd == 2) { doorman_anim.SetTrigger("pose2"); } else 
						if (rnd == 3) { doorman_anim.SetTrigger("pose3"); } else 
						              { doorman_anim.SetTrigger("blink");  }
					}
				}
				secondsWaiting = 0f;
				timeswait++;
			}
		}

	} // update

	public void AgalmaGoesFront() {
		fira_children_agalma1.MakeEverythingFrontCinematic();
	}

} // fira_doorman
