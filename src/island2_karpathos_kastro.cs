/*
 * Drives one scene of an adventure game: it rebuilds scene objects from saved progress, answers
 * hint requests, and runs every look, touch and use-item interaction as a step-by-step state
 * machine. maingameplay is entered once per step of an action. The shared globals
 * gameplay_lockgame and loopvalue record which step comes next, so a walk, animation or line of
 * dialogue started on one call is finished by a later call with the same command and name. Puzzle
 * progress lives in globals.itemsstate, mainly entries 141 and 143 to 152. Awake reads them to
 * rebuild the scene and ShowTips reads them to choose a hint. Finished puzzles call
 * globals.save_globals so the new values persist.
 */
using System.Collections;
using UnityEngine;

public class island2_karpathos_kastro : MonoBehaviour
{
	/// <summary>
	/// Coroutine that waits the given number of seconds of scaled game time, then calls the
	/// delegate once. It only runs when started with StartCoroutine.
	/// </summary>
	private IEnumerator WaitAndDo(float time, island2_karpathos_kastro.DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
		yield break;
	}

	/// <summary>
	/// Picks one hint from puzzle state and inventory, testing the conditions in order so the first
	/// match wins; the argument is not read. Example: itemsstate[143] = 6 and itemsstate[147] = 7
	/// fail the first four tests (147 is not 5) and reach tip 5. With 143 at 5 but no
	/// inv_secondpouli in the inventory, the third test fails and checking goes on with 147. When
	/// nothing matches, tip 0 is shown.
	/// </summary>
	public void ShowTips(int isit_tip)
	{
		if (globals.itemsstate[143] < 2)
		{
			this.ShowTipNo(1);
		}
		else if (globals.itemsstate[143] == 2)
		{
			this.ShowTipNo(2);
		}
		else if (globals.itemsstate[143] == 5 && this.tgamemenu.HasInventoryItem("inv_secondpouli"))
		{
			this.ShowTipNo(3);
		}
		else if (globals.itemsstate[147] == 5 && globals.itemsstate[143] != 11)
		{
			this.ShowTipNo(4);
		}
		else if (globals.itemsstate[147] == 7 && globals.itemsstate[143] == 6)
		{
			this.ShowTipNo(5);
		}
		else if (globals.itemsstate[143] == 11 && this.tgamemenu.HasInventoryItem("inv_xerouli"))
		{
			this.ShowTipNo(6);
		}
		else if (globals.itemsstate[145] == 2)
		{
			this.ShowTipNo(7);
		}
		else if (globals.itemsstate[149] < 3 && this.tgamemenu.HasInventoryItem("inv_frog1"))
		{
			this.ShowTipNo(8);
		}
		else if (this.tgamemenu.HasInventoryItem("inv_starcenter"))
		{
			this.ShowTipNo(9);
		}
		else
		{
			this.ShowTipNo(0);
		}
	}

	/// <summary>
	/// Turns a tip number into one help call. It uses Help_Item with the "hand" verb when no item
	/// is involved, and Help_InventoryPlace with an inventory item name and a target name
	/// otherwise. The two floats are passed through unchanged. Tips 2 and 5 send identical
	/// arguments, and numbers outside 0 to 9 do nothing.
	/// </summary>
	public void ShowTipNo(int no)
	{
		switch (no)
		{
		case 0:
			this.tgamemenu.thezeus_movement.Help_Item("arrow", "hand", -6.5f, -4.46f);
			return;
		case 1:
			this.tgamemenu.thezeus_movement.Help_Item("agalmata", "hand", 5.03f, 1.51f);
			return;
		case 2:
			this.tgamemenu.thezeus_movement.Help_Item("guard", "hand", -1.12f, 2.8f);
			return;
		case 3:
			this.tgamemenu.Help_InventoryPlace("inv_secondpouli", "agalmata", 5.03f, 1.51f);
			return;
		case 4:
			this.tgamemenu.thezeus_movement.Help_Item("agalmata", "hand", 4.93f, 2.16f);
			return;
		case 5:
			this.tgamemenu.thezeus_movement.Help_Item("guard", "hand", -1.12f, 2.8f);
			return;
		case 6:
			this.tgamemenu.Help_InventoryPlace("inv_xerouli", "trypa", -0.93f, -2.22f);
			return;
		case 7:
			this.tgamemenu.thezeus_movement.Help_Item("trypa", "hand", -0.93f, -2.22f);
			return;
		case 8:
			this.tgamemenu.Help_InventoryPlace("inv_frog1", "gantia", 2.26f, -5.01f);
			return;
		case 9:
			this.tgamemenu.Help_InventoryPlace("inv_starcenter", "macedonstar", -3.84f, -4.56f);
			return;
		default:
			return;
		}
	}

