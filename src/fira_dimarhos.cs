/*
 * Drives idle animation, draw order and sound cues for three layered sprite figures (man1, man2,
 * man3), dimarhos and a bird, all through the one Animator dimarhos_anim. Each frame, Update first
 * moves every man sprite between the "front_zeus" and "back_zeus" sorting layers when zeus crosses
 * y = -4.3 while globals.sprite_moving is positive. Then, only while globals.gameplay_lockgame and
 * globals.loopvalue are both 0, it advances three independent timers that fire random pose or
 * blink triggers. The other public methods play sounds gated on globals.SV_SOUND, show or hide
 * objects, tween the top exit or forward calls to zeus_code and the sounds singleton.
 */
using UnityEngine;

public class fira_dimarhos : MonoBehaviour
{

	public zeus_movement   zeus_code;
	public gameplay        thegmpl;
	public GameObject      zeus;
	/// <summary>
	/// One Animator serves every idle timer: layers 0–1 gate the dimarhos triggers, layers 2–3 the
	/// bird triggers and layers 4–5 the audience triggers, and each trigger fires only when both of
	/// its layers are in a state tagged "wait".
	/// </summary>
	public Animator        dimarhos_anim;
	public GameObject      the_bird;

	// man 1
	public SpriteRenderer  man1_sorts;
	public SpriteRenderer  man1_body;
	public SpriteRenderer  man1_footL1;
	public SpriteRenderer  man1_footL2;
	public SpriteRenderer  man1_footR1;
	public SpriteRenderer  man1_footR2;
	public SpriteRenderer  man1_head1;
	public SpriteRenderer  man1_head2;
	public SpriteRenderer  man1_head3;
	public SpriteRenderer  man1_handL1;
	public SpriteRenderer  man1_handL2;
	public SpriteRenderer  man1_handL3;
	public SpriteRenderer  man1_handL3bag;
	public SpriteRenderer  man1_handR1;
	public SpriteRenderer  man1_handR2;
	public SpriteRenderer  man1_handR3;
	public SpriteRenderer  man1_handR3hold;
	public SpriteRenderer  man1_pou1;
	public SpriteRenderer  man1_pou2;
	public SpriteRenderer  man1_nut1;
	public SpriteRenderer  man1_nut2;

	// man 2
	public SpriteRenderer  man2_sorts;
	public SpriteRenderer  man2_body;
	public SpriteRenderer  man2_footL1;
	public SpriteRenderer  man2_footL2;
	public SpriteRenderer  man2_footR1;
	public SpriteRenderer  man2_footR2;
	public SpriteRenderer  man2_head1;
	public SpriteRenderer  man2_head2;
	public SpriteRenderer  man2_head3;
	public SpriteRenderer  man2_handL1;
	public SpriteRenderer  man2_handL2;
	public SpriteRenderer  man2_handL3;
	public SpriteRenderer  man2_handL3bag;
	public SpriteRenderer  man2_handR1;
	public SpriteRenderer  man2_handR2;
	public SpriteRenderer  man2_pou1;
	public SpriteRenderer  man2_pou2;
	public SpriteRenderer  man2_nut1;
	public SpriteRenderer  man2_nut2;

	// man 3
	public SpriteRenderer  man3_sorts;
	public SpriteRenderer  man3_sorts2;
	public SpriteRenderer  man3_body;
	public SpriteRenderer  man3_footL1;
	public SpriteRenderer  man3_footL2;
	public SpriteRenderer  man3_footR1;
	public SpriteRenderer  man3_footR2;
	public SpriteRenderer  man3_head1;
	public SpriteRenderer  man3_head2;
	public SpriteRenderer  man3_head3;
	public SpriteRenderer  man3_handL1;
	public SpriteRenderer  man3_handL2;
	public SpriteRenderer  man3_handL3;
	public SpriteRenderer  man3_handL3bag;
	public SpriteRenderer  man3_handR1;
	public SpriteRenderer  man3_handR2;
	public SpriteRenderer  man3_handR3;
	public SpriteRenderer  man3_handR3hold;
	public SpriteRenderer  man3_pou1;
	public SpriteRenderer  man3_pou2;
	public SpriteRenderer  man3_nut1;
	public SpriteRenderer  man3_nut2;

