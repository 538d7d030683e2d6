/*
 * Runs one scene of an adventure game. On load it picks the music and Zeus's pose. It then answers
 * eye and hand clicks and item uses on the scene's numbered targets, and chooses which hint to
 * show. Progress lives in the shared globals.itemsstate array, where slots 154 to 160 each serve
 * as a step counter for one target. maingameplay reads a slot, performs one step (text, animation,
 * points, item) and advances the slot through gmply.iStateM. Multi-step scenes set
 * globals.gameplay_lockgame or globals.loopvalue and record the command, so a later call for the
 * same target takes the next branch.
 */
using UnityEngine;
using System.Collections;

public class island2_milos_theatro : MonoBehaviour {
	/// <summary>
	/// Parameterless callback type that WaitAndDo invokes once its delay has passed.
	/// </summary>
	private delegate void DelayedMethod();
	
	public gamemenu tgamemenu;
	public gameplay gmply;
	
	public GameObject zeus;
	/// <summary>
	/// Two Zeus views that are swapped. The fight shows zeus_amfas and hides zeus_side, and the
	/// winning plan at target 5 reverses that.
	/// </summary>
	public GameObject zeus_side;
	public GameObject zeus_amfas;
	public Animator zeus_rside;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_ramfas;
	
	/// <summary>
	/// Only one of these two tracks is started at a time. Switches happen at the start and end of
	/// the fight, and only when SV_MUSIC is 1.
	/// </summary>
	public AudioSource pista_music;
	public AudioSource pista_music_fight;
	public Animator theates_anim;
	public Animator palestes_anim;
	public Animator peristeri_anim;
	/// <summary>
	/// Disabled whenever Zeus is placed by a tween or the fight pose. It is switched back on at
	/// step 11 of slot 157, when the fight scene ends.
	/// </summary>
	public PolyNavAgent zeus_agent;
	/// <summary>
	/// Active only between the fight setup (slot 155 step 6, or Awake restoring slot 155 = 7) and
	/// the winning plan or fight end on target 5.
	/// </summary>
	public GameObject zeus_palestis_cld;
	public GameObject bracelet;
	public GameObject peristeri;
	
	// Helper variables
	int it;
	/// <summary>
	/// Answers picked in the two-question dialogues. Slots 1 and 2 come from target 4 and slots 3
	/// and 4 from target 6; each holds 1 to 4 for the option chosen, and 0 means unanswered. The
	/// plan at target 5 succeeds only for 1, 1, 3, 4.
	/// </summary>
	int[] palestes=new int[5];
	/// <summary>
	/// Score of the insult exchange. Answer 4 at slot 155 step 3 and answer 2 at step 4 each add
	/// one, so the value runs from 0 to 2 and decides step 5.
	/// </summary>
	int palevoValue;
	/// <summary>
	/// Set to 1 when the hand hint pointed at a fighter as the insult exchange began. Steps 3 and 4
	/// use it to keep steering the hint to the scoring option. It is cleared when the exchange ends
	/// or a non-insult reply is chosen.
	/// </summary>
	int insultHelp;
	/// <summary>
	/// Same role as insultHelp for target 4's two questions; palestis2Help below does this for
	/// target 6.
	/// </summary>
	int palestis1Help;
	int palestis2Help;
	
	// Delayed action
	IEnumerator WaitAndDo(float time,DelayedMethod method)
	{
		// Runs as a coroutine, so the caller must start it with StartCoroutine. It suspends for
		// the given seconds of scaled game time, then calls the callback once.
		yield return new WaitForSeconds(time);
		method();
	}
	
	private void lose_peristeri()
	{
		// Awake also hides this object when slot 154 is already 2 or more, so it stays gone once
		// the item-70 sequence has finished.
		peristeri.SetActive(false);
	}
	
	/// <summary>
	/// Picks one hint from current progress by testing the conditions in order; the first match
	/// wins. Any slot-159 value of 4 or less gives tip 1, so the later checks only matter from 5
	/// up. Example: with 159 = 7, 155 = 8, slots 156 to 158 at 0 and the answers cleared, tips 2 to
	/// 5 fail and tip 6 is shown. If nothing matches, tip 0 is shown.
	/// </summary>
	public void ShowTips(int isit_tip)
	{
		
		if (globals.itemsstate[159]<=1)
		{
			ShowTipNo(1);
			return;
		}
		
		if (globals.itemsstate[159]==2)
		{
			ShowTipNo(1);
			return;
		}
		
		if (globals.itemsstate[159]==3)
		{
			ShowTipNo(1);
			return;
		}
		
		if (globals.itemsstate[159]==4)
		{
			ShowTipNo(1);
			return;
		}
		
		if (globals.itemsstate[155]==2)
		{
			ShowTipNo(2);
			return;
		}
		
		// Tip 3 applies while slot 156 is 1 and the first answer pair is not yet 1 and 1. Tip 4
		// below does the same for slot 158 and the pair 3 and 4.
		if (globals.itemsstate[156]==1 && !(palestes[1]==1 && palestes[2]==1))
		{
			ShowTipNo(3);
			return;
		}
		
		if (globals.itemsstate[158]==1 && !(palestes[3]==3 && palestes[4]==4))
		{
			ShowTipNo(4);
			return;
		}
		
		// Tip 5 applies once all four answers match the winning combination and slot 157 has not
		// moved past 1.
		if (globals.itemsstate[157]<=1 && palestes[1]==1 && palestes[2]==1 && palestes[3]==3 && palestes[4]==4)
		{
			ShowTipNo(5);
			return;
		}
		
		if (globals.itemsstate[155]==8)
		{
			ShowTipNo(6);
			return;
		}
		
		// Tip 7 applies only while slot 154 is below 2 and the item is held, which are the same
		// conditions the item-70 branch in maingameplay needs.
		if (globals.itemsstate[154]<2 && tgamemenu.HasInventoryItem("inv_persiterir"))
		{
			ShowTipNo(7);
			return;
		}
		
		// Default
		ShowTipNo(0);
	}
	
