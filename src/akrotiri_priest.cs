/*
 * Runs a priest character's idle behaviour and its scene changes. Update keeps a 10-second timer
 * while the game is unlocked, no question is open and itemsstate[30] is not 9, and then fires a
 * random idle trigger chosen by the animator's layer tags. The other methods change the body
 * sprite's sorting order and swap the down objects for the up objects. They also play sounds when
 * sound is on, set the meetzeus or island1_akrotiri integers, and pass control to
 * zeus_code.LoopGamePlay.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Xml;  /* XmlDocument */

public class akrotiri_priest : MonoBehaviour
{

	public GameObject priest_down;
	public GameObject priest_down_poly;
	public GameObject priest_up;
	public GameObject priest_up_poly;
	public Animator priest_anim;

	public AudioSource break_vase;
	public AudioSource hit_head;
	public zeus_movement zeus_code;
	public Animator zeusside_anim;

	public SpriteRenderer body_sprt;

	private float secondsWaiting;
	private int timeswait;




	// Use this for initialization
	void Start ()
	{

	}




	#region *  **  ***  Functions_from_gadget  ***  **  *

	public void AnimationHandBack ()
	{
		// A higher sortingOrder draws the body over sprites with lower orders; 10 brings it
		// forward and 5 sends it back.
		body_sprt.sortingOrder = 10;
	}

	public void AnimationHandOk ()
	{
		body_sprt.sortingOrder = 5;
	}

	#endregion




	// Update is called once per frame
	void Update ()
	{
		if ((globals.gameplay_lockgame == 0) && globals.Asking == 0 && globals.itemsstate [30] != 9) {
			secondsWaiting += Time.deltaTime * 1.0f;
			if (secondsWaiting > 10.0f) {
				if (priest_anim.GetCurrentAnimatorStateInfo (1).IsTag ("wait")) {
					if (priest_anim.GetCurrentAnimatorStateInfo (0).IsTag ("stand")) {
						int tseek = Random.Range (1, 4);
						if (tseek == 1) {
							priest_anim.SetTrigger ("bored");
						} else if (tseek == 2) {
							priest_anim.SetTrigger ("pray");
						} else {
							priest_anim.SetTrigger ("blink");
						}
					} else if (priest_anim.GetCurrentAnimatorStateInfo (1).IsTag ("pray")) {
						// In the pray branch a tseek of 3 fires nothing, so only two of the three
						// draws trigger bored or blink.
						int tseek = Random.Range (1, 4);
						if (tseek == 1) {
							priest_anim.SetTrigger ("bored");
						} else if (tseek == 2) {
							priest_anim.SetTrigger ("blink");
						}
					}
				}
				// Reset every 10 seconds whether or not a trigger fired.
				secondsWaiting = 0;
				timeswait++;
			}
		}


	}





	#region * * * * Functions * * * *

	public void PriestStandUp()
	{
		priest_down.SetActive (false);
		priest_down_poly.SetActive (false);
		priest_up.SetActive (true);
		priest_up_poly.SetActive (true);
	}




	public void Play_Break_Vase() {if (globals.SV_SOUND == 1) { break_vase.Play();}}


	public void Play_Hit_Head() {if (globals.SV_SOUND == 1) { hit_head.Play();}}


	public void LoopGame() {zeus_code.LoopGamePlay ();}


	public void StartZeusWineAnim() { zeusside_anim.SetInteger ("island1_akrotiri", 10); } 


	public void PriestMeetZeus0() {priest_anim.SetInteger ("meetzeus", 0);}
	public void PriestMeetZeus1() {priest_anim.SetInteger ("meetzeus", 1);}
	public void PriestMeetZeus2() {priest_anim.SetInteger ("meetzeus", 2);}

	#endregion










}
