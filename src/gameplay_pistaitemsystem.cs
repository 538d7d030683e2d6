/*
 * Resolves what happens when the player combines two inventory items, and shows random fallback
 * lines for pairs that have no effect. PistaAllInventoryMix turns both item names into numbers
 * through menu_code.ReturnInventoryItem. It then walks an else-if chain of unordered pairs, so the
 * first pair that matches decides the outcome. Multi-step combinations run over repeated calls:
 * globals.loopvalue records which step comes next, and globals.gameplay_lockgame splits a step
 * into a start call (walk or animation) and a finishing call. Most finished sequences reset
 * loopvalue to 0, change the inventory, call StopLoop and then globals.save_globals; pairs that
 * match nothing end in ElseText(4).
 */
using UnityEngine;

/*     new Vector2(X, Y);      X, Y POSITIONS FOR CLICKED OBJECT TO GO BEFORE   */
public partial class gameplay : MonoBehaviour
{

   /// <summary>
   /// Shows one randomly chosen line from a fixed block of text keys and ends the loop. examn picks
   /// the block: 1 gives keys 3|0 to 3|9, 0 gives 3|10 to 3|19, 3 gives 3|20 to 3|26 and 4 gives
   /// 3|27 to 3|33. Any other value, such as 2, matches no branch, so nothing is shown and StopLoop
   /// is not called.
   /// </summary>
   public void ElseText(int examn)
	{
		// Holds the random roll; the initial 0 is always overwritten inside the four handled examn
		// branches.
		int gggeros = 0;
		if (examn == 1)
		{
			// Unity's int Random.Range excludes its upper bound, so this yields 0 to 9 and each of
			// the ten branches below has equal odds.
			gggeros = Random.Range(00,10);
			if (gggeros == 0)
			{
				// Every branch pairs ShowText with StopLoop, so a fallback line also ends the
				// current interaction loop.
				ShowText("game", "no", "3|0", "auto");
				StopLoop();
			}
			else if (gggeros == 1)
			{
				ShowText("game", "no", "3|1", "auto");
				StopLoop();
			}
			else if (gggeros == 2)
			{
				ShowText("game", "no", "3|2", "auto");
				StopLoop();
			}
			else if (gggeros == 3)
			{
				ShowText("game", "no", "3|3", "auto");
				StopLoop();
			}
			else if (gggeros == 4)
			{
				ShowText("game", "no", "3|4", "auto");
				StopLoop();
			}
			else if (gggeros == 5)
			{
				ShowText("game", "no", "3|5", "auto");
				StopLoop();
			}
			else if (gggeros == 6)
			{
				ShowText("game", "no", "3|6", "auto");
				StopLoop();
			}
			else if (gggeros == 7)
			{
				ShowText("game", "no", "3|7", "auto");
				StopLoop();
			}
			else if (gggeros == 8)
			{
				ShowText("game", "no", "3|8", "auto");
				StopLoop();
			}
			else if (gggeros == 9)
			{
				ShowText("game", "no", "3|9", "auto");
				StopLoop();
			}
		}
		else if (examn == 0)
		{
			// Same draw as above, but the keys are offset by ten: a roll of 4 here shows key 3|14.
			gggeros = Random.Range(00,10);
			if (gggeros == 0)
			{
				ShowText("game", "no", "3|10", "auto");
				StopLoop();
			}
			else if (gggeros == 1)
			{
				ShowText("game", "no", "3|11", "auto");
				StopLoop();
			}
			else if (gggeros == 2)
			{
				ShowText("game", "no", "3|12", "auto");
				StopLoop();
			}
			else if (gggeros == 3)
			{
				ShowText("game", "no", "3|13", "auto");
				StopLoop();
			}
			else if (gggeros == 4)
			{
				ShowText("game", "no", "3|14", "auto");
				StopLoop();
			}
			else if (gggeros == 5)
			{
				ShowText("game", "no", "3|15", "auto");
				StopLoop();
			}
			else if (gggeros == 6)
			{
				ShowText("game", "no", "3|16", "auto");
				StopLoop();
			}
			else if (gggeros == 7)
			{
				ShowText("game", "no", "3|17", "auto");
				StopLoop();
			}
			else if (gggeros == 8)
			{
				ShowText("game", "no", "3|18", "auto");
				StopLoop();
			}
			else if (gggeros == 9)
			{
				ShowText("game", "no", "3|19", "auto");
				StopLoop();
			}
		}
		else if (examn == 3)
		{
			// The upper bound 07 is exclusive, so only 0 to 6 come out, which matches the seven
			// branches for keys 3|20 to 3|26.
			gggeros = Random.Range(00,07);
			if (gggeros == 0)
			{
				ShowText("game", "no", "3|20", "auto");
				StopLoop();
			}
			else if (gggeros == 1)
			{
				ShowText("game", "no", "3|21", "auto");
				StopLoop();
			}
			else if (gggeros == 2)
			{
				ShowText("game", "no", "3|22", "auto");
				StopLoop();
			}
			else if (gggeros == 3)
			{
				ShowText("game", "no", "3|23", "auto");
				StopLoop();
			}
			else if (gggeros == 4)
			{
				ShowText("game", "no", "3|24", "auto");
				StopLoop();
			}
			else if (gggeros == 5)
			{
				ShowText("game", "no", "3|25", "auto");
				StopLoop();
			}
			else if (gggeros == 6)
			{
				ShowText("game", "no", "3|26", "auto");
				StopLoop();
			}
		}
		else if (examn == 4)
		{
			// Also 0 to 6. This is the block used for unmatched pairs, so a roll of 6 shows key
			// 3|33.
			gggeros = Random.Range(00,07);
			if (gggeros == 0)
			{
				ShowText("game", "no", "3|27", "auto");
				StopLoop();
			}
			else if (gggeros == 1)
			{
				ShowText("game", "no", "3|28", "auto");
				StopLoop();
			}
			else if (gggeros == 2)
			{
				ShowText("game", "no", "3|29", "auto");
				StopLoop();
			}
			else if (gggeros == 3)
			{
				ShowText("game", "no", "3|30", "auto");
				StopLoop();
			}
			else if (gggeros == 4)
			{
				ShowText("game", "no", "3|31", "auto");
				StopLoop();
			}
			else if (gggeros == 5)
			{
				ShowText("game", "no", "3|32", "auto");
				StopLoop();
			}
			else if (gggeros == 6)
			{
				ShowText("game", "no", "3|33", "auto");
				StopLoop();
			}
		}
	}