	/// <summary>
	/// Maps a tip number to a help target, command and position for the help display. Numbers
	/// outside 0 to 7 match no case and show nothing. Tip 7 is the only case that uses the
	/// inventory form, placing the held item on the peristeri.
	/// </summary>
	public void ShowTipNo(int no)
	{
		switch (no)
		{
		case 0:
			tgamemenu.thezeus_movement.Help_Item("arrow","hand", -6.38f, -1.92f);
			break;
		case 1:
			tgamemenu.thezeus_movement.Help_Item("theates","hand", -2.14f, 3.83f);
			break;
		case 2:
			tgamemenu.thezeus_movement.Help_Item("palestis2","hand", 1.89f, 0.09f);
			break;
		case 3:
			tgamemenu.thezeus_movement.Help_Item("palestis1","hand", -3.62f, 0.15f);
			break;
		case 4:
			tgamemenu.thezeus_movement.Help_Item("palestis2","hand", 2.86f, 0.15f);
			break;
		case 5:
			tgamemenu.thezeus_movement.Help_Item("Zeus","hand", -0.34f, 0.68f);
			break;
		case 6:
			tgamemenu.thezeus_movement.Help_Item("palestis1","hand", -2.42f, 0.15f);
			break;
		case 7:
			tgamemenu.Help_InventoryPlace("inv_persiterir","peristeri", 5.11f, -3.33f);
			break;
		}
	}
	
	// Use this for initialization
	void Awake ()
	{
		globals.pistaplaying=25;
		globals.sprite_floor="dirt";
		// Step 6 of slot 155 sets it to 7 and saves at once, so a reload during the fight lands
		// here and gets the fight track instead of the normal one. No music starts when SV_MUSIC
		// is not 1.
		if (globals.itemsstate[155] == 7) // fight music
		{
			if (globals.SV_MUSIC==1)
			{
				pista_music_fight.Play();
			}
		}
		else // normal music
		{
			if (globals.SV_MUSIC==1)
			{
				pista_music.Play();
			}
		}
		// Zeus scale
		Vector3 zeus_scale = zeus.transform.localScale;
		zeus_scale.x=0.65f;
		zeus_scale.y=0.65f;
		zeus_scale.z=1;
		zeus.transform.localScale=zeus_scale;
		// Zeus do not flip
		zeus_rside_glob.flip=false;
		// Zeus initial flip it
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		// Rebuilds the fight setup from slot 155 step 6: agent off, front view shown, fight
		// collider on, and the same position the tween at that step ends on. fixAmfasValue puts
		// the animator integer back to 0 half a second later.
		if (globals.itemsstate[155] == 7) // fight position
		{
			zeus_agent.enabled=false;
			zeus_side.SetActive(false);
			zeus_amfas.SetActive(true);
			zeus_palestis_cld.SetActive(true);
			zeus.transform.localPosition= new Vector3(-0.38f, -2.9f, 0f);
			zeus_ramfas.SetInteger("island2_milos_theatro",2);
			palestes_anim.SetTrigger("fightwait");
			StartCoroutine(WaitAndDo(0.5f,fixAmfasValue));
		}
		// Step 10 of slot 155 gives inventory item 68 and moves to 11, so from 11 on the scene
		// object is hidden.
		if (globals.itemsstate[155]>=11) // bracelet taken
		{
			bracelet.SetActive(false);
		}
		if (globals.itemsstate[154]>=2) // peristeri
		{
			peristeri.SetActive(false);
		}
	}
	
	/// <summary>
	/// Clears the integer parameter after the restored fight pose has started, so value 2 is no
	/// longer seen by the animator.
	/// </summary>
	void fixAmfasValue() 
	{ 
		zeus_ramfas.SetInteger("island2_milos_theatro",0);
	}
	
