/*
 * Runs the game-over scene as a three-step dialogue whose step is kept in state slot 0 of gmply.
 * Awake sets scene globals, starts the music if it is enabled and scales the exit panel to the GUI
 * size; Start unlocks the game and runs the first step. Step 0 resets score and lives, saves the
 * globals and shows a random Zeus line. Step 1 asks a question and plays the sign animation. Step
 * 2 reads the answer from globals.Asking and either loads the game after one second or saves and
 * exits. Each later step runs only when maingameplay is called again.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class gameover_screen : MonoBehaviour {
    private delegate void DelayedMethod();
    
    public Animator ggover_anim;

    public pista_leave pistalv;
    public GameObject pistastrt;

    public gameplay gmply;

    public AudioSource pista_music;
    public RectTransform exitpos;
    public gamemenu Ggamemenu;

    /// <summary>
    /// Calls method after the given number of seconds; it only runs when started with
    /// StartCoroutine.
    /// </summary>
    IEnumerator WaitAndDo(float time, DelayedMethod method ){
		yield return new WaitForSeconds(time);
		method ();
	}    

	void Awake () {
		globals.pistaplaying = 4;
        globals.gameplay_cinematic=1;
        globals.sprite_floor = "dirt";

        if (globals.SV_MUSIC == 1)
        {
            pista_music.Play();
        }

        // Size 1 shrinks the exit panel to 0.6 and size 2 to 0.725; size 3 or any other value
        // leaves the scale as it is.
        if (globals.GL_GUISIZE == 1) //P
        {
            Vector3 newScale = new Vector3(1,1,1);
            newScale.x = 0.6f;
            newScale.y = 0.6f;
            exitpos.localScale =newScale; 
		}
        else if (globals.GL_GUISIZE == 2) //M
        {
            Vector3 newScale = new Vector3(1, 1, 1);
            newScale.x = 0.725f;
            newScale.y = 0.725f;
            exitpos.localScale = newScale; 

        }
        else if (globals.GL_GUISIZE == 3) {} //G
		
	}
	
	// Use this for initialization
	void Start () {
        globals.gameplay_lockgame = 0;
		maingameplay("","");
 	}
	
	// Update is called once per frame
	void Update () {
    
	}

    public void click_continue() {

        Ggamemenu.Click_LoadGame();

    }

    public void click_go_back() {

        Ggamemenu.Click_SaveAndExit();

    }

    public void maingameplay(string command, string name)
    {

        //First iState, we speak, please wait
        if (gmply.iState(0)== 0)
        {

            globals.score = 0;
            globals.life = 3;
            globals.pistaplaying = globals.pistawasplaying;
            globals.save_globals();

            // The integer Random.Range excludes its upper bound, so RandomNumber is 1 to 5 and
            // exactly one of the five lines below is shown.
            int RandomNumber = Random.Range(1, 6);

            if (RandomNumber == 1)
            {
                gmply.ShowText("zeus", "104|0", "104|1", "middle");
            }
            else if (RandomNumber == 2)
            {
                gmply.ShowText("zeus", "104|0", "104|2", "middle");
            }
            else if (RandomNumber == 3)
            {
                gmply.ShowText("zeus", "104|0", "104|3", "middle");
            }
            else if (RandomNumber == 4)
            {
                gmply.ShowText("zeus", "104|0", "104|4", "middle");
            }
            else if (RandomNumber == 5)
            {
                gmply.ShowText("zeus", "104|0", "104|5", "middle");
            }

            // Moving to state 1 makes the next call ask the question instead of showing another
            // line.
            gmply.iStateM(0, 1);
            globals.Asking = 0;

           
        }
        else if (gmply.iState(0) == 1)
        {
            gmply.Ask("104|8", "104|9", "104|10", "", "");
            gmply.iStateM(0, 2);

            globals.gameplay_commandloop = "hand|all";
            //Zeus sign something
            ggover_anim.SetTrigger("sign");

        }

        else if (gmply.iState(0)==2)
        {

            // Asking is reset to 0 after the first or second answer is handled; any other value
            // leaves the state at 2, so a later call checks again.
            if (globals.Asking==1)
            {
                globals.Asking = 0;
                gmply.ShowText("game", "no", "104|11", "middle");
                gmply.iStateM(0, 3); 
                gmply.StopLoop();

                // The game loads one second later rather than at once.
                StartCoroutine(WaitAndDo(1,new DelayedMethod(click_continue)));

            }
            else if (globals.Asking == 2)
            {
                globals.Asking = 0;
                gmply.iStateM(0, 3);
                gmply.StopLoop();
                click_go_back();
            }
        
        }

    }
           
}