	/// <summary>
	/// Runs before Start and rebuilds the visible scene from saved progress, so reloading a save
	/// shows the same puzzle state.
	/// </summary>
	private void Awake()
	{
		// 34 is the same number that prefixes every text key this class passes to ShowText and
		// Ask.
		globals.pistaplaying = 34;
		globals.sprite_floor = "dirt";
		// Music starts only when the saved music setting is exactly 1.
		if (globals.SV_MUSIC == 1)
		{
			this.pista_music.Play();
		}
		// localScale is a struct copy, so it is edited and then assigned back: x and y become 0.38
		// and z becomes 1.
		Vector3 localScale = this.zeus.transform.localScale;
		localScale.x = 0.38f;
		localScale.y = 0.38f;
		localScale.z = 1f;
		this.zeus.transform.localScale = localScale;
		// Facing is reset to unflipped before CheckZeusFlip applies it, so Zeus enters unflipped
		// whatever the previous scene left.
		this.zeus_rside_glob.flip = false;
		this.zeus.GetComponent<zeus_movement>().CheckZeusFlip();
		// Each check below uses >= so any later state still shows the result of an earlier step.
		// For example, guard state 11 or higher calls IsAlert on Lkastro_guard, and 145 >= 2 shows
		// manivela.
		if (globals.itemsstate[143] >= 11)
		{
			this.Lkastro_guard.IsAlert();
		}
		if (globals.itemsstate[145] >= 2)
		{
			this.manivela.SetActive(true);
		}
		if (globals.itemsstate[146] >= 3)
		{
			this.macedonstar_middle.SetActive(true);
		}
		// Bird state 5 is set when item 65 is used on object 6 in maingameplay. The object is
		// activated before the "ishead" trigger is set.
		if (globals.itemsstate[147] >= 5)
		{
			this.bird_anim.gameObject.SetActive(true);
			this.bird_anim.SetTrigger("ishead");
		}
		// Gloves are hidden once the frog exchange has set 149 to 3 and given inventory item 62.
		if (globals.itemsstate[149] >= 3)
		{
			this.gloves.SetActive(false);
		}
		// These three objects are hidden on every load whatever the saved state, and nothing in
		// this class activates them again.
		this.chain1.SetActive(false);
		this.chain2.SetActive(false);
		this.smoke.SetActive(false);
	}

	/// <summary>
	/// Handles arrival while gameplay_lockgame is 130. Zeus is placed and unflipped, and an entry
	/// animation is chosen by gameprogress: at 5 or below it is 14, at 6 it is 15, at 7 it is 16,
	/// and above 7 none is set. maingameplay("hand", "all") then runs, and its tail moves the lock
	/// from 130 to 131.
	/// </summary>
	private void Start()
	{
		if (globals.gameplay_lockgame == 130)
		{
			this.zeus.transform.position = new Vector3(-4.99f, -4.6f, 10f);
			this.zeus_rside_glob.flip = false;
			this.zeus.GetComponent<zeus_movement>().CheckZeusFlip();
			if (globals.gameprogress <= 5)
			{
				this.zeus_rside.SetInteger("island2_karpathos_kastro", 14);
			}
			else if (globals.gameprogress == 6)
			{
				this.zeus_rside.SetInteger("island2_karpathos_kastro", 15);
			}
			else if (globals.gameprogress == 7)
			{
				this.zeus_rside.SetInteger("island2_karpathos_kastro", 16);
			}
			// Cleared so the call below cannot enter the item-use branches: with the lock at 130
			// the method takes its first branch, where both inner tests need a non-empty
			// inventory_clicked, so only the tail acts.
			globals.inventory_clicked = string.Empty;
			this.maingameplay("hand", "all");
		}
	}

	private void Update()
	{
	}