	/// <summary>
	/// Handles one call's worth of a two-item combination. Each pair is tested in both orders, so
	/// swapping the arguments does not change which branch runs; only name is passed on to
	/// RemeberCommand, ZeusGoToPlace and most AddPoints calls. Each call reads loopvalue and
	/// gameplay_lockgame, does one step and advances them. For most branches, the step that
	/// finishes the sequence resets the counters to 0 and calls StopLoop.
	/// </summary>
	public void PistaAllInventoryMix(string name, string item_name) //uses ZeusGoToPlace
	{
		// Both names go through the same lookup. A result of 0 for either is handled only near the
		// end of the chain, because no pair test uses 0.
		int name_num = menu_code.ReturnInventoryItem(name);
		int name_num2 = menu_code.ReturnInventoryItem(item_name);
		// The pair tests rely on && binding tighter than ||, so this reads (3 and 9) or (9 and 3).
		// Single-step pairs like this one just show a key and end the loop.
		if ((name_num == 3)&&(name_num2 == 9) || (name_num == 9)&&(name_num2 == 3)) //(Key_for+bracket_clean)
		{
			ShowText ("game", "no", "4|13", "auto");
			StopLoop();
		}
		else if ((name_num == 19)&&(name_num2 == 15) || (name_num == 15)&&(name_num2 == 19)) //(Medusas+Batter)
		{
			ShowText ("game", "no", "4|14", "auto");
			StopLoop();
		}
		else if ((name_num == 21)&&(name_num2 == 20) || (name_num == 20)&&(name_num2 == 21)) //KEY+KEY 1
		{
			// This pair shows its text first, at loopvalue 0. The side animation starts on the
			// next call, and the swap to item 22 happens on the third call.
			if (globals.loopvalue == 0)
			{
				//event
				ShowText ("game", "no", "4|15", "auto");
				AddPoints (name, 2);
				globals.loopvalue = 1;
			}
			else if (globals.loopvalue == 1)
			{
				//ACTION
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					// lockgame is set to 1 before animation 10 starts, so the next call takes the
					// finishing branch instead of starting the animation again.
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 10);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					globals.loopvalue = 0;

					// Both keys are removed before item 22 is added. The save runs last, so the
					// stored state holds the new inventory with loopvalue already back at 0.
					DisapearInventoryItemNo(21);
					DisapearInventoryItemNo(20);
					GetInventoryItem(22);
					StopLoop();
					globals.save_globals();
				}
			}
		}
		else if ((name_num == 26)&&(name_num2 == 29) || (name_num == 29)&&(name_num2 == 26) || (name_num == 26)&&(name_num2 == 101) || (name_num == 101)&&(name_num2 == 26)) //WIRE + MEVALIS (26, 29, 103)
		{
			// Animation-first pattern: at lockgame 0 the call starts animation 5, at lockgame 1 it
			// shows the result and advances loopvalue, and a third call at loopvalue 1 swaps the
			// items.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 5);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|16", "auto");
					AddPoints ("zeus", 2);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				globals.loopvalue = 0;
				DisapearInventoryItemNo(26);
				DisapearInventoryItemNo(29);

				GetInventoryItem(27);
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 27)&&(name_num2 == 30) || (name_num == 30)&&(name_num2 == 27)) //WIRE + COMPUTER (27, 30)
		{
			// Animation 6 comes first. This pair takes four calls, because the swap and the save
			// happen on different steps.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 6);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|17", "auto");
					AddPoints ("zeus", 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				// Items 27 and 30 are swapped for 28 and 31 during loopvalue 1, but the save only
				// happens on the following call at loopvalue 2.
				DisapearInventoryItemNo(27);
				DisapearInventoryItemNo(30);
				GetInventoryItem(28);
				GetInventoryItem(31);
				ShowText ("game", "no", "4|18", "auto");
				AddPoints ("zeus", 1);
				globals.loopvalue = 2;
			}
			else if (globals.loopvalue == 2)
			{
				//ACTION
				globals.loopvalue = 0;
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 37)&&(name_num2 == 26) || (name_num == 26)&&(name_num2 == 37)) //PLIERS + WIRE (37, 26)
		{
			// All three pliers pairs, with items 26, 27 and 28, end on the same key 4|19 with no
			// inventory change.
			ShowText ("game", "no", "4|19", "auto");
			StopLoop();
		}
		else if ((name_num == 37)&&(name_num2 == 27) || (name_num == 27)&&(name_num2 == 37)) //PLIERS + OLD WIRE (37, 27)
		{
			ShowText ("game", "no", "4|19", "auto");
			StopLoop();
		}
		else if ((name_num == 37)&&(name_num2 == 28) || (name_num == 28)&&(name_num2 == 37)) //PLIERS + YELLOW WIRE (37, 28)
		{
			ShowText ("game", "no", "4|19", "auto");
			StopLoop();
		}
		else if ((name_num == 40)&&(name_num2 == 25) || (name_num == 25)&&(name_num2 == 40)) // KEY THAT OPENS SAFE (40, 25)
		{
			// Animation 4 plays first. The swap and a second text then share one call, and the
			// save comes on a separate last call.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 4);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|20", "auto");
					AddPoints ("zeus", 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				DisapearInventoryItemNo(25);
				DisapearInventoryItemNo(40);
				GetInventoryItem(41);
				ShowText ("game", "no", "4|21", "auto");
				AddPoints (name, 1);
				globals.loopvalue = 2;
			}
			else if (globals.loopvalue == 2)
			{
				//ACTION
				globals.loopvalue = 0;
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 35)&&(name_num2 == 42) || (name_num == 42)&&(name_num2 == 35)) //ALPHABET + COURSE (35, 42)
		{
			// Animation 3 plays first. On the third call, 35 and 42 become 43 and the sequence
			// ends.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 3);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|22", "auto");
					AddPoints ("zeus", 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				//ACTION
				globals.loopvalue = 0;
				DisapearInventoryItemNo(35);
				DisapearInventoryItemNo(42);
				GetInventoryItem(43);
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 44)&&(name_num2 == 4) || (name_num == 4)&&(name_num2 == 44)) //CYLINDER + PIN (44, 4)
		{
			// Event-first like the key pair: text at loopvalue 0, animation 8 over two calls at
			// loopvalue 1, then 44 and 4 are swapped for 45 at loopvalue 2.
			if (globals.loopvalue == 0)
			{
				//event
				ShowText ("game", "no", "4|23", "auto");
				AddPoints (name, 1);
				globals.loopvalue = 1;
			}
			else if (globals.loopvalue == 1)
			{
				//ACTION
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 8);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|24", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 2;
				}
			}
			else if (globals.loopvalue == 2)
			{
				//ACTION
				globals.loopvalue = 0;
				DisapearInventoryItemNo(44);
				DisapearInventoryItemNo(4);
				GetInventoryItem(45);
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 18)&&(name_num2 == 46) || (name_num == 46)&&(name_num2 == 18)) //BATTER + SLIME (18, 46)
		{
			// Four stages over five calls: text, animation 11 (start and finish), text with
			// achievement 9, then 18 and 46 become 47.
			if (globals.loopvalue == 0)
			{
				//event
				ShowText ("game", "no", "4|25", "auto");
				AddPoints (name, 1);
				globals.loopvalue = 1;
			}
			else if (globals.loopvalue == 1)
			{
				//ACTION
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 11);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|26", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 2;
				}
			}
			else if (globals.loopvalue == 2)
			{
				ShowText ("game", "no", "4|27", "auto");
				AddPoints (name, 1);
				globals.loopvalue = 3;
			globals.loopvalue = 3;
			// Achievement 9 is raised in the step that moves loopvalue to 3, one call before the
			// items are swapped.
			menu_code.ShowAchievement(9);

			}
			else if (globals.loopvalue == 3)
			{
				//ACTION
				globals.loopvalue = 0;
				DisapearInventoryItemNo(18);
				DisapearInventoryItemNo(46);
				GetInventoryItem(47);
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 58)&&(name_num2 == 59) || (name_num == 59)&&(name_num2 == 58)) //wheel + screwdriver (58, 59)
		{
			// Standard animation-first pair: animation 17, then text 4|48 on the finishing call,
			// then 58 and 59 become 60 on a third call.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 17);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|48", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				//ACTION
				globals.loopvalue = 0;
				DisapearInventoryItemNo(58);
				DisapearInventoryItemNo(59);
				GetInventoryItem(60);
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 64)&&(name_num2 == 47) || (name_num == 47)&&(name_num2 == 64)) //INV MONTER + GEYSA (64, 47)
		{
			// The pista is checked first. Outside pista 32 one hint is shown; in pista 32 with
			// itemsstate[125] below 3, another hint is shown. Only pista 32 with state 125 at 3 or
			// more runs the sequence.
			if (globals.pistaplaying != 32)
			{
				ShowText ("zeus", "3|100", "4|49", "auto");
				StopLoop();
			}
			else if ((globals.itemsstate[125] < 3) && (globals.pistaplaying == 32))
			{
				ShowText ("zeus", "3|100", "4|50", "auto");
				StopLoop();
			}
			else if ((globals.itemsstate[125] >= 3) && (globals.pistaplaying == 32))
			{
				if (globals.loopvalue == 0)
				{
					if (globals.gameplay_lockgame == 0)
					{
						globals.gameplay_lockgame = 1;
						// Here a walk through ZeusGoToPlace is the first step instead of a side
						// animation. lockgame is set to 1 beforehand, so the finishing call shows
						// 4|51.
						ZeusGoToPlace("inv2", name, new Vector2(-1.73f,-1.84f), 0, 2);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						ShowText ("game", "no", "4|51", "auto");
						AddPoints (name, 1);
						globals.loopvalue = 1;
					}
				}
				else if (globals.loopvalue == 1)
				{    	
					if (globals.gameplay_lockgame == 0)
					{
						//positions
						StopSpriteTalking();
						zeus.GetComponent<zeus_movement>().ChangeToSide();
						globals.gameplay_lockgame = 1;
						RemeberCommand("inv2", name);
						zeus_rsideanim.SetInteger("inventory", 18);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						ShowText ("game", "no", "4|52", "auto");
						AddPoints (name, 1);
						globals.loopvalue = 2;
					}
				}
				else if (globals.loopvalue == 2)
				{
					globals.loopvalue = 0;
					// Item states 125 and 126 are written before item 64 is removed. No item is
					// added in this end step.
					iStateM(125, 4);
					iStateM(126, 1);
					DisapearInventoryItemNo(64);

					StopLoop();
					globals.save_globals();
				}
			}
		}
		else if ((name_num == 53)&&(name_num2 == 54) || (name_num == 54)&&(name_num2 == 53)) //wires + bucket (53, 54)
		{
			// Item state 141 gates this pair. Below 3, the same hint 4|53 comes from two branches.
			// At exactly 3 the two-step sequence runs, and any value above 3 matches no branch, so
			// the call does nothing.
			if (globals.itemsstate[141] < 2)
			{
				ShowText ("zeus", "3|100", "4|53", "auto");
				StopLoop();
			}
			else if (globals.itemsstate[141] == 2)
			{
				ShowText ("zeus", "3|100", "4|53", "auto");
				StopLoop();
			}
			else if (globals.itemsstate[141] == 3)
			{
				if (globals.loopvalue == 0)
				{
					//positions
					StopSpriteTalking();
					// The turn to the side and the text happen together on the first call;
					// lockgame is used only in the second step.
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					ShowText ("zeus", "3|100", "4|54", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 1;
				}
				else if (globals.loopvalue == 1)
				{
					if (globals.gameplay_lockgame == 0)
					{
						//positions
						StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						RemeberCommand("inv2", name);
						zeus_rsideanim.SetInteger("inventory", 21);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						// The sequence ends inside the lockgame 1 branch, so no separate end step
						// is needed. Item 55 made here is the one consumed by the next pair, 55
						// with 3.
						ShowText ("inv_frog", "4|55", "4|56", "auto");
						AddPoints (name, 1);
						globals.loopvalue = 0;
						DisapearInventoryItemNo(53);
						DisapearInventoryItemNo(54);
						GetInventoryItem(55);
						StopLoop();
						globals.save_globals();
					}
				}
			}
		}
		else if ((name_num == 55)&&(name_num2 == 3) || (name_num == 3)&&(name_num2 == 55)) //full bucket + keys (55, 3)
		{
			// This pair needs item state 141 at exactly 4, one past the 3 required to make item
			// 55. Key item 3 is kept; only 55 is swapped for 56.
			if (globals.itemsstate[141] < 4)
			{
				ShowText ("zeus", "3|100", "4|57", "auto");
				StopLoop();
			}
			else if (globals.itemsstate[141] == 4)
			{
				if (globals.loopvalue == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					ShowText ("zeus", "3|100", "4|58", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 1;
				}
				else if (globals.loopvalue == 1)
				{
					if (globals.gameplay_lockgame == 0)
					{
						//positions
						StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						RemeberCommand("inv2", name);
						zeus_rsideanim.SetInteger("inventory", 22);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						ShowText ("inv_frog", "4|55", "4|59", "auto");
						AddPoints (name, 1);
						globals.loopvalue = 0;
						DisapearInventoryItemNo(55);
						GetInventoryItem(56);
						StopLoop();
						globals.save_globals();
					}
				}
			}
		}
		else if ((name_num == 71)&&(name_num2 == 72) || (name_num == 72)&&(name_num2 == 71)) //spring + cork (71, 72)
		{
			// Same shape as the wire and computer pair: 71 and 72 are swapped for 73 at loopvalue
			// 1, and the save comes only at loopvalue 2.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 12);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|60", "auto");
					AddPoints ("zeus", 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				DisapearInventoryItemNo(71);
				DisapearInventoryItemNo(72);
				GetInventoryItem(73);
				ShowText ("game", "no", "4|61", "auto");
				AddPoints ("zeus", 1);
				globals.loopvalue = 2;
			}
			else if (globals.loopvalue == 2)
			{
				//ACTION
				globals.loopvalue = 0;
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 69)&&(name_num2 == 70) || (name_num == 70)&&(name_num2 == 69)) //bird seeds + clean bucket (69, 70)
		{
			// This branch acts only when lockgame is 0 and leaves it at 0, so the pair is a
			// one-call text with no inventory change.
			if (globals.gameplay_lockgame == 0)
			{
				//positions
				StopSpriteTalking();
				zeus.GetComponent<zeus_movement>().ChangeToSide();
				globals.gameplay_lockgame = 0;
				ShowText ("inv_peristeria", "4|62", "4|63", "auto");
				StopLoop();
			}
		}
		else if ((name_num == 66)&&(name_num2 == 82) || (name_num == 82)&&(name_num2 == 66)) //seeds bowl + seeds trap (66, 82)
		{
			// The longest sequence here: six steps counted by loopvalue 0 to 5, with animation 14
			// played at steps 0 and 2. Item 66 is removed at step 2, and item 67 is granted at
			// step 5 together with 30 points. Item 82 is not removed.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 14);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|64", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				ShowText ("game", "no", "4|65", "auto");
				AddPoints (name, 1);
				globals.loopvalue = 2;
			}
			else if (globals.loopvalue == 2)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 14);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					DisapearInventoryItemNo(66);
					ShowText ("game", "no", "4|66", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 3;
				}
			}
			else if (globals.loopvalue == 3)
			{
				ShowText ("game", "no", "4|67", "auto");
				AddPoints (name, 1);
				globals.loopvalue = 4;
			// Achievement 27 is shown at loopvalue 3, two calls before the reward call.
			menu_code.ShowAchievement(27);

			}
			else if (globals.loopvalue == 4)
			{
				ShowText ("game", "no", "4|68", "auto");
				AddPoints (name, 1);
				globals.loopvalue = 5;
			}
			else if (globals.loopvalue == 5)
			{
				//ACTION
				AddPoints ("zeus", 30);
				GetInventoryItem(67);
				globals.loopvalue = 0;
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 78)&&(name_num2 == 3) || (name_num == 3)&&(name_num2 == 78))
		{
			// With item state 189 below 2, hint 4|69 is shown. From 2 up, the three-step sequence
			// turns item 78 into 79 while key item 3 stays.
			if (globals.itemsstate[189] < 2)
			{
				ShowText ("zeus", "3|100", "4|69", "auto");
				StopLoop();
			}
			else if (globals.itemsstate[189] >= 2)
			{
				if (globals.loopvalue == 0)
				{
					ShowText ("game", "no", "4|70", "auto");
					AddPoints ("zeus", 1);
					globals.loopvalue = 1;
				}
				else if (globals.loopvalue == 1)
				{
					if (globals.gameplay_lockgame == 0)
					{
						//positions
						StopSpriteTalking();
						zeus.GetComponent<zeus_movement>().ChangeToSide();
						globals.gameplay_lockgame = 1;
						RemeberCommand("inv2", name);
						zeus_rsideanim.SetInteger("inventory", 15);
					}
					else if (globals.gameplay_lockgame == 1)
					{
						globals.gameplay_lockgame = 0;
						ShowText ("game", "no", "4|71", "auto");
						AddPoints ("zeus", 1);
						globals.loopvalue = 2;
					}
				}
				else if (globals.loopvalue == 2)
				{
					//ACTION
					DisapearInventoryItemNo(78);

					GetInventoryItem(79);
					globals.loopvalue = 0;
					StopLoop();
					globals.save_globals();
				}
			}
		}
		else if ((name_num == 79)&&(name_num2 == 3) || (name_num == 3)&&(name_num2 == 79)) //oldkey + keys (79, 3)
		{
			// Combining the result, item 79, with the same key item 3 lands here and only shows
			// 4|72.
			ShowText ("game", "no", "4|72", "auto");
			StopLoop();
		}
		else if (((globals.itemsstate[200] < 5) || (globals.itemsstate[201] < 5) || (globals.itemsstate[202] < 5))&&((name_num == 87)&&(name_num2 == 88) || (name_num == 88)&&(name_num2 == 87) || (name_num == 87)&&(name_num2 == 89) || (name_num == 89)&&(name_num2 == 87) || (name_num == 88)&&(name_num2 == 89) || (name_num == 89)&&(name_num2 == 88))) //desmos(87, 88) + passwords(88, 89)
		{
			// Any two of items 87, 88 and 89 reach either this branch or the next one. This branch
			// needs some state among 200, 201 and 202 below 5, while the next needs all three at 5
			// or more. For example, states 5, 4 and 5 land here and show 4|73.
			ShowText ("game", "no", "4|73", "auto");
			StopLoop();
		}
		else if ((globals.itemsstate[200] >= 5) && (globals.itemsstate[201] >= 5) && (globals.itemsstate[202] >= 5) && ((name_num == 87)&&(name_num2 == 88) || (name_num == 88)&&(name_num2 == 87) || (name_num == 87)&&(name_num2 == 89) || (name_num == 89)&&(name_num2 == 87) || (name_num == 88)&&(name_num2 == 89) || (name_num == 89)&&(name_num2 == 88)))
		{
			// Seven calls in all: loopvalue 0 to 2 each take a start call with animation 16 and a
			// finishing call with text. Then loopvalue 3 grants 30 points and replaces items 87,
			// 88 and 89 with 90.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 16);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|74", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				if (globals.gameplay_lockgame == 0)
				{
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 16);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|75", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 2;
				}
			}
			else if (globals.loopvalue == 2)
			{
				if (globals.gameplay_lockgame == 0)
				{
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 16);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|76", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 3;
				}
			}
			else if (globals.loopvalue == 3)
			{
				AddPoints (name, 30);
				DisapearInventoryItemNo(87);
				DisapearInventoryItemNo(88);
				DisapearInventoryItemNo(89);

				GetInventoryItem(90);
				globals.loopvalue = 0;
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((globals.itemsstate[177] < 15) && ((name_num == 51)&&(name_num2 == 1) || (name_num == 1)&&(name_num2 == 51))) //vhsmachine(51) + tv(1)
		{
			// The same key 4|77 is shown when item state 177 is below 15, and also at 15 or more
			// outside pista 31.
			ShowText ("game", "no", "4|77", "auto");
			StopLoop();
		}
		else if ((globals.itemsstate[177] >= 15) && ((name_num == 51)&&(name_num2 == 1) || (name_num == 1)&&(name_num2 == 51)))
		{
			if (globals.pistaplaying != 31)
			{
				ShowText ("game", "no", "4|77", "auto");
				StopLoop();
			}
			else if (globals.loopvalue == 0)
			{
				// This step spans three calls. At lockgame 0 the character walks to the set
				// position; at 1 animation 23, the black cinematic and StartCinematic begin; at 2
				// the text is shown. Because lockgame reaches 2 here, it is not only a 0 or 1
				// flag.
				if (globals.gameplay_lockgame == 0)
				{
					globals.gameplay_lockgame = 1;
					ZeusGoToPlace("inv2", name, new Vector2(-0.138f, -4.068f), 0, 2);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 2;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 23);
					
					Cisland2_mykonos_europe.ShowCinematicBlack();
					StartCinematic();
				}
				else if (globals.gameplay_lockgame == 2)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("zeus", "3|100", "4|78", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 23);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					// Both counters are reset and the loop is stopped. Then gameprogress 8 is
					// saved before GotoPista(7) runs, so the save already holds the new progress.
					globals.gameplay_lockgame = 0;
					globals.loopvalue = 0;
					StopLoop();
					globals.gameprogress = 8;
					globals.save_globals();
					GotoPista(7);
				}
			}
		}
		else if ((globals.itemsstate[213] < 3) && ((name_num == 91)&&(name_num2 == 95) || (name_num == 95)&&(name_num2 == 91))) ///* 3 mouses + tv(... */
		{
			// The two branches for 91 with 95 differ only by item state 213. Below 3, the walk
			// target is (1.21, -3.96) with speaker key europe; from 3 up it is (-0.51, -5.15) with
			// europe3 and a last argument of 1 instead of 2. Both end after two loopvalue steps
			// with no inventory change and no save.
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					globals.gameplay_lockgame = 1;
					ZeusGoToPlace("inv2", name, new Vector2(1.21f, -3.96f), 0, 2);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("europe", "4|80", "4|87", "auto");
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				// Both counters are set back to 0 before StopLoop, so the next combination starts
				// from step 0.
				globals.loopvalue = 0;
				globals.gameplay_lockgame = 0;
				ShowText ("inv_mouse", "4|86", "4|88", "auto");
				StopLoop();
			}
		}
		else if ((globals.itemsstate[213] >= 3) && ((name_num == 91)&&(name_num2 == 95) || (name_num == 95)&&(name_num2 == 91))) //europe + tv (91, 95)
		{
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					globals.gameplay_lockgame = 1;
					ZeusGoToPlace("inv2", name, new Vector2(-0.51f, -5.15f), 0, 1);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("europe3", "4|80", "4|87", "auto");
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				globals.loopvalue = 0;
				globals.gameplay_lockgame = 0;
				ShowText ("inv_mouse", "4|86", "4|88", "auto");
				StopLoop();
			}
		}
		else if ((name_num == 92)&&(name_num2 == 93) || (name_num == 93)&&(name_num2 == 92)) //wires + antena (92, 93)
		{
			if (globals.loopvalue == 0)
			{
				if (globals.gameplay_lockgame == 0)
				{
					//positions
					StopSpriteTalking();
					zeus.GetComponent<zeus_movement>().ChangeToSide();
					globals.gameplay_lockgame = 1;
					RemeberCommand("inv2", name);
					zeus_rsideanim.SetInteger("inventory", 25);
				}
				else if (globals.gameplay_lockgame == 1)
				{
					globals.gameplay_lockgame = 0;
					ShowText ("game", "no", "4|89", "auto");
					AddPoints (name, 1);
					globals.loopvalue = 1;
				}
			}
			else if (globals.loopvalue == 1)
			{
				// Items 92 and 93 become 94 on the call after the animation's finishing call, and
				// the save follows.
				DisapearInventoryItemNo(92);
				DisapearInventoryItemNo(93);

				GetInventoryItem(94);
				globals.loopvalue = 0;
				StopLoop();
				globals.save_globals();
			}
		}
		else if ((name_num == 91)&&(name_num2 == 100) || (name_num == 100)&&(name_num2 == 91)) //nintendo(91) + cartridge(100)
		{
			// Item 91 also pairs with 95 above; with 100 it only shows a line.
			ShowText ("europe", "4|80", "4|90", "auto");
			StopLoop();
		}
		else if (((globals.pistaplaying == 36)||(globals.pistaplaying == 37)||(globals.pistaplaying == 38))&& ((name_num == 52)&&(name_num2 == 100) || (name_num == 100)&&(name_num2 == 52))) //harp(52) + nintendo(100)
		{
			// The pair 52 and 100 depends on the pista: 36, 37 and 38 give 4|91, and 39 gives
			// 4|92. Any other pista falls through the chain to ElseText(4), which shows a random
			// key from 3|27 to 3|33.
			ShowText ("game", "no", "4|91", "auto");
			StopLoop();
		}
		else if ((globals.pistaplaying == 39) && ((name_num == 52)&&(name_num2 == 100) || (name_num == 100)&&(name_num2 == 52)))
		{
			ShowText ("game", "no", "4|92", "auto");
			StopLoop();
		}
		//ALWAYS THIS
		else if ((name_num == 0) || (name_num2 == 0))
		{
			// Reached only when no pair above matched and a name lookup returned 0.
			ShowText ("game", "no", "3|35", "auto");
			StopLoop();
		}
		else
		{
			// Every other unmatched pair gets a random line from block 4 of ElseText, which also
			// stops the loop.
			ElseText(4);
		}
	}
}
