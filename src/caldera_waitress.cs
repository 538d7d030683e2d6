/*
 * Animates a waitress who idles and sometimes walks out and back using a PolyNavAgent. Every 12
 * seconds, while the game is unlocked and globals.loopvalue is 0, Update may pick an idle trigger
 * or start a walk. Go_forwalk sends her to a random point. The agent's arrival event calls
 * Go_back, and the second arrival ends the walk. While she moves in the scene where
 * globals.pistaplaying is 14, her y is compared with zeus's to place all her parts on the back or
 * front sorting layer. The hands_* methods raise or restore the sorting order of her hand and the
 * items she holds.
 */
using UnityEngine;

public class caldera_waitress : MonoBehaviour {
	
	public gameplay thegmpl;

	public GameObject zeus;
	public Animator waitress_anim;
	public PolygonCollider2D waitress_cold2d;
	public Puppet2D_GlobalControl waitress_glob;

	public SpriteRenderer diskosfrappes;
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
	public AudioSource step_on_stone;
	public SpriteRenderer inv_nuts;
	public SpriteRenderer inv_drinks;

	public zeus_movement zeus_code;

	private PolyNavAgent _agent;
	/// <summary>
	/// Fetches the PolyNavAgent on the same GameObject once and caches it; Awake subscribes to its
	/// events through this property, so that component must exist.
	/// </summary>
	public PolyNavAgent agent {
		get {
			if (!_agent)
				_agent = GetComponent<PolyNavAgent>();
			return _agent;
		}
	}

	/// <summary>
	/// Set to 1 in OnNavigationStarted; the layer swap in Update only runs while this is above 0.
	/// </summary>
	int sprite_moving = 0;
	/// <summary>
	/// 1 while her parts are on "back_zeus" because she is above zeus, else 0; it makes each swap
	/// happen once per crossing instead of every frame.
	/// </summary>
	int girl_is_up=0;
	/// <summary>
	/// Walk phase: 0 idle, 1 heading out, 2 heading back; OnDestinationReached reads it to choose
	/// the next step.
	/// </summary>
	int goforwalk=0;

	private float secondsWaiting = 0;
	private int timeswait = 0;

	// Use this for initialization
	void Awake() {
		// The handlers are hooked in Awake, so they are in place before any SetDestination call in
		// Update.
		agent.OnDestinationReached += OnDestinationReached;
		agent.OnDestinationInvalid += OnDestinationInvalid;
		agent.OnNavigationStarted += OnNavigationStarted;
	}

	void Start () {

	}

	public void LoopGame(){
		zeus_code.LoopGamePlay ();
	}

	void Go_forwalk(){
		goforwalk=1;
		// Float Random.Range includes both ends: x falls in [-6.36, -2] and y in [-4.7, -4].
		Vector2 destination = new Vector2(Random.Range(-6.36f,-2f), Random.Range(-4.7f,-4f));
		// The collider stays off for both legs and comes back on only when the return leg ends.
		waitress_cold2d.enabled = false;
		agent.SetDestination(destination);

		//--- HELP ---
		if (globals.help_need_item != string.Empty) {
			GameObject helper_point = GameObject.Find ("help_point(Clone)");
			if (helper_point != null) {
				Destroy (helper_point);
			}
			if (globals.help_awayfromcamera > 0){
				GameObject helper_waitress = GameObject.Find ("help_walk(Clone)");
				if (helper_waitress != null) {
					Destroy (helper_waitress);
				}
			}
			thegmpl.zeus_code.ResetHelpVariables ();
		}
		//---
	}

	void Go_back(){
		goforwalk=2;
		// The flip is cleared again on the final arrival.
		waitress_glob.flip = true;
		Vector2 destination = new Vector2(5.6f, -4.7f);
		agent.SetDestination(destination);
	}