	/// <summary>
	/// Central dispatcher for one command ("eye", "hand", "inv2" or any other) on the object
	/// identified by name. Objects are matched with gmply.Clicked(name, n) in a fixed order, and
	/// the earliest matching branch handles the call. Item use comes first, then free look or
	/// touch, and the cinematic tail at the end runs on every call.
	/// </summary>
	public void maingameplay(string command, string name)
	{
		// Any command other than "eye" or "hand" leaves eyeorhand at 10, so neither the look branches
		// nor the touch branches below run for it.
		int eyeorhand = 10;
		if (command == "eye")
		{
			eyeorhand = 1;
		}
		else if (command == "hand")
		{
			eyeorhand = 0;
		}
		// This block is entered either when an inventory item is selected or when the lock is 100
		// or more. With a high lock and no item selected, nothing in this block runs and only the
		// tail at the end of the method acts.
		if (globals.inventory_clicked != string.Empty || globals.gameplay_lockgame >= 100)
		{
			// Most item branches follow one pattern. At loopvalue 0 and lock 0, ZeusGoToObject is
			// called and the lock becomes 1. The next call, at lock 1, resets the lock, gives the
			// reaction and calls StopLoop. Example: item 47 on object 2 takes two calls and ends
			// on text 34|73 with the lock back at 0.
			if (command != "inv2" && globals.inventory_clicked != string.Empty)
			{
				if (this.gmply.Clicked(name, 2) && this.gmply.ReturnInventoryName(47) == globals.inventory_clicked)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|73", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 3) && this.gmply.ReturnInventoryName(47) == globals.inventory_clicked)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|74", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 7) && this.gmply.ReturnInventoryName(47) == globals.inventory_clicked)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|75", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 8) && this.gmply.ReturnInventoryName(58) == globals.inventory_clicked)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|76", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 11) && this.gmply.ReturnInventoryName(3) == globals.inventory_clicked)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|77", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 8) && this.gmply.ReturnInventoryName(54) == globals.inventory_clicked && globals.itemsstate[149] < 3)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 2;
							this.gmply.RemeberCommand(command, name);
							this.zeus_rside.SetInteger("island2_karpathos_kastro", 6);
						}
						else if (globals.gameplay_lockgame == 2)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("zeus", "3|100", "34|78", "auto");
							this.gmply.AddPoints("zeus", 1);
							globals.loopvalue = 1;
						}
					}
					else if (globals.loopvalue == 1)
					{
						this.gmply.StopSpriteTalking();
						this.gmply.ShowText("frog", "34|79", "34|80", "auto");
						this.gmply.AddPoints("zeus", 1);
						globals.loopvalue = 2;
					}
					else if (globals.loopvalue == 2)
					{
						this.gmply.StopSpriteTalking();
						this.gmply.ShowText("zeus", "3|100", "34|81", "auto");
						this.gmply.AddPoints("zeus", 1);
						globals.loopvalue = 3;
					}
					else if (globals.loopvalue == 3)
					{
						this.gmply.StopSpriteTalking();
						this.gmply.ShowText("frog", "34|79", "34|82", "auto");
						this.gmply.AddPoints("zeus", 1);
						globals.loopvalue = 4;
					}
					else if (globals.loopvalue == 4)
					{
						this.gmply.StopSpriteTalking();
						this.gmply.ShowText("zeus", "3|100", "34|83", "auto");
						this.gmply.AddPoints("zeus", 1);
						globals.loopvalue = 5;
					}
					else if (globals.loopvalue == 5)
					{
						this.gmply.StopSpriteTalking();
						this.gmply.ShowText("game", "no", "34|84", "auto");
						this.gmply.AddPoints("zeus", 1);
						globals.loopvalue = 6;
					}
					else if (globals.loopvalue == 6)
					{
						// The lock is reused inside loopvalue 6 so the animation gets its own call
						// before the reward; loopvalue returns to 0 only in the final step.
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.RemeberCommand(command, name);
							this.frog_anim.SetTrigger("getgloves");
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							globals.loopvalue = 0;
							// The state change and item grant come before save_globals so the
							// saved data includes them.
							this.gmply.iStateM(149, 3);
							this.gmply.GetInventoryItem(62);
							this.gmply.StopLoop();
							globals.save_globals();
							this.gmply.zeus_code.ResetHelpVariables();
						}
					}
				}
				else if (this.gmply.Clicked(name, 11) && this.gmply.ReturnInventoryName(54) == globals.inventory_clicked && globals.itemsstate[149] < 3)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("inv_frog", "34|79", "34|85", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 11) && this.gmply.ReturnInventoryName(54) == globals.inventory_clicked && globals.itemsstate[149] >= 3)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("inv_frog", "34|79", "34|86", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 6) && this.gmply.ReturnInventoryName(65) == globals.inventory_clicked && globals.itemsstate[143] < 5)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|87", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 6) && this.gmply.ReturnInventoryName(65) == globals.inventory_clicked && globals.itemsstate[143] == 5)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 2;
							this.gmply.RemeberCommand(command, name);
							this.zeus_rside.SetInteger("island2_karpathos_kastro", 7);
						}
						else if (globals.gameplay_lockgame == 2)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("zeus", "3|100", "34|88", "auto");
							this.gmply.AddPoints("zeus", 1);
							globals.loopvalue = 1;
						}
					}
					else if (globals.loopvalue == 1)
					{
						this.gmply.StopSpriteTalking();
						this.gmply.ShowText("bird", "34|17", "34|89", "auto");
						this.gmply.AddPoints("zeus", 1);
						globals.loopvalue = 2;
					}
					else if (globals.loopvalue == 2)
					{
						// Here the lock is checked inside loopvalue 2, so the fly animation spans
						// two calls before the states change.
						if (globals.gameplay_lockgame == 0)
						{
							this.gmply.StopSpriteTalking();
							globals.gameplay_lockgame = 1;
							this.gmply.RemeberCommand(command, name);
							this.bird_anim.SetTrigger("fly");
							this.zeus_rside.SetInteger("island2_karpathos_kastro", 7);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							globals.loopvalue = 0;
							this.gmply.iStateM(143, 6);
							this.gmply.iStateM(147, 5);
							this.gmply.DisapearInventoryItemNo(65);
							this.gmply.StopLoop();
							globals.save_globals();
							this.gmply.zeus_code.ResetHelpVariables();
						}
					}
				}
				else if (this.gmply.Clicked(name, 4) && this.gmply.ReturnInventoryName(63) == globals.inventory_clicked && globals.itemsstate[143] < 11)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							// Whistling is ended only if the guard's current layer 0 state carries
							// the "whistling" tag, and the sound is stopped only if it is playing,
							// so repeated clicks do not fire "whistling_end" again.
							if (this.guard_anim.GetCurrentAnimatorStateInfo(0).IsTag("whistling"))
							{
								this.guard_anim.SetTrigger("whistling_end");
								if (this.sound_whistling.isPlaying)
								{
									this.sound_whistling.Stop();
								}
							}
							this.gmply.ShowText("guard", "34|5", "34|90", "auto");
							this.gmply.StopLoop();
						}
					}
				}
				else if (this.gmply.Clicked(name, 4) && this.gmply.ReturnInventoryName(63) == globals.inventory_clicked && globals.itemsstate[143] >= 11)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 2;
							this.gmply.RemeberCommand(command, name);
							this.zeus_rside.SetInteger("island2_karpathos_kastro", 8);
						}
						else if (globals.gameplay_lockgame == 2)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|91", "auto");
							this.gmply.AddPoints("zeus", 1);
							globals.loopvalue = 1;
						}
					}
					else if (globals.loopvalue == 1)
					{
						globals.gameplay_lockgame = 0;
						globals.loopvalue = 0;
						this.gmply.iStateM(145, 2);
						this.gmply.DisapearInventoryItemNo(63);
						this.gmply.StopLoop();
						globals.save_globals();
						this.gmply.zeus_code.ResetHelpVariables();
					}
				}
				else if (this.gmply.Clicked(name, 5) && this.gmply.ReturnInventoryName(61) == globals.inventory_clicked)
				{
					if (globals.loopvalue == 0)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.ZeusGoToObject(command, name);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|92", "auto");
							this.gmply.AddPoints2("pista", name, 1);
							globals.loopvalue = 1;
						}
					}
					else if (globals.loopvalue == 1)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.RemeberCommand(command, name);
							this.zeus_rside.SetInteger("island2_karpathos_kastro", 10);
							this.gmply.StartCinematic();
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|93", "auto");
							this.gmply.AddPoints2("pista", name, 1);
							globals.loopvalue = 2;
							this.gmply.DisapearInventoryItemNo(61);
						}
					}
					else if (globals.loopvalue == 2)
					{
						// Loopvalues 2 and 3 do not check the lock. The time-machine object is
						// chosen by gameprogress: below 5 it is timemach1, at 5 timemach2, at 6
						// timemach3, and at 7 or above none is shown. Each one is activated first,
						// then LeanTween.alpha fades it to full opacity over one second.
						this.gmply.ShowText("game", "no", "34|94", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						globals.loopvalue = 3;
						sounds.Instance.play_magic();
						this.star_particles.SetActive(true);
						if (globals.gameprogress < 5)
						{
							this.timemach1.SetActive(true);
							LeanTween.alpha(this.timemach1, 1f, 1f);
						}
						else if (globals.gameprogress < 6)
						{
							this.timemach2.SetActive(true);
							LeanTween.alpha(this.timemach2, 1f, 1f);
						}
						else if (globals.gameprogress < 7)
						{
							this.timemach3.SetActive(true);
							LeanTween.alpha(this.timemach3, 1f, 1f);
						}
					}
					else if (globals.loopvalue == 3)
					{
						this.gmply.ShowText("game", "no", "34|95", "auto");
						this.gmply.AddPoints("zeus", 1);
						globals.loopvalue = 4;
					}
					else if (globals.loopvalue == 4)
					{
						// The exit animation follows the same gameprogress bands (11, 12, 13).
						// Example: with gameprogress 5, timemach2 shows and animation 12 plays.
						// The final call then raises gameprogress to 6, saves and calls
						// GotoPista(7).
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.RemeberCommand(command, name);
							if (globals.gameprogress < 5)
							{
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 11);
							}
							else if (globals.gameprogress < 6)
							{
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 12);
							}
							else if (globals.gameprogress < 7)
							{
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 13);
							}
						}
						else if (globals.gameplay_lockgame == 1)
						{
							// Any text still on screen is hidden before the state resets and
							// GotoPista.
							if (globals.gameplay_showingtext == 1)
							{
								this.gmply.HideText();
							}
							globals.gameplay_lockgame = 0;
							globals.loopvalue = 0;
							this.gmply.StopLoop();
							this.gmply.iStateM(146, 3);
							// gameprogress is incremented here, so each run of this sequence moves
							// to the next band used above and in Start.
							globals.gameprogress++;
							globals.save_globals();
							this.gmply.zeus_code.ResetHelpVariables();
							this.gmply.GotoPista(7);
						}
					}
				}
				else if (this.gmply.Clicked(name, 0))
				{
					this.gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
				}
				else
				{
					this.gmply.ElseText(3);
				}
			}
			else if (command == "inv2" && globals.inventory_clicked != string.Empty)
			{
				this.gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
			}
		}
		else
		{
			// With no item selected and a lock below 100, each object first sets it to its
			// itemsstate index and then handles a look (eyeorhand 1) or a touch (eyeorhand 0).
			if (this.gmply.Clicked(name, 0))
			{
				this.it = 0;
				if (eyeorhand == 1)
				{
					// Object 0 reads itemsstate[0] and responds only while it is 0; any other
					// value gives no reply.
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|0", "auto");
						this.gmply.StopLoop();
					}
				}
				else if (eyeorhand == 0 && globals.itemsstate[this.it] == 0)
				{
					this.gmply.ShowText("game", "no", "3|42", "auto");
					this.gmply.StopLoop();
				}
			}
			else if (this.gmply.Clicked(name, 1))
			{
				this.it = 0;
				// Object 1 calls GotoPista(24) for any command.
				this.gmply.GotoPista(24);
			}
			else if (this.gmply.Clicked(name, 2))
			{
				this.it = 143;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|1", "auto");
						this.gmply.AddPoints(name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] >= 1 && globals.itemsstate[this.it] <= 10)
					{
						this.gmply.ShowText("game", "no", "34|1", "auto");
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] >= 11)
					{
						this.gmply.ShowText("game", "no", "34|2", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					// Touching object 2 runs a state machine on itemsstate[143]. Steps that end
					// without StopLoop (answer 4 at state 2, states 3, 6 and 7, 8 with 147 >= 7,
					// and 9) set the next state, and the following call continues from it.
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1)
					{
						if (this.guard_anim.GetCurrentAnimatorStateInfo(0).IsTag("whistling"))
						{
							this.guard_anim.SetTrigger("whistling_end");
							if (this.sound_whistling.isPlaying)
							{
								this.sound_whistling.Stop();
							}
						}
						// Ask gets up to five text keys. The choice comes back through
						// globals.Asking, and each handled answer resets it to 0 before replying.
						// With an empty fifth key only answers 1 to 3 are handled, against 1 to 4
						// at state 2.
						this.gmply.Ask("34|3", "34|4", "34|7", "34|9", string.Empty);
						if (globals.Asking == 1)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|6", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 2)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|8", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 3)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|10", "auto");
							this.gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[this.it] == 2)
					{
						// While the help system shows the "handx" hint for the guard, it is
						// pointed at its next hint and at answer 4, the answer that advances this
						// state.
						if (globals.help_showing == "handx" && globals.help_need_item == "guard")
						{
							globals.help_next = "kastro_fruros";
							globals.help_need_item = "answer4";
						}
						if (this.guard_anim.GetCurrentAnimatorStateInfo(0).IsTag("whistling"))
						{
							this.guard_anim.SetTrigger("whistling_end");
							if (this.sound_whistling.isPlaying)
							{
								this.sound_whistling.Stop();
							}
						}
						this.gmply.Ask("34|3", "34|4", "34|7", "34|9", "34|11");
						if (globals.Asking == 1)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|6", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 2)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|8", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 3)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|10", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 4)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|12", "auto");
							// Answer 4 scores a point and moves to state 3 without StopLoop, so
							// the next call goes straight to the state 3 line.
							this.gmply.AddPoints(name, 1);
							this.gmply.iStateM(this.it, 3);
						}
					}
					else if (globals.itemsstate[this.it] == 3)
					{
						this.gmply.ShowText("zeus", "3|100", "34|13", "auto");
						this.gmply.AddPoints(name, 1);
						this.gmply.iStateM(this.it, 4);
					}
					else if (globals.itemsstate[this.it] == 4)
					{
						this.gmply.ShowText("guard", "34|5", "34|14", "auto");
						this.gmply.AddPoints(name, 1);
						this.gmply.iStateM(this.it, 5);
						this.gmply.StopLoop();
						this.gmply.zeus_code.ResetHelpVariables();
					}
					else if (globals.itemsstate[this.it] == 5)
					{
						if (this.guard_anim.GetCurrentAnimatorStateInfo(0).IsTag("whistling"))
						{
							this.guard_anim.SetTrigger("whistling_end");
							if (this.sound_whistling.isPlaying)
							{
								this.sound_whistling.Stop();
							}
						}
						this.gmply.Ask("34|3", "34|4", "34|7", "34|9", string.Empty);
						if (globals.Asking == 1)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|6", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 2)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|8", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 3)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|10", "auto");
							this.gmply.StopLoop();
						}
					}
					else if (globals.itemsstate[this.it] == 6)
					{
						if (this.guard_anim.GetCurrentAnimatorStateInfo(0).IsTag("whistling"))
						{
							this.guard_anim.SetTrigger("whistling_end");
							if (this.sound_whistling.isPlaying)
							{
								this.sound_whistling.Stop();
							}
						}
						this.gmply.ShowText("zeus", "3|100", "34|15", "auto");
						this.gmply.iStateM(this.it, 7);
					}
					else if (globals.itemsstate[this.it] == 7)
					{
						this.guard_anim.SetTrigger("alarm");
						this.gmply.ShowText("guard", "34|5", "34|16", "auto");
						this.gmply.iStateM(this.it, 8);
					}
					else if (globals.itemsstate[this.it] == 8)
					{
						// The guard sequence depends on the bird. With 147 below 7 it drops back
						// to state 6 and fires "alarm_off", so with 147 = 5 touches cycle 143
						// through 6, 7, 8 and back to 6. At 7 or above it goes on to 9.
						if (globals.itemsstate[147] < 7)
						{
							this.gmply.ShowText("bird", "34|17", "34|18", "auto");
							this.gmply.iStateM(this.it, 6);
							this.gmply.StopLoop();
							this.guard_anim.SetTrigger("alarm_off");
						}
						else if (globals.itemsstate[147] >= 7)
						{
							this.gmply.ShowText("bird", "34|17", "34|19", "auto");
							this.gmply.AddPoints(name, 1);
							this.gmply.iStateM(this.it, 9);
						}
					}
					else if (globals.itemsstate[this.it] == 9)
					{
						this.guard_anim.SetTrigger("alarm2");
						this.gmply.ShowText("guard", "34|5", "34|20", "auto");
						this.gmply.AddPoints(name, 1);
						this.gmply.iStateM(this.it, 10);
					}
					else if (globals.itemsstate[this.it] == 10)
					{
						this.gmply.StopSpriteTalking();
						this.gmply.StopSpriteLooking();
						this.gmply.iStateM(this.it, 11);
						this.gmply.StopLoop();
						globals.save_globals();
						this.gmply.zeus_code.ResetHelpVariables();
					}
					else if (globals.itemsstate[this.it] == 11)
					{
						this.gmply.ShowText("guard", "34|5", "34|21", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 3))
			{
				// Object 3 (itemsstate[144]): the first look scores and moves 0 to 1, and touching
				// offers a three-answer Ask with no state change.
				this.it = 144;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|22", "auto");
						this.gmply.AddPoints(name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|22", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1)
					{
						this.gmply.Ask("34|23", "34|24", "34|26", "34|28", string.Empty);
						if (globals.Asking == 1)
						{
							// globals.Asking is cleared only in the lock 1 step, so the call after
							// the animation lands in the same answer branch and shows its reply.
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 1);
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								this.gmply.ShowText("game", "no", "34|25", "auto");
								this.gmply.StopLoop();
							}
						}
						else if (globals.Asking == 2)
						{
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 2);
								// Answer 2 sets Zeus animation 2 and fires the scene animator's
								// "shaketree" trigger on the same call.
								this.pista_anim.SetTrigger("shaketree");
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								this.gmply.ShowText("game", "no", "34|27", "auto");
								this.gmply.StopLoop();
							}
						}
						else if (globals.Asking == 3)
						{
							globals.Asking = 0;
							this.gmply.ShowText("game", "no", "34|29", "auto");
							this.gmply.StopLoop();
						}
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 4))
			{
				this.it = 145;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|30", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|30", "auto");
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 2 || globals.itemsstate[this.it] == 3)
					{
						this.gmply.ShowText("game", "no", "34|31", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					// Before state 2, touching object 4 offers three answers. Each sets a Zeus
					// animation (3 or 4) and replies over two calls without changing state.
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1)
					{
						this.gmply.Ask("34|32", "34|33", "34|35", "34|37", string.Empty);
						if (globals.Asking == 1)
						{
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 3);
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								this.gmply.ShowText("game", "no", "34|34", "auto");
								this.gmply.StopLoop();
							}
						}
						else if (globals.Asking == 2)
						{
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 4);
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								this.gmply.ShowText("game", "no", "34|36", "auto");
								this.gmply.StopLoop();
							}
						}
						else if (globals.Asking == 3)
						{
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 4);
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								this.gmply.ShowText("game", "no", "34|38", "auto");
								this.gmply.StopLoop();
							}
						}
					}
					else if (globals.itemsstate[this.it] == 2)
					{
						// While the help system shows the "handx" hint for this object, it is
						// pointed at its next hint and at answer 4, the answer that completes this
						// puzzle.
						if (globals.help_showing == "handx" && globals.help_need_item == "trypa")
						{
							globals.help_next = "kastro_herouli";
							globals.help_need_item = "answer4";
						}
						this.gmply.Ask("34|32", "34|33", "34|35", "34|37", "34|39");
						if (globals.Asking == 1)
						{
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 3);
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								this.gmply.ShowText("game", "no", "34|34", "auto");
								this.gmply.StopLoop();
							}
						}
						else if (globals.Asking == 2)
						{
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 4);
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								this.gmply.ShowText("game", "no", "34|36", "auto");
								this.gmply.StopLoop();
							}
						}
						else if (globals.Asking == 3)
						{
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 4);
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								this.gmply.ShowText("game", "no", "34|38", "auto");
								this.gmply.StopLoop();
							}
						}
						else if (globals.Asking == 4)
						{
							// Answer 4 at state 2 completes the puzzle: Zeus animation 9, then 145
							// becomes 3 and itemsstate[141] becomes 2 before saving. The water
							// sound plays only when the sound setting is 1.
							if (globals.gameplay_lockgame == 0)
							{
								globals.gameplay_lockgame = 1;
								this.gmply.RemeberCommand(command, name);
								this.zeus_rside.SetInteger("island2_karpathos_kastro", 9);
							}
							else if (globals.gameplay_lockgame == 1)
							{
								globals.Asking = 0;
								globals.gameplay_lockgame = 0;
								globals.Asking = 0;
								this.gmply.ShowText("game", "no", "34|40", "auto");
								if (globals.SV_SOUND == 1)
								{
									this.sound_water.Play();
								}
								this.gmply.AddPoints2("pista", name, 1);
								this.gmply.iStateM(this.it, 3);
								this.gmply.iStateM(141, 2);
								this.gmply.StopLoop();
								globals.save_globals();
								this.gmply.zeus_code.ResetHelpVariables();
							}
						}
					}
					else if (globals.itemsstate[this.it] == 3)
					{
						this.gmply.ShowText("game", "no", "34|41", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 5))
			{
				// Object 5 (itemsstate[146]): two looks each score and advance 0 to 1 to 2. State
				// 3, set at the end of the item 61 cinematic, changes both the look and the touch
				// reply.
				this.it = 146;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|42", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|43", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 2);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 2)
					{
						this.gmply.ShowText("game", "no", "34|43", "auto");
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 3)
					{
						this.gmply.ShowText("game", "no", "34|44", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1 || globals.itemsstate[this.it] == 2)
					{
						this.gmply.ShowText("game", "no", "34|45", "auto");
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 3)
					{
						this.gmply.ShowText("game", "no", "34|46", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 6))
			{
				// Object 6 (itemsstate[147]): looks score at states 0 and 1. States 3 and 4 have
				// no look text and fall to ElseText(1).
				this.it = 147;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|47", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("zeus", "3|100", "34|48", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 2);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 2)
					{
						this.gmply.ShowText("zeus", "3|100", "34|48", "auto");
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] >= 5)
					{
						this.gmply.ShowText("zeus", "3|100", "34|49", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					// Touching at states 0 to 2 starts the guard's reaction: "whistling_end2" if
					// he is whistling, otherwise "killzeus". Zeus plays animation 5, and the next
					// call moves to state 3.
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1 || globals.itemsstate[this.it] == 2)
					{
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.RemeberCommand(command, name);
							if (this.guard_anim.GetCurrentAnimatorStateInfo(0).IsTag("whistling"))
							{
								this.guard_anim.SetTrigger("whistling_end2");
								if (this.sound_whistling.isPlaying)
								{
									this.sound_whistling.Stop();
								}
							}
							else
							{
								this.guard_anim.SetTrigger("killzeus");
							}
							this.zeus_rside.SetInteger("island2_karpathos_kastro", 5);
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							this.gmply.ShowText("game", "no", "34|50", "auto");
							this.gmply.iStateM(this.it, 3);
						}
					}
					else if (globals.itemsstate[this.it] == 3)
					{
						this.gmply.ShowText("guard", "34|5", "34|51", "auto");
						this.gmply.iStateM(this.it, 4);
					}
					else if (globals.itemsstate[this.it] == 4)
					{
						// The last step returns 147 to 2, so touching repeats 2, 3, 4 and back to
						// 2. It raises guard state 143 to 2 only when it is below 2, so a later
						// value is never lowered.
						if (globals.gameplay_lockgame == 0)
						{
							globals.gameplay_lockgame = 1;
							this.gmply.RemeberCommand(command, name);
							this.zeus_rside.SetInteger("island2_karpathos_kastro", 5);
							this.guard_anim.SetTrigger("killzeus2");
						}
						else if (globals.gameplay_lockgame == 1)
						{
							globals.Asking = 0;
							globals.gameplay_lockgame = 0;
							this.gmply.StopSpriteTalking();
							this.gmply.ShowText("zeus", "3|100", "34|52", "auto");
							this.gmply.iStateM(this.it, 2);
							if (globals.itemsstate[143] < 2)
							{
								this.gmply.iStateM(143, 2);
							}
							this.gmply.StopLoop();
							this.gmply.zeus_code.ResetHelpVariables();
						}
					}
					else if (globals.itemsstate[this.it] == 5)
					{
						this.gmply.ShowText("zeus", "3|100", "34|53", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 6);
					}
					else if (globals.itemsstate[this.it] == 6)
					{
						this.gmply.ShowText("bird", "34|17", "34|54", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 7);
						this.gmply.StopLoop();
						this.gmply.zeus_code.ResetHelpVariables();
					}
					else if (globals.itemsstate[this.it] == 7)
					{
						this.gmply.ShowText("bird", "34|17", "34|55", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 7))
			{
				// Object 7 (itemsstate[148]): one scoring look and a three-answer Ask, with no
				// state change.
				this.it = 148;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("zeus", "3|100", "34|56", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("zeus", "3|100", "34|56", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1)
					{
						this.gmply.Ask("34|57", "34|58", "34|60", "34|62", string.Empty);
						if (globals.Asking == 1)
						{
							globals.Asking = 0;
							this.gmply.ShowText("guard", "34|5", "34|59", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 2)
						{
							globals.Asking = 0;
							this.gmply.ShowText("game", "no", "34|61", "auto");
							this.gmply.StopLoop();
						}
						else if (globals.Asking == 3)
						{
							globals.Asking = 0;
							this.gmply.ShowText("game", "no", "34|63", "auto");
							this.gmply.StopLoop();
						}
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 8) && globals.itemsstate[149] < 3)
			{
				this.it = 149;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|64", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|64", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					// Touching toggles between 2 and 1. From 0 or 1 it shows one line and moves to
					// 2 without StopLoop, then the next call shows a second line and returns to 1.
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|65", "auto");
						this.gmply.iStateM(this.it, 2);
					}
					else if (globals.itemsstate[this.it] == 2)
					{
						this.gmply.ShowText("game", "no", "34|66", "auto");
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 9))
			{
				// Objects 9 to 11 (itemsstate 150 to 152) each score on the first look and
				// otherwise give fixed replies.
				this.it = 150;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|67", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|67", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|68", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 10))
			{
				this.it = 151;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|69", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|69", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|70", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (this.gmply.Clicked(name, 11))
			{
				this.it = 152;
				if (eyeorhand == 1)
				{
					if (globals.itemsstate[this.it] == 0)
					{
						this.gmply.ShowText("game", "no", "34|71", "auto");
						this.gmply.AddPoints2("pista", name, 1);
						this.gmply.iStateM(this.it, 1);
						this.gmply.StopLoop();
					}
					else if (globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|71", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(1);
					}
				}
				else if (eyeorhand == 0)
				{
					if (globals.itemsstate[this.it] == 0 || globals.itemsstate[this.it] == 1)
					{
						this.gmply.ShowText("game", "no", "34|72", "auto");
						this.gmply.StopLoop();
					}
					else
					{
						this.gmply.ElseText(0);
					}
				}
			}
			else if (eyeorhand == 1)
			{
				this.gmply.ElseText(1);
			}
			else if (eyeorhand == 0)
			{
				this.gmply.ElseText(0);
			}
		}
		// This tail runs after any branch above. Lock 130, the value Start checks, becomes 131,
		// loopvalue is reset and "hand|all" is stored in gameplay_commandloop. At 131, visible
		// text is hidden, the lock, loop and command loop are cleared, the cinematic is finished,
		// the pointer is reset and the state is saved.
		if (globals.gameplay_lockgame == 130)
		{
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 131;
			globals.gameplay_commandloop = "hand|all";
			// Returning here keeps the 131 block from running on the same call, so the two steps
			// always take separate calls.
			return;
		}
		if (globals.gameplay_lockgame == 131)
		{
			if (globals.gameplay_showingtext == 1)
			{
				this.gmply.HideText();
			}
			globals.gameplay_lockgame = 0;
			globals.loopvalue = 0;
			globals.gameplay_commandloop = string.Empty;
			this.gmply.FinishCinematic();
			this.gmply.White_Pointer();
			globals.save_globals();
		}
	}

	/// <summary>
	/// Used here for HasInventoryItem, Help_InventoryPlace and thezeus_movement.Help_Item.
	/// </summary>
	public gamemenu tgamemenu;

	/// <summary>
	/// Shared gameplay helper that every interaction in this class goes through for text, points,
	/// state changes, inventory and loop control.
	/// </summary>
	public gameplay gmply;

	public GameObject zeus;

	public GameObject zeus_side;

	public GameObject zeus_amfas;

	/// <summary>
	/// This class drives Zeus's animator only through the integer parameter
	/// "island2_karpathos_kastro", using values 1 to 16.
	/// </summary>
	public Animator zeus_rside;

	/// <summary>
	/// Its flip flag is set to false before each CheckZeusFlip call.
	/// </summary>
	public Puppet2D_GlobalControl zeus_rside_glob;

	public Animator zeus_ramfas;

	public AudioSource pista_music;

	/// <summary>
	/// Branches read the "whistling" tag on its layer 0 and fire triggers such as "alarm",
	/// "alarm2", "killzeus" and "whistling_end".
	/// </summary>
	public Animator guard_anim;

	public AudioSource sound_whistling;

	public Animator pista_anim;

	public Animator frog_anim;

	public GameObject gloves;

	public Animator bird_anim;

	/// <summary>
	/// IsAlert is called on it in Awake once guard state 143 is 11 or more.
	/// </summary>
	public kastro_guard Lkastro_guard;

	public AudioSource sound_water;

	public GameObject manivela;

	public GameObject star_particles;

	/// <summary>
	/// One of timemach1 to timemach3 is faded in during the item 61 sequence, chosen by
	/// gameprogress.
	/// </summary>
	public GameObject timemach1;

	public GameObject timemach2;

	public GameObject timemach3;

	public GameObject macedonstar_middle;

	public GameObject chain1;

	public GameObject chain2;

	public GameObject smoke;

	/// <summary>
	/// itemsstate index of the object handled by the current maingameplay call; it is reassigned
	/// before each free look or touch reads it.
	/// </summary>
	private int it;

	/// <summary>
	/// Callback type that WaitAndDo invokes after its delay.
	/// </summary>
	private delegate void DelayedMethod();
}