	// Use this for initialization
	void Start () {
		// Clears the four answers. This runs after Awake and before the first frame.
		palestes[1]=0;
		palestes[2]=0;
		palestes[3]=0;
		palestes[4]=0;
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
	
	/// <summary>
	/// Handles one click: eye or hand on a target, any other command while an item is selected, or
	/// inv2 to combine items. gmply.Clicked(name, n) picks the target-n branch, and the first
	/// matching branch wins. Steps that lock the game and call RemeberCommand are finished by a
	/// later call that finds the lock or loopvalue changed.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		// Commands other than eye and hand leave cmd at 10, which matches no cmd branch below.
		// Such clicks only act on target 1, which ignores cmd; elsewhere they do nothing.
		int cmd=10;
		if (command=="eye")
		{
			cmd=1;
		}
		else if (command=="hand")
		{
			cmd=0;
		}
		// Plain clicks are handled only when no item is selected and gameplay_lockgame is below
		// 100. The values 0 and 1 used by the multi-step scenes pass this test.
		if (globals.inventory_clicked==string.Empty && globals.gameplay_lockgame<100)
		{
			if (gmply.Clicked(name,0))
			{
				// Target 0 only speaks while slot 0 is 0, and this branch never changes the slot.
				it=0;
				if (cmd==1)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","25|0","auto");
						gmply.StopLoop();
					}
				}
				else if (cmd==0)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","3|42","auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name,1))
			{
				it=0;
				// Switches to scene 24 for any command, including ones that are neither eye nor
				// hand.
				gmply.GotoPista(24);
			}
			else if (gmply.Clicked(name,2))
			{
				it=154;
				// The first look scores a point and moves the slot to 1, and later looks repeat
				// the text without a point. Targets 3 to 8 follow the same pattern.
				if (cmd==1)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","25|1","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==1)
					{
						gmply.ShowText("game","no","25|1","auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}
				}
				else if (cmd==0)
				{
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
					{
						// Each handled Asking value shows one reply and resets Asking to 0, so the
						// same choice is not handled twice. The slot is not advanced, so the talk
						// can be repeated.
						gmply.Ask("25|2","25|3","25|6","25|8",string.Empty);
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("peristeri","25|4","25|5","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("peristeri","25|4","25|7","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("peristeri","25|4","25|9","auto");
							gmply.StopLoop();
						}
					}
					else 
					{
						gmply.ElseText(0);
					}
				}
			}
			else if (gmply.Clicked(name,3) && globals.itemsstate[155]!=7)
			{
				it=155;
				if (cmd==1)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","25|10","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==1 || globals.itemsstate[it]==2)
					{
						gmply.ShowText("game","no","25|10","auto");
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]>=8)
					{
						gmply.ShowText("game","no","25|11","auto");
						gmply.StopLoop();
					}
					else 
					{
						gmply.ElseText(1);
					}
				}
				else if (cmd==0)
				{
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
					{
						gmply.Ask("25|12","25|13","25|17","25|19",string.Empty);
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("palestis1","25|14","25|16","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("palestis2","25|14","25|18","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("palestis1","25|15","25|20","auto");
							gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it]==2)
					{
						// If the hand hint currently points at either fighter, it is moved on to
						// the fifth option, and insultHelp remembers this for steps 3 and 4.
						if (globals.help_showing == "handx" && (globals.help_need_item == "palestis1" || globals.help_need_item == "palestis2")) 
						{
							globals.help_next="theatro_insult";
							globals.help_need_item="answer4";
							insultHelp=1;
						}
						gmply.Ask("25|12","25|13","25|17","25|19","25|21");
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("palestis1","25|14","25|16","auto");
							gmply.StopLoop();
							insultHelp=0;
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("palestis2","25|14","25|18","auto");
							gmply.StopLoop();
							insultHelp=0;
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("palestis1","25|15","25|20","auto");
							gmply.StopLoop();
							insultHelp=0;
						}
						else if (globals.Asking==4)
						{
							// The fifth option starts the insult exchange: step 3 with the score
							// reset to 0. StopLoop is not called, unlike the other replies.
							globals.Asking=0;
							gmply.ShowText("game","no","25|22","auto");
							gmply.iStateM(it,3);
							palevoValue=0;
							zeus_rside.SetInteger("island2_milos_theatro",1);
						}
					}
					else if (globals.itemsstate[it]==3)
					{
						// At step 3 every answer moves to step 4, but only answer 4 scores.
						if (insultHelp==1)
						{
							globals.help_next="theatro_insult";
							globals.help_need_item="answer4";
						}
						gmply.Ask("25|23","25|24","25|25","25|26","25|27");
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|28","auto");
							palestes_anim.SetTrigger("angry1");
							gmply.iStateM(it,4);
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|28","auto");
							palestes_anim.SetTrigger("angry1");
							gmply.iStateM(it,4);
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|28","auto");
							palestes_anim.SetTrigger("angry1");
							gmply.iStateM(it,4);
						}
						else if (globals.Asking==4)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|28","auto");
							palestes_anim.SetTrigger("angry1");
							gmply.iStateM(it,4);
							palevoValue++;
						}
					}
					else if (globals.itemsstate[it]==4)
					{
						// At step 4 every answer moves to step 5, but only answer 2 scores.
						// Example: answering 4 and then 2 gives palevoValue 2.
						if (insultHelp==1)
						{
							globals.help_next="theatro_insult";
							globals.help_need_item="answer2";
						}
						gmply.Ask("25|29","25|30","25|31","25|32","25|33");
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|34","auto");
							palestes_anim.SetTrigger("angry2");
							gmply.iStateM(it,5);
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|34","auto");
							palestes_anim.SetTrigger("angry2");
							gmply.iStateM(it,5);
							palevoValue++;
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|34","auto");
							palestes_anim.SetTrigger("angry2");
							gmply.iStateM(it,5);
						}
						else if (globals.Asking==4)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|34","auto");
							palestes_anim.SetTrigger("angry2");
							gmply.iStateM(it,5);
						}
					}
					else if (globals.itemsstate[it]==5)
					{
						// Step 5 needs no answer. A score of 0 or 1 sends the slot back to 2 so
						// the exchange can be retried. A score of 2 resets the score, advances to
						// 6 and awards 4 points.
						if (palevoValue==0)
						{
							gmply.ShowText("game","no","25|35","auto");
							gmply.iStateM(it,2);
							gmply.StopLoop();
							zeus_rside.SetInteger("island2_milos_theatro",1);
							insultHelp=0;
						}
						else if (palevoValue==1)
						{
							gmply.ShowText("game","no","25|36","auto");
							gmply.iStateM(it,2);
							gmply.StopLoop();
							zeus_rside.SetInteger("island2_milos_theatro",1);
							insultHelp=0;
						}
						else if (palevoValue==2)
						{
							gmply.ShowText("game","no","25|37","auto");
							palevoValue=0;
							gmply.iStateM(it,6);
							gmply.AddPoints("zeus",4);
						}
					}
					else if (globals.itemsstate[it]==6)
					{
						// Step 6 starts the fight. It clears the answers, puts Zeus in place with
						// the agent off, sets 155 to 7 and 159 to 6, and sets 156 to 158 to 1 so
						// targets 4 to 6 start responding. It then saves, which is what lets Awake
						// rebuild this pose after a reload.
						if (globals.SV_MUSIC==1)
						{
							pista_music.Stop();
							pista_music_fight.Play();
						}
						palestes[1]=0;
						palestes[2]=0;
						palestes[3]=0;
						palestes[4]=0;
						zeus_palestis_cld.SetActive(true);
						zeus_agent.enabled=false;
						palestes_anim.SetTrigger("youmiddle");
						zeus_rside.SetInteger("island2_milos_theatro",2);
						// The tween starts after 0.52 s and lasts 0.48 s, so Zeus arrives one
						// second after the click, at the point Awake also uses for the fight pose.
						LeanTween.move(zeus,new Vector3(-0.38f, -2.9f, 0f),0.48f).setEase(LeanTweenType.easeInOutQuad).setDelay(0.52f);
						gmply.iStateM(it,7);
						gmply.iStateM(159,6);
						gmply.iStateM(156,1);
						gmply.iStateM(157,1);
						gmply.iStateM(158,1);
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
						insultHelp=0;
					}
					else if (globals.itemsstate[it]==8)
					{
						gmply.ShowText("zeus","3|100","25|38","auto");
						gmply.AddPoints("zeus",1);
						gmply.iStateM(it,9);
					}
					else if (globals.itemsstate[it]==9)
					{
						gmply.ShowText("palestis1","25|39","25|40","auto");
						gmply.iStateM(it,10);
					}
					else if (globals.itemsstate[it]==10)
					{
						// Step 10 takes two calls. The first locks the game, records the command
						// and starts the bracelet animations. The second, arriving with the lock
						// at 1, gives item 68, moves to 11, unlocks and saves.
						if (globals.gameplay_lockgame==0)
						{
							gmply.StopSpriteTalking();
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							palestes_anim.SetTrigger("bracelet");
							zeus_rside.SetInteger("island2_milos_theatro",4);
						} 
						else if (globals.gameplay_lockgame==1)
						{
							gmply.AddPoints("zeus",1);
							gmply.iStateM(it,11);
							gmply.GetInventoryItem(68);
							globals.gameplay_lockgame=0;
							gmply.StopLoop();
							globals.save_globals();
							gmply.zeus_code.ResetHelpVariables();
						}
					}
					else if (globals.itemsstate[it]==11)
					{
						gmply.ShowText("palestes","25|41","25|42","middle");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
			}
			else if (gmply.Clicked(name,4) && globals.itemsstate[156]>0)
			{
				it=156;
				if (cmd==1)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","25|43","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==1)
					{
						gmply.ShowText("game","no","25|43","auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}
				}
				else if (cmd==0)
				{
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
					{
						// The first question stores 1 to 4 in palestes[1] and moves to step 2. The
						// second stores palestes[2] and returns the slot to 1, so the pair can be
						// answered again, and newer answers overwrite older ones.
						if (globals.help_showing == "handx" && globals.help_need_item == "palestis1") 
						{
							globals.help_next="theatro_palestis1";
							globals.help_need_item="answer1";
							palestis1Help=1;
						}
						gmply.Ask("25|44","25|45","25|46","25|47","25|48");
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|49","auto");
							palestes[1]=1;
							gmply.iStateM(it,2);
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|49","auto");
							palestes[1]=2;
							gmply.iStateM(it,2);
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|49","auto");
							palestes[1]=3;
							gmply.iStateM(it,2);
						}
						else if (globals.Asking==4)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|49","auto");
							palestes[1]=4;
							gmply.iStateM(it,2);
						}
					}
					else if (globals.itemsstate[it]==2)
					{
						if (palestis1Help==1)
						{
							globals.help_next="theatro_palestis1";
							globals.help_need_item="answer1";
						}
						gmply.Ask("25|50","25|51","25|52","25|53","25|54");
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|55","auto");
							palestes[2]=1;
							gmply.iStateM(it,1);
							gmply.StopLoop();
							palestis1Help=0;
							gmply.zeus_code.ResetHelpVariables();
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|55","auto");
							palestes[2]=2;
							gmply.iStateM(it,1);
							gmply.StopLoop();
							palestis1Help=0;
							gmply.zeus_code.ResetHelpVariables();
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|55","auto");
							palestes[2]=3;
							gmply.iStateM(it,1);
							gmply.StopLoop();
							palestis1Help=0;
							gmply.zeus_code.ResetHelpVariables();
						}
						else if (globals.Asking==4)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|55","auto");
							palestes[2]=4;
							gmply.iStateM(it,1);
							gmply.StopLoop();
							palestis1Help=0;
							gmply.zeus_code.ResetHelpVariables();
						}
					}
					else 
					{
						gmply.ElseText(0);
					}
				}
			}
			else if (gmply.Clicked(name,5) && globals.itemsstate[157]>0)
			{
				// Target 5 carries the fight plan through steps 0 to 12 of slot 157 and only
				// responds while that slot is above 0.
				it=157;
				if (cmd==1)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","25|56","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==1)
					{
						gmply.ShowText("game","no","25|56","auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}
				}
				else if (cmd==0)
				{
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
					{
						if (globals.help_showing == "handx" && globals.help_need_item == "Zeus") 
						{
							globals.help_next="theatro_zeus";
							globals.help_need_item="answer1";
						}
						gmply.Ask("25|57","25|60","25|58",string.Empty,string.Empty);
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|61","auto");
							gmply.iStateM(it,2);
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|59","auto");
							gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it]==2)
					{
						// Step 2 judges the answers in three cases, each moving to step 3 with the
						// game locked: none given, exactly 1, 1, 3, 4, or anything else. Only the
						// correct case swaps to the side view and turns off the fight collider.
						if (palestes[1]==0 && palestes[2]==0 && palestes[3]==0 && palestes[4]==0)
						{
							gmply.iStateM(it,3);
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							zeus_ramfas.SetInteger("island2_milos_theatro",3);
							palestes_anim.SetTrigger("plan_no");
						}
						else if (palestes[1]==1 && palestes[2]==1 && palestes[3]==3 && palestes[4]==4)
						{
							gmply.iStateM(it,3);
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							zeus_agent.enabled=false;
							zeus_amfas.SetActive(false);
							zeus_side.SetActive(true);
							zeus_rside_glob.flip=true;
							zeus_palestis_cld.SetActive(false);
							zeus_rside.SetInteger("island2_milos_theatro",2);
						}
						else
						{
							gmply.iStateM(it,3);
							globals.gameplay_lockgame=1;
							gmply.RemeberCommand(command, name);
							
							// The upper bound of the integer Random.Range is exclusive, so dice is
							// 1, 2 or 3, and the final else covers 3.
							int dice=Random.Range(1, 4);
							if (dice==1)
							{
								zeus_ramfas.SetInteger("island2_milos_theatro",4);
								palestes_anim.SetTrigger("noplan1");
							}
							else if (dice==2)
							{
								zeus_ramfas.SetInteger("island2_milos_theatro",5);
								palestes_anim.SetTrigger("noplan2");
							}
							else
							{
								zeus_ramfas.SetInteger("island2_milos_theatro",6);
								palestes_anim.SetTrigger("noplan3");
							}

						}
					}
					else if (globals.itemsstate[it]==3)
					{
						// Step 3 is the call after the animation. Giving no answers or a wrong
						// combination costs one life and returns the slot to 1. The correct
						// combination scores and moves to 4. In all three cases the answers are
						// cleared, so a new attempt must answer both pairs again.
						if (palestes[1]==0 && palestes[2]==0 && palestes[3]==0 && palestes[4]==0)
						{
							globals.gameplay_lockgame=0;
							gmply.MinusLife(1);
							gmply.ShowText("game","no","25|62","auto");
							gmply.iStateM(it,1);
							gmply.StopLoop();
						}
						else if (palestes[1]==1 && palestes[2]==1 && palestes[3]==3 && palestes[4]==4)
						{
							globals.gameplay_lockgame=0;
							gmply.ShowText("game","no","25|63","auto");
							gmply.AddPoints("zeus",1);
							gmply.iStateM(it,4);
						}
						else
						{
							globals.gameplay_lockgame=0;
							gmply.MinusLife(1);
							gmply.ShowText("game","no","25|64","auto");
							gmply.iStateM(it,1);
							gmply.StopLoop();
						}
						palestes[1]=0;
						palestes[2]=0;
						palestes[3]=0;
						palestes[4]=0;
					}
					else if (globals.itemsstate[it]==4)
					{
						gmply.ShowText("game","no","25|65","auto");
						gmply.AddPoints("zeus",1);
						gmply.iStateM(it,5);
					}
					else if (globals.itemsstate[it]==5)
					{
						// Step 5 is another two-call step: it locks and records the command here,
						// and step 6 unlocks on the next call.
						gmply.iStateM(it,6);
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command, name);
						zeus_rside.SetInteger("island2_milos_theatro",2);
						palestes_anim.SetTrigger("plan_ok2");
					}
					else if (globals.itemsstate[it]==6)
					{
						globals.gameplay_lockgame=0;
						gmply.ShowText("game","no","25|66","auto");
						gmply.AddPoints("zeus",1);
						gmply.iStateM(it,7);
					}
					else if (globals.itemsstate[it]==7)
					{
						gmply.ShowText("game","no","25|67","auto");
						gmply.AddPoints("zeus",1);
						gmply.iStateM(it,8);
					}
					else if (globals.itemsstate[it]==8)
					{
						gmply.ShowText("palestis1","25|68","25|69","auto");
						gmply.AddPoints("zeus",1);
						gmply.iStateM(it,9);
					}
					else if (globals.itemsstate[it]==9)
					{
						gmply.ShowText("palestis2","25|70","25|71","auto");
						gmply.AddPoints("zeus",1);
						gmply.iStateM(it,10);
					}
					else if (globals.itemsstate[it]==10)
					{
						// Step 10 ends the fight: normal music returns, and Zeus is tweened away
						// with a 0.85 s delay over 0.5 s. Step 11, on the next call, unlocks the
						// game, re-enables the agent and removes the fight collider.
						if (globals.SV_MUSIC==1)
						{
							pista_music_fight.Stop();
							pista_music.Play();
						}
						gmply.StopSpriteTalking();
						gmply.iStateM(it,11);
						globals.gameplay_lockgame=1;
						gmply.RemeberCommand(command, name);
						palestes_anim.SetTrigger("youleave");
						zeus_rside.SetInteger("island2_milos_theatro",3);
						LeanTween.move(zeus,new Vector3(-3.96f, -4.43f, 0f),0.5f).setEase(LeanTweenType.easeInOutQuad).setDelay(0.85f);
					}
					else if (globals.itemsstate[it]==11)
					{
						globals.gameplay_lockgame=0;
						zeus_agent.enabled=true;
						zeus_palestis_cld.SetActive(false);
						gmply.ShowText("game","no","25|72","auto");
						gmply.AddPoints("zeus",1);
						gmply.iStateM(it,12);
					}
					else if (globals.itemsstate[it]==12)
					{
						// Step 12 closes the fight. Slot 155 becomes 8, which reopens target 3 for
						// the bracelet steps, and 159 becomes 7. Slots 156 to 158 return to 0, so
						// targets 4 to 6 stop responding. Then the game is saved.
						gmply.AddPoints("zeus",2);
						palestes[1]=0;
						palestes[2]=0;
						palestes[3]=0;
						palestes[4]=0;
						gmply.iStateM(155,8);
						gmply.iStateM(159,7);
						gmply.iStateM(156,0);
						gmply.iStateM(157,0);
						gmply.iStateM(158,0);
						globals.save_globals();
						gmply.zeus_code.ResetHelpVariables();
					}
					else 
					{
						gmply.ElseText(0);
					}
				}
			}
			else if (gmply.Clicked(name,6) && globals.itemsstate[158]>0)
			{
				// Repeats target 4's two questions but fills palestes[3] and palestes[4]; the
				// winning values there are 3 and 4.
				it=158;
				if (cmd==1)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","25|73","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==1)
					{
						gmply.ShowText("game","no","25|73","auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(1);
					}
				}
				else if (cmd==0)
				{
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
					{
						if (globals.help_showing == "handx" && globals.help_need_item == "palestis2") 
						{
							globals.help_next="theatro_palestis2";
							globals.help_need_item="answer3";
							palestis2Help=1;
						}
						gmply.Ask("25|44","25|45","25|46","25|47","25|48");
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|49","auto");
							palestes[3]=1;
							gmply.iStateM(it,2);
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|49","auto");
							palestes[3]=2;
							gmply.iStateM(it,2);
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|49","auto");
							palestes[3]=3;
							gmply.iStateM(it,2);
						}
						else if (globals.Asking==4)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|49","auto");
							palestes[3]=4;
							gmply.iStateM(it,2);
						}
					}
					else if (globals.itemsstate[it]==2)
					{
						if (palestis2Help==1)
						{
							globals.help_next="theatro_palestis2";
							globals.help_need_item="answer4";
						}
						gmply.Ask("25|50","25|51","25|52","25|53","25|54");
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|55","auto");
							palestes[4]=1;
							gmply.iStateM(it,1);
							gmply.StopLoop();
							palestis2Help=0;
							gmply.zeus_code.ResetHelpVariables();
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|55","auto");
							palestes[4]=2;
							gmply.iStateM(it,1);
							gmply.StopLoop();
							palestis2Help=0;
							gmply.zeus_code.ResetHelpVariables();
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|55","auto");
							palestes[4]=3;
							gmply.iStateM(it,1);
							gmply.StopLoop();
							palestis2Help=0;
							gmply.zeus_code.ResetHelpVariables();
						}
						else if (globals.Asking==4)
						{
							globals.Asking=0;
							gmply.ShowText("game","no","25|55","auto");
							palestes[4]=4;
							gmply.iStateM(it,1);
							gmply.StopLoop();
							palestis2Help=0;
							gmply.zeus_code.ResetHelpVariables();
						}
					}
					else 
					{
						gmply.ElseText(0);
					}
				}
			}
			else if (gmply.Clicked(name,7))
			{
				// Hand clicks advance through greetings at 0 to 2. Steps 3 and 4 ask the same
				// question, and option 3 advances; the second time it also sets slot 155 to 2,
				// which opens the insult exchange on target 3.
				it=159;
				if (cmd==1)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","25|74","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==1 || globals.itemsstate[it]==3 || globals.itemsstate[it]==4 || globals.itemsstate[it]==5)
					{
						gmply.ShowText("game","no","25|74","auto");
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==6)
					{
						gmply.ShowText("game","no","25|75","auto");
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==7)
					{
						gmply.ShowText("game","no","25|76","auto");
						gmply.StopLoop();
					}
					else 
					{
						gmply.ElseText(1);
					}
				}
				else if (cmd==0)
				{
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1)
					{
						theates_anim.SetTrigger("cheer");
						gmply.ShowText("theates","25|77","25|78","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,2);
					}
					else if (globals.itemsstate[it]==2)
					{
						theates_anim.SetTrigger("wave");
						gmply.ShowText("zeus","3|100","25|79","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,3);
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==3)
					{
						if (globals.help_showing == "handx" && globals.help_need_item == "theates") 
						{
							globals.help_next="theatro_theates";
							globals.help_need_item="answer3";
						}
						gmply.Ask("25|80","25|82","25|84","25|86",string.Empty);
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("theatis1","25|81","25|83","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("theatis2","25|81","25|85","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("theatis2","25|81","25|87","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,4);
							gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it]==4)
					{
						if (globals.help_showing == "handx" && globals.help_need_item == "theates") 
						{
							globals.help_next="theatro_theates";
							globals.help_need_item="answer3";
						}
						gmply.Ask("25|80","25|82","25|84","25|86",string.Empty);
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("theatis1","25|81","25|83","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("theatis2","25|81","25|85","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("theatis2","25|81","25|88","auto");
							gmply.AddPoints(name,1);
							gmply.iStateM(it,5);
							gmply.iStateM(155,2);
							gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it]==5)
					{
						gmply.Ask("25|80","25|82","25|84",string.Empty,string.Empty);
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("theatis1","25|81","25|83","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("theatis2","25|81","25|85","auto");
							gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it]==6)
					{
						// Slot 159 is set to 6 by the fight setup and to 7 by the fight's end, so
						// these lines only appear after those stages.
						gmply.Ask("25|95","25|89","25|91","25|93",string.Empty);
						if (globals.Asking==1)
						{
							globals.Asking=0;
							gmply.ShowText("theatis1","25|81","25|90","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==2)
						{
							globals.Asking=0;
							gmply.ShowText("theatis2","25|81","25|92","auto");
							gmply.StopLoop();
						}
						else if (globals.Asking==3)
						{
							globals.Asking=0;
							gmply.ShowText("theatis2","25|81","25|94","auto");
							gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[it]==7)
					{
						gmply.ShowText("theates","25|81","25|97","auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
			}
			else if (gmply.Clicked(name,8))
			{
				// Slot 160 only ever drives text. The first look scores and sets it to 1, and
				// nothing here raises it further.
				it=160;
				if (cmd==1)
				{
					if (globals.itemsstate[it]==0)
					{
						gmply.ShowText("game","no","25|98","auto");
						gmply.AddPoints(name,1);
						gmply.iStateM(it,1);
						gmply.StopLoop();
					}
					else if (globals.itemsstate[it]==1 || globals.itemsstate[it]==2)
					{
						gmply.ShowText("game","no","25|98","auto");
						gmply.StopLoop();
					}
					else 
					{
						gmply.ElseText(1);
					}
				}
				else if (cmd==0)
				{
					if (globals.itemsstate[it]==0 || globals.itemsstate[it]==1 || globals.itemsstate[it]==2)
					{
						gmply.ShowText("game","no","25|99","auto");
						gmply.StopLoop();
					}
					else
					{
						gmply.ElseText(0);
					}
				}
			}
			else if (cmd==1)
			{
				gmply.ElseText(1);
			}
			else if (cmd==0)
			{
				gmply.ElseText(0);
			}
		}
		else if( command!="inv2" && globals.inventory_clicked!=string.Empty)
		{
			// Item 47 on target 3 outside the fight takes two calls. The first locks the game and
			// sends Zeus to the target; the second, arriving with the lock at 1, unlocks and shows
			// the reply.
			if (gmply.Clicked(name,3) && gmply.ReturnInventoryName(47)==globals.inventory_clicked && globals.itemsstate[155]!=7)
			{
				if (globals.loopvalue==0)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						gmply.ShowText("game","no","25|100","auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name,4) && gmply.ReturnInventoryName(47)==globals.inventory_clicked && globals.itemsstate[155]==7)
			{
				if (globals.loopvalue==0)
				{
					gmply.ShowText("game","no","25|101","auto");
					gmply.StopLoop();
				}
			}
			else if (gmply.Clicked(name,6) && gmply.ReturnInventoryName(47)==globals.inventory_clicked && globals.itemsstate[155]==7)
			{
				if (globals.loopvalue==0)
				{
					gmply.ShowText("game","no","25|101","auto");
					gmply.StopLoop();
				}
			}
			else if (gmply.Clicked(name,5) && gmply.ReturnInventoryName(3)==globals.inventory_clicked && globals.itemsstate[155]==7)
			{
				if (globals.loopvalue==0)
				{
					gmply.ShowText("game","no","25|102","auto");
					gmply.StopLoop();
				}
			}
			else if ((gmply.Clicked(name,4) || gmply.Clicked(name,6)) && gmply.ReturnInventoryName(3)==globals.inventory_clicked && globals.itemsstate[155]==7)
			{
				if (globals.loopvalue==0)
				{
					gmply.ShowText("game","no","25|103","auto");
					gmply.StopLoop();
				}
			}
			else if (gmply.Clicked(name,2) && gmply.ReturnInventoryName(47)==globals.inventory_clicked && globals.itemsstate[154]<2 && globals.itemsstate[155]!=7)
			{
				if (globals.loopvalue==0)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						gmply.ShowText("game","no","25|104","auto");
						gmply.StopLoop();
					}
				}
			}
			else if (gmply.Clicked(name,2) && gmply.ReturnInventoryName(70)==globals.inventory_clicked && globals.itemsstate[154]<2 && globals.itemsstate[155]!=7)
			{
				if (globals.loopvalue==0)
				{
					if (globals.gameplay_lockgame==0)
					{
						globals.gameplay_lockgame=1;
						gmply.ZeusGoToObject(command, name);
					}
					else if (globals.gameplay_lockgame==1)
					{
						globals.gameplay_lockgame=0;
						zeus_rside.SetInteger("island2_milos_theatro",5);
						globals.loopvalue=1;
					}
				}
				else if (globals.loopvalue==1)
				{
					gmply.ShowText("peristeri","25|105","25|106","auto");
					gmply.AddPoints(name,1);
					globals.loopvalue=2;
				}
				else if (globals.loopvalue==2)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("inperisteri","25|107","25|108","auto");
					gmply.AddPoints(name,1);
					globals.loopvalue=3;
				}
				else if (globals.loopvalue==3)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("peristeri","25|105","25|109","auto");
					gmply.AddPoints(name,1);
					globals.loopvalue=4;
				}
				else if (globals.loopvalue==4)
				{
					gmply.StopSpriteTalking();
					gmply.ShowText("inperisteri","25|107","25|110","auto");
					globals.loopvalue=5;
				}
				else if (globals.loopvalue==5)
				{
					gmply.StopSpriteTalking();
					globals.loopvalue=6;
					zeus_rside.SetInteger("island2_milos_theatro",6);
					peristeri_anim.SetTrigger("getit");
				}
				else if (globals.loopvalue==6)
				{
					// The last step resets loopvalue to 0, sets slot 154 to 2, gives item 69 and
					// saves. Slot 154 at 2 fails this branch's own condition, so the sequence
					// cannot run twice.
					globals.loopvalue=0;
					gmply.AddPoints("zeus",1);
					gmply.iStateM(154,2);
					gmply.GetInventoryItem(69);
					globals.gameplay_lockgame=0;
					gmply.StopLoop();
					globals.save_globals();
					gmply.zeus_code.ResetHelpVariables();
				}
			}
			else if (gmply.Clicked(name,0))
			{
				// Any other item on target 0 goes to the shared handler, and the method returns at
				// once.
				gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
				return;
			}
			else
			{
				gmply.ElseText(3);
			}
		}
		else if( command=="inv2" && globals.inventory_clicked!=string.Empty)
		{
			// With inv2 and an item selected, items are combined through the shared handler,
			// whatever the target.
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}
	}
}