	// sounds
	public AudioSource bird_wings;
	public AudioSource dimarhos_gibberish1;
	public AudioSource dimarhos_gibberish2;
	public AudioSource dimarhos_gibberish3;
	public AudioSource dimarhos_gibberish4;
	public AudioSource dimarhos_gibberish5;
	public AudioSource dimarhos_gibberish6;
	public AudioSource dimarhos_gibberish_end;
	public AudioSource hit_stone;
	public AudioSource hit_wood;
	public AudioSource bird_wings2;
	public AudioSource bird_attack;
	public AudioSource bird_whistle;
	public AudioSource bird_plats;

	// new bird
	public SpriteRenderer  bird2_body;
	public SpriteRenderer  bird2_wing1;
	public SpriteRenderer  bird2_wing2;
	public SpriteRenderer  bird2_head1;
	public SpriteRenderer  bird2_head2;
	public SpriteRenderer  bird2_head3;
	public SpriteRenderer  bird2_feet;
	public GameObject nutsdown1;
	public GameObject nutsdown2;
	public GameObject nutsdown3;

	public AudioSource sound_plats;
	public GameObject empodio;
	public GameObject empodio_collider;
	public GameObject top_exit;


	/// <summary>
	/// Each *_secondsWaiting accumulates Time.deltaTime and is reset to 0 when it passes its limit
	/// (12 s, 12 s or 7 s). The matching *_timeswait counts those resets.
	/// </summary>
	private float dimarhos_secondsWaiting;
	private int dimarhos_timeswait;
	private float bird_secondsWaiting;
	private int bird_timeswait;
	/// <summary>
	/// Holds 0 or 1 and records which sorting layer the man sprites were last given, so Update
	/// changes layers only on a crossing and not every frame. It starts at 0, so the first switch
	/// can only be to the front, once zeus rises above -4.3.
	/// </summary>
	private int men_is_up;
	private float audience_secondsWaiting;
	private int audience_timeswait;

	// Use this for initialization
	void Start ()
	{	

	}

	public void Throw_Something() {
		sounds.Instance.play_throw_something();		
	}

	public void TopExit_Come() {
		// Puts the exit back at y = 6.11 before activating it, so every call slides it down the
		// same distance to 2.62 over 0.3 s, whatever position an earlier tween left it at.
		Vector3 pos   = top_exit.transform.localPosition;
		pos.y = 6.11f;
		top_exit.transform.localPosition = pos;
		top_exit.SetActive(true);
		LeanTween.moveLocalY(top_exit, 2.62f, 0.3f).setEase(LeanTweenType.easeInOutQuad);
		// The empodio collider turns off as soon as the exit starts moving, not when the tween
		// ends. empodio itself stays visible until Empodio_Gone is called.
		empodio_collider.SetActive(false);
	}

	public void Empodio_Gone() {
		empodio.SetActive(false);
	}

	public void LoopGame() {
		// Forwards to zeus_code.LoopGamePlay; this class keeps no state for it.
		zeus_code.LoopGamePlay();
	} 

	public void show_nutsdown1() {
		// The nutsdown objects are only activated here; nothing in this class deactivates them
		// again.
		nutsdown1.SetActive(true);
	}
	public void show_nutsdown2() { 
		nutsdown2.SetActive(true);
	}
	public void show_nutsdown3() {
		nutsdown3.SetActive(true);
	}

	public void hide_bird() {
		// Deactivating the bird also pauses the bird idle timer in Update, which checks
		// the_bird.activeSelf. bird_secondsWaiting keeps its value, so the timer resumes from
		// there if the bird is shown again.
		the_bird.SetActive(false);
	}	

	public void play_newbird_winds() { 
		if (globals.SV_SOUND == 1) { bird_wings2.Play(); }	
	}	

	public void play_newbird_attach() { 
		if (globals.SV_SOUND == 1) { bird_attack.Play(); }	
	}	

