/*
 * Runs a dialogue scene as a step machine keyed on gmply.iState(0), where many steps take two
 * calls. On the first call, with globals.gameplay_lockgame at 0, the step sets it to 1, passes the
 * command and name to RemeberCommand and starts an animation; on the second, it resets it to 0,
 * shows a text and advances the step. Steps without that pair show a text and advance on every
 * call. Awake prepares music and zeus's scale and flip, and jumps to step 12 when the map view is
 * already active. GoToMap and GoToCliff swap views after 0.2 s and resume the machine with the
 * "hand","all" command. The last step awards points, saves globals and leaves with GotoPista(20).
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class cinematic6 : MonoBehaviour 
{
	public zeus_movement zeus_code;
	public GameObject zeus;
	public Puppet2D_GlobalControl zeus_rside_glob;
	
	public gameplay gmply;
	
	public Animator cine6anim;
	public Animator zeus_rside;
	public AudioSource pista_music;
	public GameObject narrator_mouth;
	public Animator weapon_anim;
	public GameObject cliff;
	public GameObject map;
	public pista_leave Tpista_leave;
	public Animator zeus_rside_map;
	public AudioSource sound_unlock;
	public AudioSource sound_lazer;
	public GameObject weapon;
	public AudioSource sound_shutdown;
	
	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{	
		yield return new WaitForSeconds(time);
		
		method();
	}
	
	delegate void DelayedMethod();
	
	public void LoopGame()
	{ 
		zeus_code.LoopGamePlay(); 
	}
	
	/// <summary>
	/// Runs before Start: music starts only when music is enabled, and zeus is scaled to 0.7 by 0.7
	/// with z kept at 1.
	/// </summary>
	void Awake()
	{
		globals.pistaplaying = 6;
		globals.gameplay_cinematic = 1;
		globals.sprite_floor = "dirt";
		
		if(globals.SV_MUSIC == 1)
		{
			pista_music.Play(); 
		}
		
		Vector3 local = zeus.transform.localScale;
		local.x = 0.7f;
		local.y = 0.7f;
		local.z = 1.0f;
		zeus.transform.localScale = local;	
		
		zeus_rside_glob.flip = true;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		
		// GUI size 1, or any value other than 2 or 3, leaves the mouth where the scene placed it;
		// only the local y changes.
		if(globals.GL_GUISIZE == 1)
		{}
		else if(globals.GL_GUISIZE == 2)
		{
			Vector3 local2 = narrator_mouth.transform.localPosition;
			local2.y = -5.035f;
			narrator_mouth.transform.localPosition = local2; 
		}
		else if(globals.GL_GUISIZE == 3)
		{
			Vector3 local2 = narrator_mouth.transform.localPosition; 
			local2.y = -4.64f;
			narrator_mouth.transform.localPosition = local2; 
		}
		
		// If the scene loads with the map view active, the step is set to 12 before Start runs
		// that step's first half.
		if(map.activeSelf == true)
		{
			gmply.iStateM(0,12);
		} 
	}
	
	void Start () 
	{
		// Start always resets lockgame to 0, so the current step runs its first half, here with an
		// empty command and name.
		globals.gameplay_lockgame = 0;
		maingameplay(string.Empty, string.Empty); 
	}
	
	/// <summary>
	/// Reports whether the cliff view is the active one.
	/// </summary>
	public bool return_cliff()
	{
		return cliff.activeSelf;
	}

	/// <summary>
	/// Swaps to the map view, calls OpenAgain on the pista_leave component, clears the clicked
	/// inventory item and runs the current step with the hand/all command.
	/// </summary>
	void GoToMap2()
	{
		cliff.SetActive(false);
		map.SetActive(true);
		
		Tpista_leave.OpenAgain();
		
		globals.inventory_clicked = string.Empty;
		
		maingameplay("hand","all");
	}
	
	/// <summary>
	/// Delays the swap by 0.2 s through the coroutine. GoToCliff does the same for the cliff view
	/// but does not call OpenAgain.
	/// </summary>
	public void GoToMap()
	{
		StartCoroutine(WaitAndDo(0.2f, () => { GoToMap2(); } )); 
	}

	
	public void GoToCliff2()
	{
		cliff.SetActive(true);
		map.SetActive(false);
		
		globals.inventory_clicked = string.Empty;

		maingameplay("hand","all");
	}
	
	public void GoToCliff()
	{
		StartCoroutine(WaitAndDo(0.2f, () => { GoToCliff2(); } ));  
	}

	public void play_unlock()
	{
		if(globals.SV_SOUND == 1)
		{
			sound_unlock.Play();
		}
	}
	
	public void play_lazer()
	{
		if(globals.SV_SOUND == 1)
		{
			sound_lazer.Play(); 
		}	
	}
	
	public void play_shutdown()
	{
		if(globals.SV_SOUND == 1)
		{
			sound_shutdown.Play();
		}
	}
	
	/// <summary>
	/// Plays the shutdown sound when sound is on, hides the weapon and fires stop_shake on the
	/// cinematic animator.
	/// </summary>
	public void LoseWeapon()
	{
		play_shutdown(); 
		
		weapon.SetActive(false);
		cine6anim.SetTrigger ("stop_shake");
	}
	
	public void TurnZeus()
	{
		zeus_rside_glob.flip = false;
	}
	
	void Update () 
	{
		
	}
	
	/// <summary>
	/// Nothing happens for a step outside 0 to 21. A two-call step also does nothing when lockgame
	/// is neither 0 nor 1, for example the 100 set by the final step.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		if(gmply.iState(0) == 0)
		{
			// Step 0 trace: Start calls with lockgame 0, so it becomes 1 and zeus's island1_oia
			// parameter is set to 10. The next call finds 1, resets it to 0, shows 20|78 and moves
			// to step 1.
			if(globals.gameplay_lockgame == 0)
			{
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				
				zeus_rside.SetInteger ("island1_oia",10);
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				gmply.ShowText("gamed","no","20|78","middle");
				
				gmply.iStateM(0,1);
			} 
		}
		else if(gmply.iState(0) == 1)
		{
			if(globals.gameplay_lockgame == 0)
			{
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				
				zeus_rside.SetInteger ("island1_oia",10);	
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				cine6anim.SetTrigger("shake");
				
				gmply.ShowText("gamed","no","106|0","middle");
				
				gmply.iStateM(0,2);
			}	
		}
		else if(gmply.iState(0) == 2)
		{  
			// Steps 2 to 6 advance on every call, each showing one line; steps that switch speaker
			// call StopSpriteTalking first.
			gmply.ShowText("gamed","no","106|1","middle");
			
			gmply.iStateM(0,3);
		}
		else if(gmply.iState(0) == 3)
		{
			cine6anim.SetTrigger("bird_in");
			
			gmply.ShowText("gamed","no","106|2","middle");
			
			gmply.iStateM(0,4);
		}
		else if(gmply.iState(0) == 4)
		{  
			gmply.ShowText("bird","106|3","106|4","left");
			
			gmply.iStateM(0,5);
		}
		else if(gmply.iState(0) == 5)
		{  
			gmply.StopSpriteTalking(); 
			
			gmply.ShowText("zeus","3|100","106|5","right");
			
			gmply.iStateM(0,6);
		}
		else if(gmply.iState(0) == 6)
		{  
			gmply.StopSpriteTalking();
			
			gmply.ShowText("gamed","no","106|6","middle");
			
			gmply.iStateM(0,7);
		}
		else if(gmply.iState(0) == 7)
		{
			if(globals.gameplay_lockgame == 0)
			{
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				
				zeus_rside.SetInteger ("island1_oia",10);
				weapon_anim.SetTrigger("point");
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				gmply.ShowText("gamed","no","106|7","middle");
				
				gmply.iStateM(0,8);
			}	
		}
		else if(gmply.iState(0) == 8)
		{  
			gmply.ShowText("bird","106|3","106|8","left");
			
			gmply.iStateM(0,9);
		}
		else if(gmply.iState(0) == 9)
		{
			if(globals.gameplay_lockgame == 0)
			{
				gmply.StopSpriteTalking(); 

				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				
				zeus_rside.SetInteger ("island1_oia",10);	
				weapon_anim.SetTrigger("point2");
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				gmply.ShowText("gamed","no","106|9","middle");
				
				gmply.iStateM(0,10);
			}	
		}
		else if(gmply.iState(0) == 10)
		{  
			gmply.ShowText("zeus","3|100","106|10","right");
			
			gmply.iStateM(0,11);
		}
		else if(gmply.iState(0) == 11)
		{  
			gmply.StopSpriteTalking();
			
			// Step 11 hands over with GotoPista(6) and sets step 12, the same step Awake picks
			// when the map is active.
			gmply.GotoPista(6);
			
			gmply.iStateM(0,12);
		}
		else if(gmply.iState(0) == 12)
		{
			// Steps 12 to 15 fire ray1 to ray4 on the cinematic animator in their first half. Step
			// 12 also sets the map zeus animator, not the cliff one.
			if(globals.gameplay_lockgame == 0)
			{
				gmply.StopSpriteTalking();
				
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				
				zeus_rside_map.SetInteger("island1_oia",11);	
				cine6anim.SetTrigger("ray1");
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				gmply.ShowText("gamed","no","106|11","middle");
				 
				gmply.iStateM(0,13);
			}	
		}
		else if(gmply.iState(0) == 13)
		{
			if(globals.gameplay_lockgame == 0)
			{
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				 
				cine6anim.SetTrigger("ray2");	
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				gmply.ShowText("gamed","no","106|12","middle");
				
				gmply.iStateM(0,14);
			}	
		}
		else if(gmply.iState(0) == 14)
		{
			if(globals.gameplay_lockgame == 0)
			{
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				 
				cine6anim.SetTrigger("ray3");	
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				gmply.ShowText("gamed","no","106|13","middle");
				
				gmply.iStateM(0,15);
			}	
		}
		else if(gmply.iState(0) == 15)
		{
			if(globals.gameplay_lockgame == 0)
			{
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				 
				cine6anim.SetTrigger("ray4");	
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				gmply.ShowText("gamed","no","106|14","middle");
				
				gmply.iStateM(0,16);
			}	
		}
		else if(gmply.iState(0) == 16)
		{
			gmply.ShowText("zeus","3|100","106|15","right");
			
			gmply.iStateM(0,17);
		}
		else if(gmply.iState(0) == 17)
		{  
			gmply.StopSpriteTalking();
			
			// The unlock sound plays alongside text 106|16 and is gated by the sound setting.
			play_unlock(); 
			
			gmply.ShowText("gamed","no","106|16","middle");
			
			gmply.iStateM(0,18);
		}
		else if(gmply.iState(0) == 18)
		{
			// Step 18 calls GotoPista(6) again and moves to step 19.
			gmply.GotoPista(6);
			
			gmply.iStateM(0,19);
		}
		else if(gmply.iState(0) == 19)
		{
			if(globals.gameplay_lockgame == 0)
			{
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				
				// Step 19's first half sends zeus, the cinematic and the weapon into their
				// come_back animations and plays the laser sound.
				zeus_rside.SetInteger ("island1_oia",12);	
				cine6anim.SetTrigger ("come_back");
				
				weapon_anim.SetTrigger ("come_back");
				play_lazer();
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				
				gmply.ShowText("bird","106|3","106|17","left");
				
				gmply.iStateM(0,20);
			}	
		}
		else if(gmply.iState(0) == 20)
		{  
			gmply.StopSpriteTalking();
			
			gmply.ShowText("zeus","3|100","106|18","right");
			
			gmply.iStateM(0,21);
		}
		else if(gmply.iState(0) == 21)
		{
			if(globals.gameplay_lockgame == 0)
			{
				gmply.StopSpriteTalking();
				
				globals.gameplay_lockgame = 1;
				
				gmply.RemeberCommand(command, name);
				
				zeus_rside.SetInteger ("island1_oia",12);
			}
			else if(globals.gameplay_lockgame == 1)
			{
				globals.gameplay_lockgame = 0;
				 
				// Final step: awards 8 points under zeus, sets iState 31 to 2, resets this machine
				// to step 0, sets the loop command to hand|all and lockgame to 100. It then saves
				// globals before GotoPista(20), so the saved state already holds these values.
				gmply.AddPoints("zeus",8);
				
				gmply.iStateM(31,2);
				
				gmply.iStateM(0,0);	
				
				globals.loopvalue = 0;
				globals.inventory_clicked = string.Empty;
				globals.gameplay_commandloop = "hand|all";
				
				globals.gameplay_lockgame = 100;  
				
				globals.save_globals();
				
				gmply.GotoPista(20);
			}	
		}
	}
}
