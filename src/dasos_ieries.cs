/*
 * Drives an idle routine for an Animator and sets the draw order of left and right stone sprites.
 * While three global flags are zero, Update adds frame time and, once more than 8 seconds have
 * passed, fires "wait2" when both animator layers are in "wait" states, or one of three random
 * pose triggers when layer 0 is in "wait2" and layer 1 is in "wait". The public methods pick the
 * empty or ok stone sprite for each side from an int flag, then set its sorting order and layer
 * and activate it.
 */
using UnityEngine;
using UnityEngine.UI;
public class dasos_ieries : MonoBehaviour
{
	public Animator ieries_anim;
	private float secondsWaiting = 0;
	private int timeswait = 0;
	/// <summary>
	/// A value of 1 selects the empty sprites; any other value selects the ok sprites.
	/// ieria2_emptysones works the same for the right side.
	/// </summary>
	public int ieria1_emptysones = 1;
	public int ieria2_emptysones = 1;
	public GameObject inv_stones;
	public GameObject inv_stones_left_empty;
	public GameObject inv_stones_left_ok;
	public GameObject inv_stones_right_empty;
	public GameObject inv_stones_right_ok;
	public SpriteRenderer ieria_left_hand;
	void Start () {		
	}
		public void ieria1_hand_back () {
			// Order 7 puts the hand back under the stones; ieria1_hand_ok raises it to 20.
			ieria_left_hand.sortingOrder = 7;	
		}
		public void ieria1_hand_ok () {
			// The hand at 20 stays one step above the stone sprite, which is set to 19.
			ieria_left_hand.sortingOrder = 20;	
			if(ieria1_emptysones == 1){
				SpriteRenderer sr = inv_stones_left_empty.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 19;
			}else{
				SpriteRenderer sr = inv_stones_left_ok.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 19;			
			}
		}
		public void ieria1_showstones () {
			if(ieria1_emptysones == 1){
				SpriteRenderer sr = inv_stones_left_empty.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 6;	
				sr.sortingLayerName = "back_zeus";
				inv_stones_left_empty.SetActive(true);
			}else{			
				SpriteRenderer sr = inv_stones_left_ok.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 6;
				sr.sortingLayerName = "back_zeus";
				inv_stones_left_ok.SetActive(true);
			}
		}
		public void ieria2_showstones () {			
			if(ieria2_emptysones == 1){
				SpriteRenderer sr = inv_stones_right_empty.GetComponent<SpriteRenderer>();
				// The right stones use order 8 where the left use 6, so the right ones draw over
				// the left on the same layer.
				sr.sortingOrder = 8;		
				sr.sortingLayerName = "back_zeus";
				inv_stones_right_empty.SetActive(true);	
			}else{
				SpriteRenderer sr = inv_stones_right_ok.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 8;	
				sr.sortingLayerName = "back_zeus";
				inv_stones_right_ok.SetActive(true);
			}
		}
		public void ieria1_showstones2 () {
			if(ieria1_emptysones == 1){
				SpriteRenderer sr = inv_stones_left_empty.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 15;
				sr.sortingLayerName = "zeus";
				inv_stones_left_empty.SetActive(true);
			}else{			
				SpriteRenderer sr = inv_stones_left_ok.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 15;
				sr.sortingLayerName = "zeus";
				inv_stones_left_ok.SetActive(true);
			}
		}
		public void ieria2_showstones2 () {
			if(ieria2_emptysones == 1){
				SpriteRenderer sr = inv_stones_right_empty.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 15;		
				sr.sortingLayerName = "zeus";
				inv_stones_right_empty.SetActive(true);	
			}else{
				SpriteRenderer sr = inv_stones_right_ok.GetComponent<SpriteRenderer>();
				sr.sortingOrder = 15;	
				sr.sortingLayerName = "zeus";
				inv_stones_right_ok.SetActive(true);
			}
		}
	void Update () {
		// The timer only runs while all three flags are zero, so it pauses and does not reset
		// while any is set.
		if(globals.gameplay_lockgame == 0 && globals.loopvalue == 0 && globals.gameplay_showingask == 0 ){
			secondsWaiting += Time.deltaTime * 1f;
			if(secondsWaiting>8){
				if(ieries_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait") && ieries_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")){
					ieries_anim.SetTrigger("wait2");
				}else if(ieries_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait2")){
					if(ieries_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")){
						// Integer Random.Range leaves out the maximum, so this yields 1, 2 or 3,
						// one value per pose.
						int randomtrigger = Random.Range(1, 4);
						if(randomtrigger==1){
							ieries_anim.SetTrigger("pose1");
						}else if(randomtrigger==2){
							ieries_anim.SetTrigger("pose2");
						}else{
							ieries_anim.SetTrigger("pose3");
						}					
					}
				}			
				// The reset runs whether or not a trigger fired, so the state is checked about
				// every 8 seconds.
				secondsWaiting = 0; 
				timeswait++;
			}
		}
	}
}
