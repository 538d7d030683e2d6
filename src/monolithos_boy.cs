/*
 * Drives a puppet character: it forwards PolyNavAgent navigation events to zeus_movement, flips
 * the puppet to face its walking direction, and plays idle animations after ten idle seconds.
 * Behaviour splits on globals.gameplay_sprite_playing: at 0 the idle timer runs, and at 1 movement
 * is tracked and monolithos_platforma is told to raise or lower the statue sprites as the
 * character crosses a height. Climbs run as chained steps that hide and reshow allboy and boy_down
 * and move every body part between the "zeus" and "front_zeus" sorting layers. They then return
 * control through zeus_code.LoopGamePlay.
 */
using UnityEngine;
using Polyperfect.Animals;
using UnityEngine.UI;
using System.Xml.Serialization;
using System;

public class monolithos_boy : MonoBehaviour
{

    /// <summary>
    /// Receives LoopGamePlay when a climb sequence ends; zeus_mvmnt below is the one that receives
    /// navigation callbacks.
    /// </summary>
    public zeus_movement zeus_code;
    public SpriteRenderer head1;
    public SpriteRenderer head2;
    public SpriteRenderer head3;
    public SpriteRenderer body;
    public SpriteRenderer sorts;
    public SpriteRenderer handR1;
    public SpriteRenderer handR2;
    public SpriteRenderer handL1;
    public SpriteRenderer handL2;
    public SpriteRenderer footR1;
    public SpriteRenderer footR2;
    public SpriteRenderer footL1;
    public SpriteRenderer footL2;
    public SpriteRenderer handL;
    public SpriteRenderer handR;
    public SpriteRenderer springR;
    public SpriteRenderer springL;
    public GameObject allboy;
    public GameObject boy_up;
    public GameObject boy_down;
    public Animator platforma_anim, boy_anim;
    public Puppet2D_GlobalControl boy_glob;
    public zeus_movement zeus_mvmnt;
    public monolithos_platforma Cmonolithos_platforma;
    public AudioSource step_sound, spring_sound;
    public GameObject shield_agalma, delfikoe;
    PolyNavAgent _agent;
    /// <summary>
    /// Starts true and is cleared only by EnableBoyGoUp3.
    /// </summary>
    public bool isDown = true;
    /// <summary>
    /// 1 means facing right with boy_glob.flip false, and 0 means facing left with flip true; every
    /// flip change in this class updates both together.
    /// </summary>
    public int goright;
    /// <summary>
    /// Is 0 or 1 and remembers which side of the height threshold was last reported to the
    /// platform, so its layer methods run once per crossing rather than every frame.
    /// </summary>
    int agalma_is_front;
    /// <summary>
    /// Idle seconds accumulated toward the ten second threshold in Update.
    /// </summary>
    float secondsWaiting = 0;
    int timeswait = 0;
    /// <summary>
    /// Fetches the PolyNavAgent on this object on first use and caches it in _agent; Update reads
    /// _agent directly and relies on Awake having filled it through this property.
    /// </summary>
    public PolyNavAgent agent
    {
        get
        {
            if (!_agent) _agent = GetComponent<PolyNavAgent>();
            return _agent;
        }
    }


    void Awake()
    {
        // Subscribing in Awake also forces the lazy lookup, so _agent is set before the first
        // Update.
        agent.OnDestinationReached += OnDestinationReached;        
        agent.OnDestinationInvalid += OnDestinationInvalid;
        agent.OnNavigationStarted += OnNavigationStarted;
        // Derives the initial facing from the puppet's flip as set in the scene, so goright agrees
        // with what is drawn.
        if (boy_glob.flip)
            {
                goright = 0;                
            }
        else
            {
                goright = 1;                
            }
    }

    /// <summary>
    /// Forwarded to zeus_mvmnt, while an invalid destination, handled below, is ignored.
    /// </summary>
    void OnDestinationReached() 
    {              
        zeus_mvmnt.OnDestinationReached();
    }

    void OnDestinationInvalid() 
    {}
    void OnNavigationStarted()
    {
        zeus_mvmnt.OnNavigationStarted();
    }
    public Animator returnBoyAnim()
    {
        return boy_anim;
    }
    public Vector3 returnBoyPos()
    {
        return gameObject.transform.position;
    }
    /// <summary>
    /// Consumes a turn request left in globals.sprite_turn: 1 turns left and 2 turns right, and
    /// either resets it to 0 so the request runs once; any other value leaves everything unchanged.
    /// </summary>
    public void TurnBoy()
    {
        if(globals.sprite_turn == 1)
        {
            boy_glob.flip = true;
            goright = 0;
            globals.sprite_turn = 0;
        }
        else  if(globals.sprite_turn == 2)
        {
            boy_glob.flip = false;
            goright = 1;
            globals.sprite_turn = 0;
        }
    }
	// Use this for initialization
	void Start ()
    {
        
    }
	