	public void play_newbird_whistle() { 
		if (globals.SV_SOUND == 1) { bird_whistle.Play(); }	
	}	

	public void play_newbird_plats() { 
		if (globals.SV_SOUND == 1) { bird_plats.Play(); }	
	}	

	public void play_sound_plats() { 
		if (globals.SV_SOUND == 1) { sound_plats.Play();  }	
	}
	
	public void play_hit_stone() {
		if (globals.SV_SOUND == 1) { hit_stone.Play(); }	
	}

	public void play_hit_wood() {
		if (globals.SV_SOUND == 1) { hit_wood.Play(); }
	}

	public void play_bird_wings() {		
		if (globals.SV_SOUND == 1) { bird_wings.Play(); }
	}	

	public void play_dimarhos_gibberish() {
		if (globals.SV_SOUND == 1) { 
			// Random.Range with int arguments excludes the upper bound, so rnd is 1 to 6 and
			// exactly one of the six gibberish sources plays.
			int rnd = Random.Range(1, 7);
			if (rnd == 1) {  dimarhos_gibberish1.Play(); }
			if (rnd == 2) {  dimarhos_gibberish2.Play(); }
			if (rnd == 3) {  dimarhos_gibberish3.Play(); }
			if (rnd == 4) {  dimarhos_gibberish4.Play(); }
			if (rnd == 5) {  dimarhos_gibberish5.Play(); }
			if (rnd == 6) {  dimarhos_gibberish6.Play(); }
		}
	}	

	public void play_dimarhos_gibberish_end() {
		if (globals.SV_SOUND == 1) { 
			// Stops any gibberish source still playing so the ending clip is not heard over it.
			// This whole block is skipped when SV_SOUND is not 1, so the end clip then does not
			// play either.
			if (dimarhos_gibberish1.isPlaying) { dimarhos_gibberish1.Stop(); }
			if (dimarhos_gibberish2.isPlaying) { dimarhos_gibberish2.Stop(); }
			if (dimarhos_gibberish3.isPlaying) { dimarhos_gibberish3.Stop(); }
			if (dimarhos_gibberish4.isPlaying) { dimarhos_gibberish4.Stop(); }
			if (dimarhos_gibberish5.isPlaying) { dimarhos_gibberish5.Stop(); }
			if (dimarhos_gibberish6.isPlaying) { dimarhos_gibberish6.Stop(); }
			dimarhos_gibberish_end.Play();  
		}
	}	

	public void Bird_Men_Bombed() {
		dimarhos_anim.SetTrigger("men_bombed");
	}

