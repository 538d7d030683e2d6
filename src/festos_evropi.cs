/*
 * Drives the evropi character with the same idle timer pattern as the episkeptis script, here
 * about every 7 seconds with three poses. Its public methods play sounds, tween the shadow, set
 * zeus_side's "island3_festos" integer, forward LoopGame to zeus_code and move every body sprite
 * to the "foreground" layer. The go-up and go-down clips play only when globals.SV_SOUND is 1. The
 * calls through sounds.Instance carry no such check here.
 */
using UnityEngine;

public class festos_evropi : MonoBehaviour {
	
	public Animator evropi_anim;
	public AudioSource sound_go_up;
	public AudioSource sound_go_down;
	public Animator zeus_side;
	public zeus_movement zeus_code;
	
	//body parts
	public SpriteRenderer footL1;
	public SpriteRenderer footL2;
	public SpriteRenderer footR1;
	public SpriteRenderer footR2;
	public SpriteRenderer body;
	public SpriteRenderer sorts;
	public SpriteRenderer oura;
	public SpriteRenderer head1;
	public SpriteRenderer head2;
	public SpriteRenderer head3;
	public SpriteRenderer head4;
	public SpriteRenderer head5;
	public SpriteRenderer hair1;
	public SpriteRenderer hair2;
	public SpriteRenderer handL1;
	public SpriteRenderer handL2;
	public SpriteRenderer handR1;
	public SpriteRenderer handR2;

	public GameObject shadow_xaplomenoi;

	
	/// <summary>
	/// Starts at 5 against a threshold of 7, so the first idle trigger can fire after about 2
	/// seconds.
	/// </summary>
	private float secondsWaiting = 5f;
	
	
	// Use this for initialization
	void Start () {
	
	}
	
	public void LoopGame() {
		zeus_code.LoopGamePlay ();
	}

	public void ShadowRight(){
			// The move and the rotation both take 0.5 seconds, so they start and finish together.
			LeanTween.moveLocal(shadow_xaplomenoi, new Vector3(5.24f, 0.91f, 0f),0.50f);
			LeanTween.rotateZ(shadow_xaplomenoi, 331.6f, 0.5f);
	}
	
	public void PlayGoUp() {
			if (globals.SV_SOUND == 1) {
				sound_go_up.Play ();
			}
	}
	
	public void PlayGoDown() {
			if (globals.SV_SOUND == 1) {
				sound_go_down.Play ();
			}
	}

	/// <summary>
	/// Does the same as PlayGoDown, then sets the animator integer to 17 and slides the shadow, all
	/// in one call.
	/// </summary>
	public void EuropeGoDown() {
		if (globals.SV_SOUND == 1) {
			sound_go_down.Play ();
		}
		zeus_side.SetInteger ("island3_festos", 17);
		ShadowRight ();
	}

	public void FootStepSound(){
		sounds.Instance.play_step_dirt ();
	}

	public void HitWood_Sound(){
		sounds.Instance.play_hit_wood ();
	}

	public void HitMetal_Sound(){
		sounds.Instance.play_hit_metal ();
	}

	public void HitRock_Sound(){
		sounds.Instance.play_hit_rock ();
	}

	public void Spring_Sound() {
		sounds.Instance.play_throw_something ();
	}
	
	// Update is called once per frame
	void Update () {
		
		if ((globals.gameplay_lockgame == 0) && (globals.loopvalue == 0)) {
			secondsWaiting += Time.deltaTime * 1f;
			// The timer resets at 270 whether or not a trigger fires.
			if (secondsWaiting > 7f) {

				if (evropi_anim.GetCurrentAnimatorStateInfo (0).IsTag ("wait")) {
					if (evropi_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {
						
						// Gives 1 to 5. Values 4 and 5 both fall to the blink, so a blink comes up
						// 2 times in 5.
						int i = Random.Range (1, 6); // dont include the max value
						if (i == 1) {
							evropi_anim.SetTrigger ("pose1");
						} else if (i == 2) {
							evropi_anim.SetTrigger ("pose2");
						} else if (i == 3) {
							evropi_anim.SetTrigger ("pose3");
						} else {
							evropi_anim.SetTrigger ("blink");
						}
					}
				}
				secondsWaiting = 0f;
			}
		}
	}
	
	/// <summary>
	/// Changes layer names only, keeping each part's sortingOrder. No method here moves the parts
	/// back.
	/// </summary>
	public void SetEuropeFront() {
		footL1.sortingLayerName="foreground";
		footL2.sortingLayerName="foreground";
		footR1.sortingLayerName="foreground";
		footR2.sortingLayerName="foreground";
		body.sortingLayerName="foreground";
		sorts.sortingLayerName="foreground";
		oura.sortingLayerName="foreground";
		head1.sortingLayerName="foreground";
		head2.sortingLayerName="foreground";
		head3.sortingLayerName="foreground";
		head4.sortingLayerName="foreground";
		head5.sortingLayerName="foreground";
		hair1.sortingLayerName="foreground";
		hair2.sortingLayerName="foreground";
		handL1.sortingLayerName="foreground";
		handL2.sortingLayerName="foreground";
		handR1.sortingLayerName="foreground";
		handR2.sortingLayerName="foreground";
	}
	
}
