/*
 * Runs the reactions to using an inventory item on Zeus, plus thin forwarders to the menu, Zeus
 * and scene controllers. PistaAllInventoryMeEsena is a step machine that is entered again and
 * again: globals.loopvalue picks the dialogue step, and globals.gameplay_lockgame splits a step
 * into starting a walk or animation and continuing once the method is entered again. Each entry
 * takes the first branch whose item, pista and item-state checks hold. Short replies show one text
 * and call StopLoop at step 0. Longer scenes advance loopvalue, award points, change item states
 * and call globals.save_globals, and one ends with GotoPista(109).
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Analytics;
using UnityEngine.Purchasing;
using UnityEngine.Purchasing.Security;
using Stores;



using System;
using UnityEngine.SceneManagement;

public partial class gameplay : MonoBehaviour
{
    /// <summary>
    /// name goes to Clicked and item_name is compared with ReturnInventoryName(index). Every
    /// condition also needs Clicked(name, 0), so when that is false no branch matches and control
    /// reaches the final else, which shows "4|1". Branch order decides the result, because only the
    /// first match runs.
    /// </summary>
    public void PistaAllInventoryMeEsena(string name,string item_name)
    {
        if (Clicked(name, 0) && ReturnInventoryName(5) == item_name )
        {
            // These one-line replies act only at step 0. At any other loopvalue the entry does
            // nothing.
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|28", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(6) == item_name)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|29", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(9) == item_name)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|2", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(12) == item_name)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|3", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(13) == item_name)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|4", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(15) == item_name)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|5", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(18) == item_name)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|6", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(19) == item_name)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|7", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(3) == item_name && globals.pistaplaying == 18 && Cisland1_limani2.eaten_amvrosia == 0)
        {
            // The first match for item 3 in pista 18 while eaten_amvrosia is 0 runs three steps: a
            // Zeus line, then the inventory animation, then a closing text, and finally the flag
            // is set.
            if (globals.loopvalue == 0)
            {
                ShowText("zeus", "3|100", "4|8", "auto");
                globals.loopvalue = 1;
            }
            else if (globals.loopvalue == 1)
            {
                // At lockgame 0 this only starts the side-facing animation and records "all|zeus".
                // The next entry sees lockgame 1, clears it, shows the text and moves on to step
                // 2.
                if (globals.gameplay_lockgame == 0)
                {
                    StopSpriteTalking();
                    zeus.GetComponent<zeus_movement>().ChangeToSide();
                    globals.gameplay_lockgame = 1;
                    RemeberCommand("all", "zeus");
                    zeus_rsideanim.SetInteger("inventory", 9);
                }
                else if (globals.gameplay_lockgame == 1)
                {
                    globals.gameplay_lockgame = 0;
                    ShowText("game", "no", "4|9", "auto");
                    globals.loopvalue = 2;
                }
            }
            else if (globals.loopvalue == 2)
            {
                // loopvalue is reset before StopLoop and the flag is saved, so a later use of item
                // 3 in pista 18 no longer matches here. Instead it reaches the iState(0) == 1
                // check or the generic item 3 reply.
                globals.loopvalue = 0;
                Cisland1_limani2.eaten_amvrosia = 1;
                StopLoop();
                globals.save_globals();
                zeus_code.ResetHelpVariables();
            }
        }

        else if (Clicked(name, 0) && ReturnInventoryName(3) == item_name && globals.pistaplaying == 29 && iState(0) == 0 && globals.itemsstate[183] == 2)
        {
            // Pista 29 with iState(0) at 0 and itemsstate[183] at 2 gives two Zeus lines and then
            // the animation. iStateM(0, 1) at the end stops this branch from matching again.
            if (globals.loopvalue == 0)
            {
                ShowText("zeus", "3|100", "4|30", "auto");
                globals.loopvalue = 1;
            }
            else if (globals.loopvalue == 1)
            {
                ShowText("zeus", "3|100", "4|31", "auto");
                globals.loopvalue = 2;
            }
            else if (globals.loopvalue == 2)
            {
                if (globals.gameplay_lockgame == 0)
                {
                    StopSpriteTalking();
                    zeus.GetComponent<zeus_movement>().ChangeToSide();
                    globals.gameplay_lockgame = 1;
                    RemeberCommand("all", "zeus");
                    zeus_rsideanim.SetInteger("inventory", 9);
                }
                else if (globals.gameplay_lockgame == 1)
                {
                    globals.gameplay_lockgame = 0;
                    globals.loopvalue = 0;
                    // Slot 0 is set to 1 before saving. The pista 18 branch below tests iState(0)
                    // == 1 together with itemsstate[47] == 4.
                    iStateM(0, 1);
                    StopLoop();
                    globals.save_globals();
                }
            }
        }

        else if (Clicked(name, 0) && ReturnInventoryName(3) == item_name && globals.pistaplaying == 18 && iState(0) == 1 && globals.itemsstate[47] == 4)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|10", "auto");
                StopLoop();
            }
        }
        
        else if (Clicked(name, 0) && ReturnInventoryName(3) == item_name && globals.pistaplaying == 32)
        {
            // These pista-specific item 3 branches must stay above the generic item 3 branch,
            // which would otherwise catch them first.
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|32", "auto");
                StopLoop();
            }
        }
        else if (Clicked(name, 0) && ReturnInventoryName(3) == item_name && globals.pistaplaying == 25)
        {
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|33", "auto");
                StopLoop();
            }
        }
        else if (Clicked(name, 0) && ReturnInventoryName(3) == item_name)
        {
            // Catch-all for item 3 when none of the pista checks above held.
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|11", "auto");
                StopLoop();
            }
        }

        else if (Clicked(name, 0) && (ReturnInventoryName(29) == item_name || ReturnInventoryName(101) == item_name))
        {
            // Items 29 and 101 share one reply.
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|12", "auto");
                StopLoop();
            }
        }

        else if (Clicked(name, 0) && ReturnInventoryName(51) == item_name && globals.pistaplaying == 31 && globals.itemsstate[177] >= 15)
        {
            // Item 51 replies only in pista 31 once itemsstate[177] is at least 15. Otherwise it
            // falls to the final else.
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|34", "auto");
                StopLoop();
            }
        }
        else if (Clicked(name, 0) && ReturnInventoryName(52) == item_name && globals.pistaplaying != 31 && globals.pistaplaying < 35 && globals.itemsstate[177] >= 15)
        {
            // Item 52 outside pista 31 but below 35, with itemsstate[177] at least 15, gets a
            // refusal line. Pista 31 is handled by the next branch.
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|35", "auto");
                StopLoop();
            }
        }
        else if (Clicked(name, 0) && ReturnInventoryName(52) == item_name && globals.pistaplaying == 31 && globals.itemsstate[177] >= 15 )
        {
            // The long Europe scene. Step 0 takes three entries: lockgame 0 walks Zeus to (-0.138,
            // -4.068), lockgame 1 plays the animation and starts the cinematic, and lockgame 2
            // shows the first line. Steps 1 to 10 then each show one line.
            if (globals.loopvalue == 0)
            {
                if (globals.gameplay_lockgame == 0)
                {
                    globals.gameplay_lockgame = 1;
                    ZeusGoToPlace("inv", name, new Vector2(-0.138f, -4.068f), 0, 1);
                }
                else if (globals.gameplay_lockgame == 1)
                {
                    StopSpriteTalking();
                    zeus.GetComponent<zeus_movement>().ChangeToSide();
                    globals.gameplay_lockgame = 2;
                    RemeberCommand("all", "zeus");
                    zeus_rsideanim.SetInteger("island2_mykonos_europe", 9);
                    Cisland2_mykonos_europe.ShowCinematicBlack();
                    StartCinematic();
                }
                else if (globals.gameplay_lockgame == 2)
                {
                    globals.gameplay_lockgame = 0;
                    ShowText("zeus", "3|100", "4|36", "auto");
                    // Each AddPoints(name, 1) here adds one point per step, 11 calls in all across
                    // steps 0 to 10.
                    AddPoints(name,1);
                    globals.loopvalue = 1;
                }
            }
            else if (globals.loopvalue == 1)
            {
                ShowText("zeus", "3|100", "4|37", "auto");
                AddPoints(name,1);
                globals.loopvalue = 2;
            }
            else if (globals.loopvalue == 2)
            {
                ShowText("zeus", "3|100", "4|38", "auto");
                AddPoints(name,1);
                globals.loopvalue = 3;
            }
            else if (globals.loopvalue == 3)
            {
                ShowText("zeus", "3|100", "4|39", "auto");
                AddPoints(name,1);
                globals.loopvalue = 4;
            }
             else if (globals.loopvalue == 4)
            {
                // Step 4 uses lockgame the same way: the first entry plays the animation, and the
                // second shows the narrator text and moves on to step 5.
                if (globals.gameplay_lockgame == 0)
                {
                    StopSpriteTalking();
                    zeus.GetComponent<zeus_movement>().ChangeToSide();
                    globals.gameplay_lockgame = 1;
                    RemeberCommand("all", "zeus");
                    zeus_rsideanim.SetInteger("island2_mykonos_europe", 9);
                }
                else if (globals.gameplay_lockgame == 1)
                {
                    globals.gameplay_lockgame = 0;
                    ShowText("game", "no", "4|40", "auto");
                    AddPoints(name,1);
                    globals.loopvalue = 5;
                }
            }
            else if (globals.loopvalue == 5)
            {
                ShowText("bull", "3|100", "4|41", "auto");
                AddPoints(name,1);
                globals.loopvalue = 6;
            }
            else if (globals.loopvalue == 6)
            {
                ShowText("europe", "4|42", "4|43", "auto");
                AddPoints(name,1);
                globals.loopvalue = 7;
            }
            else if (globals.loopvalue == 7)
            {
                ShowText("bull", "3|100", "4|44", "auto");
                AddPoints(name,1);
                globals.loopvalue = 8;
            }
            else if (globals.loopvalue == 8)
            {
                ShowText("europe", "4|42", "4|45", "auto");
                AddPoints(name,1);
                globals.loopvalue = 9;
                // Achievement 19 is shown at step 8, together with Europe's line.
                menu_code.ShowAchievement(19);
            }
            else if (globals.loopvalue == 9)
            {
                ShowText("bull", "3|100", "4|46", "auto");
                AddPoints(name,1);
                globals.loopvalue = 10;
            }
            else if (globals.loopvalue == 10)
            {
                ShowText("europe", "4|42", "4|47", "auto");
                AddPoints(name,1);
                globals.loopvalue = 11;
            }
            else if (globals.loopvalue == 11)
            {
                // The first entry starts Europe's exit animation. The second resets loopvalue and
                // lockgame, stops the loop, saves, and then changes pista to 109.
                if (globals.gameplay_lockgame == 0)
                {
                    StopSpriteTalking();
                    zeus.GetComponent<zeus_movement>().ChangeToSide();
                    globals.gameplay_lockgame = 1;
                    RemeberCommand("all", "zeus");
                    Cisland2_mykonos_europe.EuropeHopsInBullsBackAndGo();
                }
                else if (globals.gameplay_lockgame == 1)
                {
                    globals.gameplay_lockgame = 0;
                    globals.loopvalue = 0;
                    StopLoop();
                    globals.save_globals();
                    GotoPista(109);
                }
            }
        }

        else if (Clicked(name, 0) && ReturnInventoryName(91) == item_name && globals.pistaplaying == 35 && globals.itemsstate[215] < 7)
        {
            // Item 91 in pista 35 while itemsstate[215] is below 7: walk, a Zeus line, then
            // Europe's reply. No state changes, so it repeats each time.
            if (globals.loopvalue == 0)
            {
                if (globals.gameplay_lockgame == 0)
                {
                    globals.gameplay_lockgame = 1;
                    ZeusGoToPlace("inv", name, new Vector2(1.21f, -3.96f), 0, 2);
                }
                else if (globals.gameplay_lockgame == 1)
                {
                    globals.gameplay_lockgame = 0;
                    ShowText("zeus", "3|100", "4|79", "auto");
                    globals.loopvalue = 1;
                }
            }
            else if (globals.loopvalue == 1)
            {
                globals.loopvalue = 0;
                // lockgame is cleared again here together with loopvalue, before StopLoop.
                globals.gameplay_lockgame = 0;
                ShowText("europe", "4|80", "4|81", "auto");
                StopLoop();
            }
        }

        else if (Clicked(name, 0) && ReturnInventoryName(91) == item_name && globals.pistaplaying == 35 && globals.itemsstate[215] >= 7 && globals.itemsstate[213] < 2)
        {
            // Once itemsstate[215] reaches 7 and itemsstate[213] is below 2, three lines each add
            // one point. Setting slot 213 to 2 at the end sends later uses to the next branch.
            if (globals.loopvalue == 0)
            {
                if (globals.gameplay_lockgame == 0)
                {
                    globals.gameplay_lockgame = 1;
                    ZeusGoToPlace("inv", name, new Vector2(1.21f, -3.96f), 0, 2);
                }
                else if (globals.gameplay_lockgame == 1)
                {
                    globals.gameplay_lockgame = 0;
                    ShowText("zeus", "3|100", "4|82", "auto");
                    AddPoints(name,1);
                    globals.loopvalue = 1;
                }
            }
            else if (globals.loopvalue == 1)
            {
                ShowText("zeus", "3|100", "4|83", "auto");
                AddPoints(name,1);
                globals.loopvalue = 2;
            }
            else if (globals.loopvalue == 2)
            {
                ShowText("europe", "4|80", "4|84", "auto");
                AddPoints(name,1);
                globals.loopvalue = 3;
            }
            else if (globals.loopvalue == 3)
            {
                // There is no animation step before this finish, so the talking sprite is stopped
                // here directly.
                StopSpriteTalking();
                globals.gameplay_lockgame = 0;
                globals.loopvalue = 0;
                StopLoop();
                iStateM(213, 2);
                globals.save_globals();
            }
        }

        else if (Clicked(name, 0) && ReturnInventoryName(91) == item_name && globals.pistaplaying == 35 && globals.itemsstate[215] >= 7 && globals.itemsstate[213] >= 2)
        {
            // When itemsstate[213] is 3 or more, Zeus walks to (-0.51, -5.15) and the reply comes
            // from "europe3". At exactly 2 he goes to the earlier spot and "europe" replies. Both
            // show "4|85" and stop.
            if (globals.loopvalue == 0)
            {
                if (globals.gameplay_lockgame == 0)
                {
                    globals.gameplay_lockgame = 1;
                    if (globals.itemsstate[213] >= 3)
                    {
                        ZeusGoToPlace("inv", name, new Vector2(-0.51f, -5.15f), 0, 1);   
                    }
                    else
                    {
                        ZeusGoToPlace("inv", name, new Vector2(1.21f, -3.96f), 0, 2);
                    }
                }
                else if (globals.gameplay_lockgame == 1)
                {
                    globals.gameplay_lockgame = 0;
                    if (globals.itemsstate[213] >= 3)
                    {
                        ShowText("europe3", "4|80", "4|85", "auto");
                        StopLoop();
                    }
                    else
                    {
                        ShowText("europe", "4|80", "4|85", "auto");
                        StopLoop();
                    }
                }
            }
        }

        else if (Clicked(name, 0) && ReturnInventoryName(0) == item_name )
        {
            // Item 0 has its own reply. It comes after all other checks, so it is used only when
            // item_name matched nothing above.
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|0", "auto");
                StopLoop();
            }
        }
        
        else
        {
            // Reached for any other item, or whenever Clicked(name, 0) is false.
            if (globals.loopvalue == 0)
            {
                ShowText("game", "no", "4|1", "auto");
                StopLoop();
            }
        }
        
    }

/// <summary>
/// Clears the showing-text flag and destroys the current text object.
/// </summary>
public void HideText()
    {
    globals.gameplay_showingtext = 0;
    Destroy(thetext);
    }

delegate void DelayedMethod();



    /// <summary>
    /// Strips a leading '#' and reads the next six characters as RRGGBB hex pairs, with alpha fixed
    /// at 1. For "#FF8000": r = (15 + 15*16)/255 = 1, g = (0 + 8*16)/255 ≈ 0.502, b = 0. Fewer than
    /// six characters throws IndexOutOfRangeException, and characters after the sixth are ignored.
    /// </summary>
    public static Color FromHex(string color)
    {
        color = color.TrimStart('#');
        float r = (HexToInt(color[1]) + HexToInt(color[0])* 16f) / 255f;
        float g = (HexToInt(color[3]) + HexToInt(color[2])* 16f) / 255f;
        float b = (HexToInt(color[5]) + HexToInt(color[4])* 16f) / 255f;
        Color color_result = new Color();
        color_result.r = r;
        color_result.g = g;
        color_result.b = b;
        color_result.a = 1f;
 
        return color_result;
    }

    /// <summary>
    /// Parses one hex digit to 0–15. int.Parse with NumberStyles.HexNumber accepts upper and lower
    /// case, and throws FormatException for a non-hex character.
    /// </summary>
    private static int HexToInt(char hexValue)
    {
        return int.Parse(hexValue.ToString(), System.Globalization.NumberStyles.HexNumber);
    }

    /// <summary>
    /// The inventory methods hand straight over to menu_code and add no logic of their own.
    /// </summary>
    public void GetInventoryItem(int item)
    {
        menu_code.GetInventoryItem(item);
    }

    
    public void DisapearInventoryItem()
    {
        menu_code.DisapearInventoryItem();
    }

    public void DisapearInventoryItemNo(int item)
    {
        menu_code.DisapearInventoryItemNo(item);
    }

    /// <summary>
    /// Maps an inventory index to its name. PistaAllInventoryMeEsena compares this name against
    /// item_name.
    /// </summary>
    public string ReturnInventoryName(int item)
    {
        return menu_code.ReturnInventoryName(item);
    }

    public void ZeusGoToObject(string command,string item_name)
    {
        zeus_code.ZeusGoToObject(command,item_name);
    }

    /// <summary>
    /// Overwrites globals.gameplay_commandloop with command and item joined by '|'. For example
    /// ("all", "zeus") stores "all|zeus".
    /// </summary>
    public void RemeberCommand(string command, string item_name)
    {
        globals.gameplay_commandloop = command + "|" + item_name; 
    }

    /// <summary>
    /// Passes the target point, command and item to zeus_code unchanged.
    /// </summary>
    public void boyGoThere(Vector2 gothere,string command,string item_name)
    {
        zeus_code.boyGoThere(gothere,command,item_name);
    }

    /// <summary>
    /// StartCinematic and FinishCinematic only forward to menu_code. The Europe scene calls
    /// StartCinematic after showing the black cinematic screen.
    /// </summary>
    public void StartCinematic()
    {
        menu_code.StartCinematic();
    }
    public void FinishCinematic()
    {
        menu_code.FinishCinematic();
    }

    public void Red_Pointer()
    {
        
    }

    public void White_Pointer()
    {

    }

    public void Arrow_Pointer()
    {
        
    }

    public void ArrowRed_Pointer()
    {
        
    }

    public void Inv_Pointer()
    {
        
    }

/// <summary>
/// Dispatches on the active scene name, which is stored in scene_name. Island3_Termatisma calls
/// FinishExitGame instead of a minigame exit, and any scene not listed does nothing.
/// </summary>
public void Clicked_Exit()
{
    scene_name = SceneManager.GetActiveScene().name;

    if (scene_name == "Demo")
    {
        Ccinematic_demo.Clicked_Exit();
    }
    else if (scene_name == "Island1_Caldera")
    {
        Cisland1_caldera.Clicked_Exit_minigame();
    }
    else if (scene_name == "Island2_Milos_Dasos")
    {
        Cisland2_milos_dasos.Clicked_Exit_minigame();
    }
    else if (scene_name == "Island3_Knossos_Talos")
    {
        Cisland3_knossos_talos.Clicked_Exit_minigame();
    }
    else if (scene_name == "Island3_Knossos_Inside")
    {
        Cisland3_knossos_inside.Clicked_Exit_minigame();
    }
    else if (scene_name == "Island3_Termatisma")
    {
        Ctermatisma.FinishExitGame();
    }
    
}

/// <summary>
/// Only Cinematic1 and Island1_Beach react to skip. In any other scene nothing happens.
/// </summary>
public void Clicked_Skip()
{
    scene_name = SceneManager.GetActiveScene().name;

    if (scene_name == "Cinematic1")
    {
        Ccinematic1.Clicked_Skip();
    }
    else if (scene_name == "Island1_Beach")
    {
        Cisland1_beach.Clicked_Skip();
    }
}

/// <summary>
/// These Intro and Limani methods forward to one scene controller each, passing any argument
/// through unchanged.
/// </summary>
public void Intro_show_tube_infrontzeus1(int which)
    {
    Ccinematic1.show_tube_infrontzeus1(which);
    }

public void Intro_play_zeus_foam(int which)
    {
    Ccinematic1.play_zeus_foam(which);
    }

public void Intro_play_titles()
    {
    Cisland1_beach.play_titles();
    }

public void Intro_start_time()
    {
    Cisland1_beach.Intro_start_time();
    }

public void Limani_destroy_flower()
    {
    Cisland1_limani.Limani_destroy_flower();
    }

}