	// Update is called once per frame
	void Update ()
	{
		// Layer switching runs only while globals.sprite_moving is positive. Example: zeus at y =
		// -3.0 is above -4.3, so the men go to "front_zeus"; at y = -4.3 or lower they return to
		// "back_zeus". The sprite_moving test comes before the game-lock check, so the switch
		// happens even while the game is locked.
		if ((globals.sprite_moving > 0) && (men_is_up == 0) && (zeus.transform.localPosition.y > -(4.3f))) {
			men_is_up = 1;
			MakeEverythingFront();
		}
		else if ((globals.sprite_moving > 0) && (men_is_up == 1) && (zeus.transform.localPosition.y <= -(4.3f))) {
			men_is_up = 0;
			MakeEverythingBack();
		}

		// All three idle timers stop accumulating while the game is locked or globals.loopvalue is
		// non-zero. They keep their values and continue afterwards.
		if ((globals.gameplay_lockgame == 0) && (globals.loopvalue == 0)) {
			// The dimarhos timer advances only once globals.itemsstate[65] has reached 7.
			if (globals.itemsstate[65] >= 7) {
				dimarhos_secondsWaiting += Time.deltaTime*(1f);
				if (dimarhos_secondsWaiting > 12f) {
					if (dimarhos_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) {
						if (dimarhos_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
							// The range 1–5 gives rnd 1 to 4; values 1–3 pick a pose and 4 falls
							// to the blink, so each has a one-in-four chance.
							int rnd = Random.Range(1, 5);
							if (rnd == 1) { dimarhos_anim.SetTrigger("dimarhos_pose1"); } else 
							if (rnd == 2) { dimarhos_anim.SetTrigger("dimarhos_pose2"); } else 
							if (rnd == 3) { dimarhos_anim.SetTrigger("dimarhos_pose3"); } else 
							              { dimarhos_anim.SetTrigger("dimarhos_blink");  }
						}
					}
					// The reset happens even when the animator layers were busy and no trigger
					// fired. The next attempt then waits another full 12 s.
					dimarhos_secondsWaiting = 0f;
					dimarhos_timeswait++;
				}
			}

			if (the_bird.activeSelf) {
				bird_secondsWaiting += Time.deltaTime*(1f);
				if (bird_secondsWaiting > 12f) {
					if (dimarhos_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait")) {
						if (dimarhos_anim.GetCurrentAnimatorStateInfo(3).IsTag("wait")) {
							// The range 1–4 gives rnd 1 to 3: two poses and a blink, a third each.
							int rnd = Random.Range(1, 4);
							if (rnd == 1) { dimarhos_anim.SetTrigger("bird_pose1"); } else 
							if (rnd == 2) { dimarhos_anim.SetTrigger("bird_pose2"); } else 
							              { dimarhos_anim.SetTrigger("bird_blink");  }
						}
					}
					bird_secondsWaiting = 0f;
					bird_timeswait++;
				}
			}			

			// The audience timer has no item or visibility condition and fires every 7 s whenever
			// the game is unlocked.
			audience_secondsWaiting += Time.deltaTime*(1f);
			if (audience_secondsWaiting > 7f) {
				if ((dimarhos_anim.GetCurrentAnimatorStateInfo(4).IsTag("wait")) && (dimarhos_anim.GetCurrentAnimatorStateInfo(5).IsTag("wait"))) {				
					// rnd is 1 to 4. Values 1–3 pick an audience pose, and 4 leads to a second
					// roll.
					int rnd = Random.Range(1, 5);
					if (rnd == 1) { dimarhos_anim.SetTrigger("audience_pose1"); } else 
					if (rnd == 2) { dimarhos_anim.SetTrigger("audience_pose2"); } else 
					if (rnd == 3) { dimarhos_anim.SetTrigger("audience_pose3"); } else {
						// rnd3 is 1 to 3, so one of the three men blinks. Each man's blink thus
						// has a chance of 1/4 × 1/3 = 1/12 per 7 s window.
						int rnd3 = Random.Range(1, 4);
						if (rnd3 == 1) { dimarhos_anim.SetTrigger("man1_blink"); } else 
						if (rnd3 == 2) { dimarhos_anim.SetTrigger("man2_blink"); } else 
						if (rnd3 == 3) { dimarhos_anim.SetTrigger("man3_blink"); }					
					}
				}
				// As with the other timers, the reset happens whether or not layers 4 and 5
				// allowed a trigger.
				audience_secondsWaiting = 0f;
				audience_timeswait++;
			}			
		}		
	}

	public void MakeBird2_Front() {
		// Only the sorting layer changes; each part keeps its sortingOrder, so the bird's parts
		// stay stacked the same way among themselves.
		bird2_body.sortingLayerName = "front_zeus";			
		bird2_wing1.sortingLayerName = "front_zeus";			
		bird2_wing2.sortingLayerName = "front_zeus";			
		bird2_head1.sortingLayerName = "front_zeus";
		bird2_head2.sortingLayerName = "front_zeus";
		bird2_head3.sortingLayerName = "front_zeus";
		bird2_feet.sortingLayerName  = "front_zeus";		
	}