	// Update is called once per frame
	void Update () {

		//--- GIRLS SORTING LAYER ---
		if ((sprite_moving > 0) && (globals.pistaplaying == 14)) {
			if (girl_is_up == 0) {
				// Once her y goes above zeus's, every part moves to "back_zeus"; dropping to or
				// below it moves them back to "front_zeus".
				if (this.gameObject.transform.localPosition.y > zeus.transform.localPosition.y) {
					girl_is_up = 1;
					MakeEverythingBack ();
				}
			} 
			if (girl_is_up == 1) {
				if (this.gameObject.transform.localPosition.y <= zeus.transform.localPosition.y) {
					girl_is_up = 0;
					MakeEverythingFront ();
				}
			}
		} 
		//---------------------------

		//--- ANIMATION ---
		if (globals.gameplay_lockgame == 0) {
			if (globals.loopvalue == 0) {
				this.secondsWaiting += Time.deltaTime * 1f;

				if (this.secondsWaiting > 12f) {
					if (waitress_anim.GetCurrentAnimatorStateInfo (0).IsTag ("stand")) {
						if (waitress_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {

							// Integer range gives 1 to 6: 1 "xemoudiazei", 2 "trick", 3 "pose", 4
							// or 5 a walk (a third of the checks), 6 "blink".
							int outcome = Random.Range (1, 7);
							if (outcome == 1) {
								waitress_anim.SetTrigger ("xemoudiazei");
							} else if (outcome == 2) {
								waitress_anim.SetTrigger ("trick");
							} else if (outcome == 3) {
								waitress_anim.SetTrigger ("pose");
							} else if (outcome == 4 || outcome == 5) {
								Vector3 waitress_position = new Vector3 (3.13f, -4.64f, 0);
								// Unity's Vector3 inequality is approximate, so the walk is
								// skipped when zeus sits within a tiny distance of (3.13, -4.64,
								// 0).
								if (zeus.transform.localPosition != waitress_position) {
									Go_forwalk ();
								}
							} else {
								waitress_anim.SetTrigger ("blink");
							}

						}
					}
					secondsWaiting = 0.0f;
					timeswait++;
				}
			}
		}

	}

	//--- WALK AROUND ---
	void OnDestinationReached() {
		if (goforwalk == 1) {
			Go_back ();
		} else if (goforwalk == 2) {
			// Second arrival: walk_start is reset before walk_stop is set, so a leftover start
			// trigger can't restart the walk.
			goforwalk = 0;
			waitress_anim.ResetTrigger ("walk_start");
			waitress_anim.SetTrigger ("walk_stop");
			waitress_glob.flip = false;
			waitress_cold2d.enabled = true;
		}
	}
	void OnDestinationInvalid() {}
	void OnNavigationStarted() {
		// walk_stop is cleared first so a stale stop trigger can't end the new walk at once.
		if (waitress_anim.GetCurrentAnimatorStateInfo (0).IsTag ("stand") || sprite_moving == 0) {
			waitress_anim.ResetTrigger ("walk_stop");
			waitress_anim.SetTrigger ("walk_start");
			sprite_moving = 1;
		}
	}
	//---------------------------

	//---------------------------

	public void MakeEverythingFront(){
		diskosfrappes.sortingLayerName = "front_zeus";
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
	}

	public void MakeEverythingBack(){
		diskosfrappes.sortingLayerName = "back_zeus";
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
	}

	public void play_footstep(){
        if (globals.SV_SOUND == 1) {
            step_on_stone.Play ();
        }
	}

	//--- HANDS SHOW ---
	public void hands_show(){
		// Paired with hands_normal: the hand goes to 42 and the tray to 43, and hands_normal
		// returns them to 39 and 31.
		handL2.sortingOrder = 42;
		diskosfrappes.sortingOrder = 43;
	}

	public void hands_normal(){
		handL2.sortingOrder = 39;
		diskosfrappes.sortingOrder = 31;
	}

	public void hands_show2(){
		handL2.sortingOrder = 42;
	}

	/// <summary>
	/// Also sets inv_nuts to 39, which hands_show2 does not change.
	/// </summary>
	public void hands_normal2(){
		handL2.sortingOrder = 39;
		inv_nuts.sortingOrder = 39;
	}

	public void hands_show3(){
		handL2.sortingOrder = 42;
		inv_drinks.sortingOrder = 43;
	}

	public void hands_normal3(){
		handL2.sortingOrder = 39;
	}
	//---------------------------

}
