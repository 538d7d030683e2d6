/*
 * Plays a random pose or blink on peristeri_anim every nine seconds while
 * globals.gameplay_lockgame and globals.loopvalue are both 0. It also offers small public actions:
 * hiding its own GameObject, playing the wind sound, and putting its six renderers back on the
 * zeus sorting layer with fixed orders.
 */
using UnityEngine;
using UnityEngine.UI;

public class theatro_peristeri : MonoBehaviour {

    public gameplay thegmpl;


    public GameObject zeus;
    public Animator peristeri_anim;
    public AudioSource windsound;

    public SpriteRenderer peristeri_body;
    public SpriteRenderer peristeri_feet;
    public SpriteRenderer peristeri_wing;
    public SpriteRenderer peristeri_head1;
    public SpriteRenderer peristeri_head2;
    public SpriteRenderer peristeri_head3;


    private float secondsWaiting;
    private int timeswait;


	// Use this for initialization

    void Start () {




    }

    public void hide_self()
    {
        // Deactivating the GameObject also stops this component's Update, so the idle loop ends
        // with it.
        this.gameObject.SetActive(false);
    }

    public void peristeri_backto_zeus()
    {
        this.peristeri_body.sortingLayerName = "zeus";
        this.peristeri_feet.sortingLayerName = "zeus";
        this.peristeri_wing.sortingLayerName = "zeus";
        this.peristeri_head1.sortingLayerName = "zeus";
        this.peristeri_head2.sortingLayerName = "zeus";
        this.peristeri_head3.sortingLayerName = "zeus";

        // Within the zeus layer these orders draw the feet (12) under the body (13), under the
        // three heads (14), under the wing (15).
        this.peristeri_body.sortingOrder = 13;
        this.peristeri_feet.sortingOrder = 12;
        this.peristeri_wing.sortingOrder = 15;
        this.peristeri_head1.sortingOrder = 14;
        this.peristeri_head2.sortingOrder = 14;
        this.peristeri_head3.sortingOrder = 14;

    }
	
    // Update is called once per frame

    void Update()
    {

        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0)
        {



            secondsWaiting += Time.deltaTime * 1;
            if (secondsWaiting > 9)
            {
                // Both animator layers must be in wait-tagged states; otherwise this cycle is
                // skipped.
                if ((peristeri_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")))
                {
                    if ((peristeri_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")))
                    {
                        // The upper bound is exclusive, so num is 1 to 4. Values 1 to 3 give a
                        // pose and 4 gives blink, each with a 1 in 4 chance.
                        int num; num = Random.Range(1, 5);
                        if (num == 1) { peristeri_anim.SetTrigger("pose1"); }
                        else if (num == 2) { peristeri_anim.SetTrigger("pose2"); }
                        else if (num == 3) { peristeri_anim.SetTrigger("pose3"); }
                        else { peristeri_anim.SetTrigger("blink"); }
                    }
                }
                // The timer resets whether or not a trigger fired.
                secondsWaiting = 0; timeswait++;
            }



        }
    }

    public void wing_sound()
    {
        if (globals.SV_SOUND == 1)
        {
            windsound.Play();
        }
    }
}