	// Update is called once per frame
	void Update ()
    {
        if (globals.gameplay_sprite_playing == 0)
        {
            // The timer only runs while the game is unlocked and itemsstate[94] is below 3;
            // otherwise it holds its value.
            if (globals.gameplay_lockgame == 0 && globals.itemsstate[94]<3)
            {
                secondsWaiting = secondsWaiting + Time.deltaTime*1.0f;

                // At 60 frames per second this is about 600 frames of idling.
                if (secondsWaiting > 10)
                {
                    // The idle trigger fires only if the base layer is tagged "stand" and layer 1
                    // "wait"; the timer resets either way, so a missed chance waits another ten
                    // seconds.
                    if (boy_anim.GetCurrentAnimatorStateInfo(0).IsTag("stand") == true)
                    {
                        if (boy_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait") == true)
                        {
                            // Random.Range with ints excludes the upper bound, so choice is 1 to 4
                            // and the blink branch is never reached.
                            int choice = UnityEngine.Random.Range(1, 5);
                            if (choice == 1)
                                boy_anim.SetTrigger("play1");
                            else if (choice == 2)
                                boy_anim.SetTrigger("play2");
                            else if (choice == 3)
                                boy_anim.SetTrigger("play3");
                            else if (choice == 4)
                                boy_anim.SetTrigger("play4");
                            else
                                boy_anim.SetTrigger("blink");
                        }
                    }
                    secondsWaiting = 0;
                    timeswait = timeswait + 1;
                }
            }
        }
        else  if(globals.gameplay_sprite_playing == 1)
        {
            // While moving, a movingDirection.x of exactly 0 counts as rightward. For example,
            // goright 0 with x = 0.5 flips to the right, and the next check then sees that x is
            // not below 0 and keeps that facing.
            if (globals.sprite_moving > 0)
            {
                if (goright == 0)
                {
                    if( _agent.movingDirection.x>=0)
                    {
                        boy_glob.flip = false;
                        goright = 1;
                    }
                }
                if (goright == 1)
                {
                    if( _agent.movingDirection.x<0)
                    {
                        boy_glob.flip = true;
                        goright = 0;
                    }
                }
                // The threshold is a local y of 2: above it the statue and shield go to
                // "front_zeus", and at or below it they go back to "zeus".
                if (agalma_is_front == 0)
                {
                    if(gameObject.transform.localPosition.y > 2f)
                    {
                        agalma_is_front = 1;
                        Cmonolithos_platforma.MakeEverythingFront();
                    }
                }
                if (agalma_is_front == 1)
                {
                    if (gameObject.transform.localPosition.y <= 2f)
                    {
                        agalma_is_front = 0;
                        Cmonolithos_platforma.MakeEverythingBack();
                    }
                }
            }
        }
	}

    /// <summary>
    /// Both sound methods play only when globals.SV_SOUND is 1.
    /// </summary>
    public void PlayStep()
    {
        if (globals.SV_SOUND == 1)
            step_sound.Play();
    }

    public void PlaySpring()
    {
        if (globals.SV_SOUND == 1)
            spring_sound.Play();
    }

    /// <summary>
    /// Puts every part on "front_zeus". Compared with MakeEverythingBack, the heads rise to 14 and
    /// handL2 to 13, while handR1 and handR2 drop to 1 and 2 behind the body; springR and springL
    /// change layer but keep their sorting order.
    /// </summary>
    public void MakeEverythingOk()
    {
        footL1.sortingLayerName = "front_zeus";
        footL2.sortingLayerName = "front_zeus";
        footR1.sortingLayerName = "front_zeus";
        footR2.sortingLayerName = "front_zeus";
        body.sortingLayerName = "front_zeus";
        sorts.sortingLayerName = "front_zeus";
        head1.sortingLayerName = "front_zeus";
        head2.sortingLayerName = "front_zeus";
        head3.sortingLayerName = "front_zeus";
        handL1.sortingLayerName = "front_zeus";
        handL2.sortingLayerName = "front_zeus";
        handR1.sortingLayerName = "front_zeus";
        handR2.sortingLayerName = "front_zeus";
        handL.sortingLayerName = "front_zeus";
        handR.sortingLayerName = "front_zeus";
        springR.sortingLayerName = "front_zeus";
        springL.sortingLayerName = "front_zeus";
        footL1.sortingOrder = 6;
        footL2.sortingOrder = 7;
        footR1.sortingOrder = 4;
        footR2.sortingOrder = 5;
        body.sortingOrder = 10;
        sorts.sortingOrder = 9;
        head1.sortingOrder =14;
        head2.sortingOrder = 14;
        head3.sortingOrder = 14;
        handL1.sortingOrder = 9;
        handL2.sortingOrder = 13;
        handR1.sortingOrder = 1;
        handR2.sortingOrder = 2;
        handL.sortingOrder =0;
        handR.sortingOrder = 0;
    }
    /// <summary>
    /// Puts every part on "zeus", with the heads at 11 and both hand pairs at 9 and 10; the body
    /// stays at 10 in both layouts.
    /// </summary>
    public void MakeEverythingBack()
    {
        footL1.sortingLayerName = "zeus";
        footL2.sortingLayerName = "zeus";
        footR1.sortingLayerName = "zeus";
        footR2.sortingLayerName = "zeus";
        body.sortingLayerName = "zeus";
        sorts.sortingLayerName = "zeus";
        head1.sortingLayerName = "zeus";
        head2.sortingLayerName = "zeus";
        head3.sortingLayerName = "zeus";
        handL1.sortingLayerName = "zeus";
        handL2.sortingLayerName = "zeus";
        handR1.sortingLayerName = "zeus";
        handR2.sortingLayerName = "zeus";
        handL.sortingLayerName = "zeus";
        handR.sortingLayerName = "zeus";
        springR.sortingLayerName = "zeus";
        springL.sortingLayerName = "zeus";
        footL1.sortingOrder = 6;
        footL2.sortingOrder = 7;
        footR1.sortingOrder = 4;
        footR2.sortingOrder = 5;
        body.sortingOrder = 10;
        sorts.sortingOrder = 9;
        head1.sortingOrder = 11;
        head2.sortingOrder = 11;
        head3.sortingOrder = 11;
        handL1.sortingOrder = 9;
        handL2.sortingOrder = 10;
        handR1.sortingOrder = 9;
        handR2.sortingOrder = 10;
        handL.sortingOrder = 0;
        handR.sortingOrder = 0;
    }

    /// <summary>
    /// Hides boy_down and resets its local position, scale and rotation to a fixed pose so the next
    /// activation starts from it, then restores the front layout.
    /// </summary>
    public void DisableBoy()
    {
        boy_down.SetActive(false);
        Vector3 boy_down_pos = new Vector3(-0.95f, -3.88f, 10);
        Vector3 boy_down_scale = new Vector3(0.3f, 0.3f, 1);
        // This is the identity rotation.
        Quaternion q = Quaternion.identity;
        boy_down.transform.localPosition = boy_down_pos;
        boy_down.transform.localScale = boy_down_scale;
        boy_down.transform.localRotation = q;
        this.MakeEverythingOk();
    }

    /// <summary>
    /// First step of climbing down: it hides allboy, shows boy_down with its own sprite renderer
    /// disabled, forces right facing and triggers "climb1". EnableBoyDown2 reshows allboy, and
    /// DisableBoyDown ends the sequence.
    /// </summary>
    public void EnableBoyDown()
    {
        MakeEverythingBack();
        boy_glob.flip = false; //keep
        goright = 1;
        allboy.SetActive(false);
        boy_down.GetComponent<SpriteRenderer>().enabled = false;
        boy_down.SetActive(true);
        boy_anim.SetTrigger("climb1");
        
    }
    public void EnableBoyDown2()
    { 
            allboy.SetActive(true);
    }

    /// <summary>
    /// Ends the down climb in the front layout and returns control via LoopGame; isDown and
    /// gameplay_sprite_playing are left as they are.
    /// </summary>
    public void DisableBoyDown()
    {
        boy_down.SetActive(false);
        MakeEverythingOk();
        this.LoopGame();
    }

    public void HitMetal_Sound()
    {
        sounds.Instance.play_hit_metal();
    }
    public void Throw_Something()
    {
        sounds.Instance.play_throw_something();
    }

    public void LoopGame()
    {
        zeus_code.LoopGamePlay();
    }

    /// <summary>
    /// Same setup as EnableBoyDown but triggers "climb2"; EnableBoyGoUp2 and EnableBoyGoUp3 follow.
    /// </summary>
    public void EnableBoyGoUp()
    {
        MakeEverythingBack();
        boy_glob.flip = false;   //keep
        goright = 1;
        allboy.SetActive(false);
        boy_down.GetComponent<SpriteRenderer>().enabled = false;
        boy_down.SetActive(true);
        boy_anim.SetTrigger("climb2");

    }
    public void EnableBoyGoUp2()
    {
        allboy.SetActive(true);
    }
    /// <summary>
    /// Ends the up climb. Setting gameplay_sprite_playing to 1 switches Update from the idle timer
    /// to facing and height tracking, and unlike DisableBoyDown this leaves the layers on "zeus".
    /// </summary>
    public void EnableBoyGoUp3()
    {
        boy_down.SetActive(false);
        allboy.SetActive(true);
        this.isDown = false;
        globals.gameplay_sprite_playing = 1;
        this.boy_up.SetActive(true);
        LoopGame();
    }

    /// <summary>
    /// Only starts the platform animator; the statue shield appears later through
    /// MoveShieldToStatue2.
    /// </summary>
    public void MoveShieldToStatue()
    {
        platforma_anim.SetTrigger("put_shield");
    }
    public void MoveShieldToStatue2()
    {
        shield_agalma.SetActive(true);
    }

    public void ShowDelfikoE()
    {
        delfikoe.SetActive(true);
        sounds.Instance.play_sunlock();    
    }


}
