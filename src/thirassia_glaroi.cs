using UnityEngine;
using ActivityComplete;
public class thirassia_glaroi : MonoBehaviour {

    public GameObject tZeus;

    public AudioSource sound_sea;
    public AudioSource sound_wing;

    public Animator glaroi_anim;



    // Use this for initialization
    void Start()
    {
        this.TurnGlarosHead();
    }

    void TurnGlarosHead()
    {
        if (glaroi_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
        {
            look_value = (tZeus.transform.localPosition.y + 4.94f);
            // Maps the character's height to the "look" parameter: y = 0 gives 4.94 / 6.83 ≈ 0.72,
            // y = -4.94 gives 0.
            glaroi_anim.SetFloat("look", (look_value / (10.0f - 3.17f)));
        }
    }


    private float secondsWaiting = 0;   // Der float-Wert, der im Code für unsere Animation benutzt wird
    private int timeswait = 0;
    private float secondsWaiting2 = 0;   // Der float-Wert, der im Code für unsere Animation benutzt wird
    private int timeswait2 = 0;
    private float look_value = 0;   // Der float-Wert, der im Code für unsere Animation benutzt wird

    // Update is called once per frame
    void Update()
    {
        // Head tracking is refreshed only while the character moves; at rest the last "look" value
        // holds.
        if (globals.sprite_moving > 0)
        {
            this.TurnGlarosHead();
        }

        secondsWaiting += Time.deltaTime * 1.0f;        // Berechnung unserer Zeitezählung
        if (secondsWaiting > 12.0f)
        {
            // Poses start only while layer 3 is in a "wait" state; otherwise this 12-second slot
            // is skipped, yet the timer still resets.
            if (glaroi_anim.GetCurrentAnimatorStateInfo(3).IsTag("wait"))
            {
                // Random.Range with ints excludes the upper bound, so rand is 1..7; both 3 and 4
                // fire "pose3", giving it twice the odds of the other poses.
                int rand = Random.Range(1, 8);                  // Die Randomanimation wird initialisiert

                if (rand == 1) { glaroi_anim.SetTrigger("pose1"); }
                if (rand == 2) { glaroi_anim.SetTrigger("pose2"); }
                if (rand == 3) { glaroi_anim.SetTrigger("pose3"); }
                if (rand == 4) { glaroi_anim.SetTrigger("pose3"); }
                if (rand == 5) { glaroi_anim.SetTrigger("pose4"); }
                if (rand == 6) { glaroi_anim.SetTrigger("pose5"); }
                if (rand == 7) { glaroi_anim.SetTrigger("pose6"); }
            }
            secondsWaiting = 0;     // Der Zähler für unsere Zeitezählung wird auf 0 gesetzt, damit unsere Animation von vorne beginnt
            timeswait++;            // Der Wert für die Animationsstunden wird um 1 hochgezählt
        }


        //SEAGULL
        if (globals.gameplay_lockgame == 0 && globals.gameplay_showingask == 0 && globals.loopvalue == 0)
        {

            secondsWaiting2 += Time.deltaTime * 1.0f;        // Berechnung unserer Zeitezählung
            if (secondsWaiting2 > 10.0f)
            {
                // A seagull move needs layers 0 and 2 both idle, so it never cuts into a head turn
                // or a running move.
                if (glaroi_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                {
                    if (glaroi_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                    {
                        // Yields 1..5; values 4 and 5 both blink, so a blink is chosen two times
                        // in five.
                        int rand2 = Random.Range(1, 6);                  // Die Randomanimation wird initialisiert

                        if (rand2 == 1) { glaroi_anim.SetTrigger("glaros1"); }
                        if (rand2 == 2) { glaroi_anim.SetTrigger("glaros2"); }
                        if (rand2 == 3) { glaroi_anim.SetTrigger("glaros3"); }
                        if (rand2 > 3) { glaroi_anim.SetTrigger("blink"); }

                    }
                }
                secondsWaiting2 = 0;     // Der Zähler für unsere Zeitezählung wird auf 0 gesetzt, damit unsere Animation von vorne beginnt
                timeswait2++;            // Der Wert für die Animationsstunden wird um 1 hochgezählt
            }
            
        }
    }

    /// <summary>
    /// Called by animation events; plays only when sound is switched on.
    /// </summary>
    public void Sound_glaroi()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_sea.Play();
        }
    }

    public void Sound_wing()
    {
        if (globals.SV_SOUND == 1)
        {
            sound_wing.Play();
        }
    }

}