	public void MakeEverythingFront() {
		// The sprite lists here and in MakeEverythingBack must stay identical, or a part left on
		// the other layer will draw out of step with its figure. man2 has no handR3 or handR3hold,
		// and man3 alone has sorts2.
		man1_sorts.sortingLayerName        = "front_zeus";			
		man1_body.sortingLayerName         = "front_zeus";			
		man1_footL1.sortingLayerName       = "front_zeus";			
		man1_footL2.sortingLayerName       = "front_zeus";	
		man1_footR1.sortingLayerName       = "front_zeus";		
		man1_footR2.sortingLayerName       = "front_zeus";		
		man1_head1.sortingLayerName        = "front_zeus";
		man1_head2.sortingLayerName        = "front_zeus";
		man1_head3.sortingLayerName        = "front_zeus";
		man1_handL1.sortingLayerName       = "front_zeus";
		man1_handL2.sortingLayerName       = "front_zeus";
		man1_handL3.sortingLayerName       = "front_zeus";
		man1_handL3bag.sortingLayerName    = "front_zeus";
		man1_handR1.sortingLayerName       = "front_zeus";
		man1_handR2.sortingLayerName       = "front_zeus";
		man1_handR3.sortingLayerName       = "front_zeus";
		man1_handR3hold.sortingLayerName   = "front_zeus";
		man1_pou1.sortingLayerName         = "front_zeus";
		man1_pou2.sortingLayerName         = "front_zeus";
		man1_nut1.sortingLayerName         = "front_zeus";
		man1_nut2.sortingLayerName         = "front_zeus";

		man2_sorts.sortingLayerName        = "front_zeus";						
		man2_body.sortingLayerName         = "front_zeus";						
		man2_footL1.sortingLayerName       = "front_zeus";						
		man2_footL2.sortingLayerName       = "front_zeus";					
		man2_footR1.sortingLayerName       = "front_zeus";					
		man2_footR2.sortingLayerName       = "front_zeus";					
		man2_head1.sortingLayerName        = "front_zeus";				
		man2_head2.sortingLayerName        = "front_zeus";				
		man2_head3.sortingLayerName        = "front_zeus";				
		man2_handL1.sortingLayerName       = "front_zeus";				
		man2_handL2.sortingLayerName       = "front_zeus";				
		man2_handL3.sortingLayerName       = "front_zeus";				
		man2_handL3bag.sortingLayerName    = "front_zeus";				
		man2_handR1.sortingLayerName       = "front_zeus";				
		man2_handR2.sortingLayerName       = "front_zeus";				
		man2_pou1.sortingLayerName         = "front_zeus";				
		man2_pou2.sortingLayerName         = "front_zeus";				
		man2_nut1.sortingLayerName         = "front_zeus";				
		man2_nut2.sortingLayerName         = "front_zeus";				

		man3_sorts.sortingLayerName        = "front_zeus";						
		man3_sorts2.sortingLayerName       = "front_zeus";					
		man3_body.sortingLayerName         = "front_zeus";						
		man3_footL1.sortingLayerName       = "front_zeus";						
		man3_footL2.sortingLayerName       = "front_zeus";					
		man3_footR1.sortingLayerName       = "front_zeus";					
		man3_footR2.sortingLayerName       = "front_zeus";					
		man3_head1.sortingLayerName        = "front_zeus";				
		man3_head2.sortingLayerName        = "front_zeus";				
		man3_head3.sortingLayerName        = "front_zeus";				
		man3_handL1.sortingLayerName       = "front_zeus";				
		man3_handL2.sortingLayerName       = "front_zeus";				
		man3_handL3.sortingLayerName       = "front_zeus";				
		man3_handL3bag.sortingLayerName    = "front_zeus";				
		man3_handR1.sortingLayerName       = "front_zeus";				
		man3_handR2.sortingLayerName       = "front_zeus";				
		man3_handR3.sortingLayerName       = "front_zeus";				
		man3_handR3hold.sortingLayerName   = "front_zeus";				
		man3_pou1.sortingLayerName         = "front_zeus";				
		man3_pou2.sortingLayerName         = "front_zeus";				
		man3_nut1.sortingLayerName         = "front_zeus";				
		man3_nut2.sortingLayerName         = "front_zeus";				
	}

