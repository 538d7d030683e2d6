/*
 * Runs an opening cinematic as a numbered sequence of narrated steps kept in the shared
 * globals.gameplay_lockgame counter. Start picks the first step from whichever scene set is
 * already active and calls maingameplay. Each later call of maingameplay or loop_gameplay performs
 * the current step and advances the counter by one. Steps switch between the four scene sets,
 * drive animators, play one voice clip and show one text box through the gameplay object. Update
 * watches taps and the Escape key to show, hold and hide a skip button. Skipping, or finishing the
 * last step, fades the intro music, resets the counter to 1 and hands control to GotoPista(10).
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class cinematic1 : MonoBehaviour 
{
	public gamemenu tgamemenu;
	public gameplay gmply;
	public Animator tanimator;
	public Animator tship;
	public Animator tship2;
	public Animator twater;
	public Animator tocto;
	public Animator tshipdoor;
	public Animator zeusanim;
	public GameObject set0;
	public GameObject set1;
	public GameObject set2;
	public GameObject set3;
	public GameObject narrator_mouth;
	public GameObject thezeus;
	
	public AudioSource vpart1;
	public AudioSource vpart2;
	public AudioSource vpart3;
	public AudioSource vpart4; 
	public AudioSource vpart5; 
	public AudioSource vpart6;
	public AudioSource vpart7; 
	public AudioSource vpart8;
	public AudioSource vpart9;	 
	public AudioSource vpart10;
	public AudioSource vpart11;
	public AudioSource vpart12;
	public AudioSource vpart13;
	public AudioSource vpart14; 
	public AudioSource vpart15;
	public AudioSource ship_fall;
	
	public GameObject set3_splash_particles;
	public GameObject set3_splash_bubbles;
	public GameObject set3_tunel1;
	public GameObject set3_ground_hit; 
	
	public GameObject tube_infrontzeus1;
	public GameObject tube_infrontzeus2;
	public GameObject tube_infrontzeus3;
	
	public GameObject zeus_foam1;
	public GameObject zeus_foam2;
	public GameObject zeus_foam3;
	public GameObject zeus_foam4;
	public GameObject zeus_foam5;
	public GameObject zeus_foam6;
	public GameObject zeus_foam7;
	public GameObject zeus_foam8;
	public GameObject zeus_foam9;
	public GameObject zeus_foam10; 
	
	public GameObject intro_music;
	
	public ParticleSystem fire1round_particles;
	public ParticleSystem fire1sparks_particles;
	public ParticleSystem fire2round_particles;
	public ParticleSystem fire2sparks_particles;
	
	public Puppet2D_GlobalControl zeus_rside_glob;
	
	
	/// <summary>
	/// Coroutine helper: waits the given number of seconds of scaled game time, then calls the
	/// delegate once. Used to delay skip-button state changes by 0.3 s and the Escape re-enable by
	/// 0.5 s.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{	
		yield return new WaitForSeconds(time);
		
		method();
	}
	
	delegate void DelayedMethod();
	
	/// <summary>
	/// Runs before any Start: sets the shared playing and cinematic flags, fits the narrator mouth
	/// to the GUI size and caps the fire particle counts.
	/// </summary>
	void Awake()
	{
		globals.pistaplaying = 1;
		globals.gameplay_cinematic = 1;
		
		// GUI size 1, or any value other than 2 or 3, leaves the mouth at its scene position; the
		// other sizes change only the local y and keep x and z.
		if(globals.GL_GUISIZE == 1)
		{}
		else if(globals.GL_GUISIZE == 2)
		{
			Vector3 local = narrator_mouth.transform.localPosition;
			local.y = -5.035f;
			narrator_mouth.transform.localPosition = local;
		}
		else if(globals.GL_GUISIZE == 3)
		{
			Vector3 local = narrator_mouth.transform.localPosition;
			local.y = -4.64f;
			narrator_mouth.transform.localPosition = local;
		}
		
		// Caps the four fire systems at 20, 10, 20 and 5 live particles.
		fire1round_particles.maxParticles = 20;
		fire1sparks_particles.maxParticles = 10;
		fire2round_particles.maxParticles = 20;
		fire2sparks_particles.maxParticles = 5;
		
		zeus_rside_glob.flip = true;
	}
	
	/// <summary>
	/// Chooses where the sequence begins: step 1 by default, 4 if set1 is active, 7 for set2 and 9
	/// for set3. The checks run in that order, so when several sets are active the last match wins;
	/// for example, set1 and set3 both active gives 9.
	/// </summary>
	void Start () 
	{
		globals.gameplay_lockgame = 1;
		
		if(set1.activeSelf == true)
		{
			globals.gameplay_lockgame = 4;
		}
		
		if(set2.activeSelf == true)
		{
			globals.gameplay_lockgame = 7;
		}
		
		if(set3.activeSelf == true)
		{
			globals.gameplay_lockgame = 9;
		}
		
		// Runs the chosen step at once, so step 1 (or 4, 7 or 9) plays without waiting for input.
		maingameplay(string.Empty, string.Empty);
	}
	
	/// <summary>
	/// Skip-button state: 0 hidden, 5 showing or hiding in progress (taps ignored), 1 visible and
	/// accepting Escape.
	/// </summary>
	int skipbutton = 0; // skip not available yet
	/// <summary>
	/// Seconds the visible skip button has gone without a new tap; reset by every tap and when the
	/// button becomes visible.
	/// </summary>
	float button_waiting;
	
	void ActivateSkipButton()
	{
		skipbutton = 1; //skip available
		button_waiting = 0;
	}
	
	void DectivateSkipButton()
	{
		skipbutton = 0; // skip not available
	}
	
	/// <summary>
	/// Blocks repeated Escape handling while the key stays held. It is cleared only by
	/// canclickexit, which is scheduled on the hidden-state Escape path and not after a skip.
	/// </summary>
	public bool clickedonce=false;
	
	/// <summary>
	/// A tap while hidden starts showing the button and moves to state 1 after 0.3 s. A tap while
	/// visible restarts the 2 s hide timer, and a tap during state 5 is ignored.
	/// </summary>
	void ClickAtCinematic()
	{
		if(skipbutton == 0)
		{
			button_waiting = 0;
			skipbutton = 5; // transition mode
			
			tgamemenu.ShowSkipButton();
			
			StartCoroutine(WaitAndDo(0.3f, () => { ActivateSkipButton(); }));
		}
		else if(skipbutton == 1)
		{
			button_waiting = 0;
		}
	}
	
	void Update () 
	{
		if(Input.touchCount>0)
		{
			// Only the first touch counts, and only when it is not over a UI element, so tapping
			// the skip button itself is not also taken as a cinematic tap.
			if(!EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId))
			{
				if(Input.GetTouch(0).phase == TouchPhase.Began)
				{
					ClickAtCinematic(); 
				}
			}
		}
		
		// While the button is visible, Escape skips the cinematic once; clickedonce then stays
		// true.
		if(skipbutton == 1)
		{
			if(!clickedonce)
			{
				if(globals.popup_opened == 0)
				{
					if(Input.GetKey (KeyCode.Escape))
					{
						clickedonce=true;
						tgamemenu.Click_Skip();
					}
				}
			}
			
			// Adds each frame's time. After more than 2 s without a tap (about 121 frames at 60
			// fps), the button starts hiding and the state returns to 0 after 0.3 s.
			button_waiting += Time.deltaTime * 1f;
				
			if(button_waiting > 2.0f)
			{
				skipbutton = 5; // transition mode
				
				tgamemenu.HideSkipButton();
				
				StartCoroutine(WaitAndDo(0.3f, () => { DectivateSkipButton(); }));
				 
				button_waiting = 0;
			}
		}
		else if(skipbutton == 0)
		{
			// While hidden, Escape acts like a tap to show the button, then is ignored for 0.5 s.
			// The state is 5 at first and becomes 1 after 0.3 s, but clickedonce still blocks
			// until 0.5 s, so a held key skips only after that.
			if(!clickedonce)
			{
				if(globals.popup_opened == 0)
				{
					if(Input.GetKey (KeyCode.Escape))
					{
						clickedonce=true;
						ClickAtCinematic();
						StartCoroutine(WaitAndDo(0.5f, () => { canclickexit(); }));
					}
				}
			}
		}				
	}
	
	public void canclickexit()
	{
		clickedonce = false;
	}
	
	/// <summary>
	/// Activates one of the three tube objects by index 1 to 3; any other value does nothing, and
	/// nothing here deactivates them.
	/// </summary>
	public void show_tube_infrontzeus1(int which)
	{
		if(which == 1)
		{
			tube_infrontzeus1.SetActive(true);
		}
		else if(which == 2)
		{
			tube_infrontzeus2.SetActive(true);
		}
		else if(which == 3)
		{
			tube_infrontzeus3.SetActive(true);
		}
	}
	
	/// <summary>
	/// Same pattern for the ten foam objects, indices 1 to 10.
	/// </summary>
	public void play_zeus_foam(int which)
	{
		if(which == 1)
		{
			zeus_foam1.SetActive(true);
		}
		else if(which == 2)
		{
			zeus_foam2.SetActive(true);
		}
		else if(which == 3)
		{
			zeus_foam3.SetActive(true);
		}
		else if(which == 4)
		{
			zeus_foam4.SetActive(true);
		}
		else if(which == 5)
		{
			zeus_foam5.SetActive(true);
		}
		else if(which == 6)
		{
			zeus_foam6.SetActive(true);
		}
		else if(which == 7)
		{
			zeus_foam7.SetActive(true);
		}
		else if(which == 8)
		{
			zeus_foam8.SetActive(true);
		}
		else if(which == 9)
		{
			zeus_foam9.SetActive(true);
		}
		else if(which == 10)
		{
			zeus_foam10.SetActive(true);
		}
	}
	
	public void set3_start_zeus()
	{
		thezeus.SetActive(true);
		zeusanim.SetInteger ("intro",1);
	}
	
	public void set3_open_ship_door()
	{
		tshipdoor.SetTrigger ("open");
	}
	
	public void set3_play_ground_hit()
	{
		set3_ground_hit.SetActive(true);
	}
	
	public void set3_start_tunel1()
	{
		set3_tunel1.SetActive(true);
		twater.SetTrigger ("tunnel1");
	}
	
	public void set3_jump_octapus()
	{
		tocto.SetTrigger ("jump");
	}
	
	public void set3_die_octapus()
	{
		tocto.SetTrigger ("die");
	}

	public void set3_play_splash_bubbles()
	{
		set3_splash_bubbles.SetActive(true);
	}
	
	public void set3_play_splash_particles()
	{
		set3_splash_particles.SetActive(true);
	}
	
	public void set3_ship_fall_sound()
	{
		if(globals.SV_SOUND==1)
		{
			ship_fall.Play ();
		}
	}
	
	public void set1_shake_ship()
	{
		tship.SetTrigger ("shake");
	}
	
	public void set2_shake_ship()
	{
		tship2.SetTrigger ("shake");
	}
	
	/// <summary>
	/// Public entry that advances the sequence by one step, passing empty arguments.
	/// </summary>
	public void loop_gameplay()
	{
		maingameplay(string.Empty, string.Empty);
	}
	
	/// <summary>
	/// Ends the cinematic early with the same teardown as the final step, except that every voice
	/// clip is checked and stopped rather than only the last one.
	/// </summary>
	public void Clicked_Skip()
	{
		// Voice clips are checked only when sound is enabled; each one still playing is stopped.
		if(globals.SV_SOUND==1)
		{
			if(vpart1.isPlaying)
			{
				vpart1.Stop ();
			}
			
			if(vpart2.isPlaying)
			{
				vpart2.Stop ();
			}
			
			if(vpart3.isPlaying)
			{
				vpart3.Stop ();
			}
			
			if(vpart4.isPlaying)
			{
				vpart4.Stop ();
			}
			
			if(vpart5.isPlaying)
			{
				vpart5.Stop ();
			}
			
			if(vpart6.isPlaying)
			{
				vpart6.Stop ();
			}
			
			if(vpart7.isPlaying)
			{
				vpart7.Stop ();
			}
			
			if(vpart8.isPlaying)
			{
				vpart8.Stop ();
			}
			
			if(vpart9.isPlaying)
			{
				vpart9.Stop ();
			}
			
			if(vpart10.isPlaying)
			{
				vpart10.Stop ();
			}
			
			if(vpart11.isPlaying)
			{
				vpart11.Stop ();
			}
			
			if(vpart12.isPlaying)
			{
				vpart12.Stop ();
			}
			
			if(vpart13.isPlaying)
			{
				vpart13.Stop ();
			}
			
			if(vpart14.isPlaying)
			{
				vpart14.Stop ();
			}
			
			if(vpart15.isPlaying)
			{
				vpart15.Stop ();
			}
		}
		
		if(globals.SV_MUSIC == 1)
		{
			AudioSource tmusic = intro_music.GetComponent<AudioSource>();
			
			if(tmusic.isPlaying)
			{
				// Tweens the music volume from its current value to 0 over 0.3 s on the
				// intro_music object; here the source is faded, not stopped or disabled.
				LeanTween.value(intro_music, tmusic.volume, 0.0f, 0.3f).setOnUpdate( (float thevalue) => { 
					tmusic.volume = thevalue; 
				}); 
			}
		}

		if(globals.gameplay_showingtext == 1)
		{
			gmply.HideText(); 	
		}

		// Resets the shared step counter to its starting value 1 and keeps the cinematic flag set
		// before switching with GotoPista(10).
		globals.gameplay_lockgame = 1;
		globals.gameplay_cinematic = 1;
		
		gmply.GotoPista(10);
	}
	
	
	
	/// <summary>
	/// Each call runs one step selected by globals.gameplay_lockgame and moves the counter on
	/// first, so every call starts the next step even if the previous one is still playing. A
	/// typical talking step hides any visible text, plays one voice clip when sound is on and shows
	/// one text. For example, lockgame 5 becomes 6, plays vpart5 and shows 101|5. Counter values
	/// outside 1 to 18 do nothing.
	/// </summary>
	public void maingameplay(string command, string name)  
	{ 
		if(globals.gameplay_lockgame == 1)
		{
			// Step 1 is the only talking step that does not hide text before showing its own.
			globals.gameplay_lockgame = 2;
			
			if(globals.SV_SOUND==1)
			{
				vpart1.Play(); 
			}

			gmply.ShowText("narrator","3|45","101|0","middle");
		}
		else if(globals.gameplay_lockgame == 2)
		{
			globals.gameplay_lockgame = 3;
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}

			if(globals.SV_SOUND==1)
			{
				vpart2.Play(); 
			}
			
			gmply.ShowText("passerby","101|1","101|2","middle");
		}
		else if(globals.gameplay_lockgame == 3)
		{
			globals.gameplay_lockgame = 4; 
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}

			if(globals.SV_SOUND==1)
			{
				vpart3.Play();
			}
			
			gmply.ShowText("narrator","3|45","101|3","middle");
		} 
		else if(globals.gameplay_lockgame == 4)
		{
			// Step 4 switches scenes: the animator's set parameter becomes 1, set0 is hidden and
			// set1 shown. The intro music object is activated after the text appears.
			globals.gameplay_lockgame = 5; 
			
		    tanimator.SetInteger ("set",1); 
			set0.SetActive (false);
			set1.SetActive (true);
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}

			if(globals.SV_SOUND==1)
			{
				vpart4.Play ();
			}
			
			gmply.ShowText("narratord","3|45","101|4","middle");
			
			intro_music.SetActive (true);
		}
		else if(globals.gameplay_lockgame == 5)
		{
			globals.gameplay_lockgame = 6; 
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}

			if(globals.SV_SOUND==1)
			{
				vpart5.Play(); 
			}
			
			gmply.ShowText("narratord","3|45","101|5","middle");
		}
		else if(globals.gameplay_lockgame == 6)
		{
			globals.gameplay_lockgame = 7;
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)
			{
				vpart6.Play(); 
			}
			
			gmply.ShowText("narratord","3|45","101|6","middle");
		}
		else if(globals.gameplay_lockgame == 7)
		{
			// Step 7 moves from set1 to set2 with set = 2.
			globals.gameplay_lockgame = 8; 
			
		    tanimator.SetInteger ("set",2); 
			set1.SetActive (false);
			set2.SetActive (true);
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)
			{
				vpart7.Play();  
			}
			
			gmply.ShowText("narrator","3|45","101|7","middle");
		}
		else if(globals.gameplay_lockgame == 8)
		{
			globals.gameplay_lockgame = 9;
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)		
			{
				vpart8.Play();  
			}
			
			gmply.ShowText("narrator","3|45","101|8","middle");
		}
		else if(globals.gameplay_lockgame == 9)
		{
			globals.gameplay_lockgame = 10; 
			
		    // Step 9 moves from set2 to set3 with set = 3.
		    tanimator.SetInteger ("set",3);
			set2.SetActive (false);
			set3.SetActive (true);
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)		
			{
				vpart9.Play();  
			}
			
			gmply.ShowText("narratord2","3|45","101|9","middle");
		}
		else if(globals.gameplay_lockgame == 10)
		{
			// Steps 10 and 13 only hide the text and advance, with no clip or line of their own.
			globals.gameplay_lockgame = 11; 
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
		}
		else if(globals.gameplay_lockgame == 11)
		{
			globals.gameplay_lockgame = 12;  
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)		
			{
				vpart10.Play();
			}
			
			gmply.ShowText("narratord2","3|45","101|10","middle");
		}
		else if(globals.gameplay_lockgame == 12)
		{
			globals.gameplay_lockgame = 13;  
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)		
			{
				vpart11.Play();
			}
			
			gmply.ShowText("narrator","3|45","101|11","middle");
		}
		else if(globals.gameplay_lockgame == 13)
		{
			globals.gameplay_lockgame = 14; 
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
		}
		else if(globals.gameplay_lockgame == 14)
		{ 
			globals.gameplay_lockgame = 15; 
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)		
			{
				vpart12.Play();
			}
			
			gmply.ShowText("narrator","3|45","101|12","middle");
		}
		else if(globals.gameplay_lockgame == 15)
		{ 
			globals.gameplay_lockgame = 16; 
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)		
			{
				vpart13.Play();
			}
			
			gmply.ShowText("narrator","3|45","101|13","middle");
		}
		else if(globals.gameplay_lockgame == 16)
		{ 
			globals.gameplay_lockgame = 17;

			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)		
			{
				vpart14.Play();
			}
			
			gmply.ShowText("narrator","3|45","101|14","middle");
		}
		else if(globals.gameplay_lockgame == 17)
		{ 
			globals.gameplay_lockgame = 18; 
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}
			
			if(globals.SV_SOUND==1)		
			{
				vpart15.Play();
			}
			
			gmply.ShowText("narrator","3|45","101|15","middle");
		}
		else if(globals.gameplay_lockgame == 18)
		{ 
			// Step 18 ends the sequence: it stops only vpart15, fades the music, hides text,
			// resets the counter to 1 and calls GotoPista(10), as Clicked_Skip does.
			if(globals.SV_SOUND==1)
			{
				if(vpart15.isPlaying)
				{
					vpart15.Stop (); 	
				}
			}
			
			if(globals.SV_MUSIC == 1)
			{
				AudioSource tmusic = intro_music.GetComponent<AudioSource>();
				
				if(tmusic.isPlaying)
				{
					LeanTween.value(intro_music, tmusic.volume, 0.0f, 0.3f).setOnUpdate( (float thevalue) => { 
						tmusic.volume = thevalue; 
					}); 
				}
			}
			
			if(globals.gameplay_showingtext == 1)
			{
				gmply.HideText(); 	
			}

			globals.gameplay_lockgame = 1;
			globals.gameplay_cinematic = 1;
			
			gmply.GotoPista(10);
		} 
	}
}
