/*
 * Drives the dove with sound helpers and an idle loop. Local clips play only when sound is on.
 * Every 9 seconds of unlocked, non-looping play, the loop triggers one of three poses or a blink,
 * provided both animator layers are tagged "wait".
 */
using UnityEngine;

public class afroditi_peristeri : MonoBehaviour {
    public Animator peristeri_anim;
    // Start is called before the first frame update

    public AudioSource wings_sound, wings_hit;

    public void playsound_wings()
    {
        // Any SV_SOUND value other than 1 leaves the clip silent.
        if (globals.SV_SOUND == 1)
        { // on
            wings_sound.Play();
        }
    }

    public void HitWood_Sound()
    {
        if (globals.SV_SOUND == 1)
        { // on
            wings_hit.Play();
        }
    }

    public void Throw_Something()
    {
        // Goes through the shared sounds singleton instead of a local AudioSource.
        sounds.Instance.play_throw_something();
    }

    void Start()
    {

    }

    private float secondsWaiting;
    private int timeswait;
    // Update is called once per frame
    void Update() {
        // Unlike afroditi_iereas, this loop does not check gameplay_showingask, so the timer keeps
        // running while a question is shown.
        if (globals.gameplay_lockgame == 0 && globals.loopvalue == 0)
        { // does nothing otherwise 
          // sometimes blink or do other stuff

            secondsWaiting += Time.deltaTime * 1;

            // The timer starts at 0 here, so the first idle pick waits the full 9 seconds.
            if (secondsWaiting > 9) { // every 9 seconds
                if (peristeri_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait")) { // only if main stage is idle
                    if (peristeri_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                        // Gives 1 to 4, so the blink has a 1 in 4 chance.
                        int rand = UnityEngine.Random.Range(1, 5);
                        if (rand == 1)
                        {
                            peristeri_anim.SetTrigger("pose1");
                        }
                        else if (rand == 2)
                        {
                            peristeri_anim.SetTrigger("pose2");
                        }
                        else if (rand == 3)
                        {
                            peristeri_anim.SetTrigger("pose3");
                        }
                        else
                        {
                            peristeri_anim.SetTrigger("blink");
                        }
                    }
                }

                secondsWaiting = 0;
                timeswait++;
            }

        }
    }
}