	public void MakeEverythingBack() {
		// Mirrors MakeEverythingFront renderer by renderer, changing only the layer name, so the
		// figures' internal stacking by sortingOrder is unchanged.
		man1_sorts.sortingLayerName 	   = "back_zeus";
		man1_body.sortingLayerName 		   = "back_zeus";
		man1_footL1.sortingLayerName 	   = "back_zeus";
		man1_footL2.sortingLayerName 	   = "back_zeus";
		man1_footR1.sortingLayerName 	   = "back_zeus";
		man1_footR2.sortingLayerName 	   = "back_zeus";
		man1_head1.sortingLayerName 	   = "back_zeus";
		man1_head2.sortingLayerName 	   = "back_zeus";
		man1_head3.sortingLayerName 	   = "back_zeus";
		man1_handL1.sortingLayerName 	   = "back_zeus";
		man1_handL2.sortingLayerName 	   = "back_zeus";
		man1_handL3.sortingLayerName 	   = "back_zeus";
		man1_handL3bag.sortingLayerName    = "back_zeus";
		man1_handR1.sortingLayerName 	   = "back_zeus";
		man1_handR2.sortingLayerName 	   = "back_zeus";
		man1_handR3.sortingLayerName 	   = "back_zeus";
		man1_handR3hold.sortingLayerName   = "back_zeus";
		man1_pou1.sortingLayerName 		   = "back_zeus";
		man1_pou2.sortingLayerName 		   = "back_zeus";
		man1_nut1.sortingLayerName         = "back_zeus";
		man1_nut2.sortingLayerName         = "back_zeus";

		man2_sorts.sortingLayerName 	   = "back_zeus";
		man2_body.sortingLayerName 		   = "back_zeus";
		man2_footL1.sortingLayerName 	   = "back_zeus";
		man2_footL2.sortingLayerName 	   = "back_zeus";
		man2_footR1.sortingLayerName 	   = "back_zeus";
		man2_footR2.sortingLayerName 	   = "back_zeus";
		man2_head1.sortingLayerName 	   = "back_zeus";
		man2_head2.sortingLayerName 	   = "back_zeus";
		man2_head3.sortingLayerName 	   = "back_zeus";
		man2_handL1.sortingLayerName 	   = "back_zeus";
		man2_handL2.sortingLayerName 	   = "back_zeus";
		man2_handL3.sortingLayerName 	   = "back_zeus";
		man2_handL3bag.sortingLayerName    = "back_zeus";
		man2_handR1.sortingLayerName 	   = "back_zeus";
		man2_handR2.sortingLayerName 	   = "back_zeus";
		man2_pou1.sortingLayerName 		   = "back_zeus";
		man2_pou2.sortingLayerName 		   = "back_zeus";
		man2_nut1.sortingLayerName         = "back_zeus";
		man2_nut2.sortingLayerName         = "back_zeus";

		man3_sorts.sortingLayerName        = "back_zeus";
		man3_sorts2.sortingLayerName       = "back_zeus";
		man3_body.sortingLayerName 		   = "back_zeus";
		man3_footL1.sortingLayerName 	   = "back_zeus";
		man3_footL2.sortingLayerName 	   = "back_zeus";
		man3_footR1.sortingLayerName 	   = "back_zeus";
		man3_footR2.sortingLayerName 	   = "back_zeus";
		man3_head1.sortingLayerName 	   = "back_zeus";
		man3_head2.sortingLayerName 	   = "back_zeus";
		man3_head3.sortingLayerName 	   = "back_zeus";
		man3_handL1.sortingLayerName 	   = "back_zeus";
		man3_handL2.sortingLayerName 	   = "back_zeus";
		man3_handL3.sortingLayerName 	   = "back_zeus";
		man3_handL3bag.sortingLayerName    = "back_zeus";
		man3_handR1.sortingLayerName 	   = "back_zeus";
		man3_handR2.sortingLayerName 	   = "back_zeus";
		man3_handR3.sortingLayerName 	   = "back_zeus";
		man3_handR3hold.sortingLayerName   = "back_zeus";
		man3_pou1.sortingLayerName 		   = "back_zeus";
		man3_pou2.sortingLayerName 		   = "back_zeus";
		man3_nut1.sortingLayerName         = "back_zeus";
		man3_nut2.sortingLayerName         = "back_zeus";
	}
} // fira_dimarhos
