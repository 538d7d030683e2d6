/*
 * Drives the old man's idle behaviour and forwards his events to other objects. Update runs only
 * while the gameplay lock and loop value are both 0 and item slot 20 is neither 3 nor 4. Under
 * those conditions it fires a random idle trigger roughly every ten seconds. The other methods
 * swap the shorts' sort order, play sounds when sound is on, start the basket animation and
 * delegate looping to zeus_code.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class island1_akrotiri_oldman : MonoBehaviour {

	public AudioSource sleeping_man;
	public AudioSource hit_down;
	public Animator abasket;
	public Animator zeus_side;
	public SpriteRenderer shorts_rend;
	public zeus_movement zeus_code;

	private Animator aoldman;
	private float secondsWaiting;
	private int timeswait;
	
	void Awake ()
	{
		aoldman = gameObject.GetComponent<Animator>();
	}//Awake
	
	void Start () {
	}//Start
	
	public void AnimationHandBack()
	{
		// A higher sorting order draws the shorts in front, and AnimationHandOk restores 7.
		shorts_rend.sortingOrder = 14;
	}//AnimationHandBack
	
	public void AnimationHandOk()
	{
		shorts_rend.sortingOrder = 7;
	}//AnimationHandOk
	
	public void LoopGame()
	{
		zeus_code.LoopGamePlay();
	}//LoopGame
	
	void Update () {
		if(globals.gameplay_lockgame==0)
		{
			if(globals.loopvalue==0)
			{
					if(globals.itemsstate[20]!=3 && globals.itemsstate[20]!=4)
					{
						secondsWaiting += Time.deltaTime * 1f;
						if(secondsWaiting>10f)
						{
						// The trigger fires only when layer 0 is tagged "stand" and layer 1 is
						// tagged "wait". In every other case the timer still resets below.
						if (aoldman.GetCurrentAnimatorStateInfo(0).IsTag("stand"))
								{
								if (aoldman.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
										{
											// The integer Random.Range excludes its maximum, so
											// this yields 1, 2 or 3, each one third of the time.
											int animselektor = Random.Range (1,4);
											if(animselektor==1)
											{
												aoldman.SetTrigger("sleep");
											}
											else if(animselektor==2)
											{
												aoldman.SetTrigger("mad");
											}
											else 
											{
												aoldman.SetTrigger("blink");
											}
										}									
								}
						secondsWaiting=0f;
						timeswait++;
						}
					}
			}
		}
						
	} // Update

	public void oldman_snore()
	{
		if(globals.SV_SOUND==1)
		{
			sleeping_man.Play ();
		}
	}
	
	public void oldman_hit_ground()
	{
		if(globals.SV_SOUND==1)
		{
			hit_down.Play ();
		}
	}
	
	public void start_give_basket()
	{
		abasket.SetTrigger("basket1");
		zeus_side.SetInteger("island1_akrotiri",5);
	}
}
