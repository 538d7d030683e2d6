/*
 * Shows one dialogue line on screen. The speaker key and scene_name pick a name colour, a text
 * colour and the mouth object the text attaches to. For many speakers they also pick an Animator
 * trigger or a ZeusTalk call that starts talking. The text is then built with an optional coloured
 * name header. Any earlier dialogue clone is destroyed, and a new one is instantiated, parented,
 * configured and activated. talking_name carries the last recognised speaker between calls, so
 * repeated lines by one speaker skip StopSpriteTalking and the gated animation calls. thetext and
 * the globals counters are rewritten on every call.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class gameplay : MonoBehaviour
{
    /// <summary>
    /// talker is matched against fixed keys: first the inventory keys, then the keys of the current
    /// scene. text_name is the visible label, and "no", an empty string or null mean no header.
    /// text_code is the body of the line. side picks the box placement from "auto", "middle",
    /// "left" or "right". An unmatched talker still gets a dialogue box, with the "#FFFFFF" colour
    /// defaults, a null mouth and an empty talking_name.
    /// </summary>
    public void ShowText(string talker, string text_name, string text_code, string side)
    {
        // Overwritten from hex_textcolor once the speaker branches are done, so this starting
        // value is never read.
        Color actual_text_color=Color.white;
        // Stays null when no branch assigns a mouth. That covers "game", the Cinematic1
        // "narrator", "passerby" and any unrecognised speaker. The null is handed on unchanged to
        // the dialogue component as its mouth reference.
        GameObject text_to_target = null;
        // Both colours default to "#FFFFFF", and an unmatched speaker keeps them. The name colour
        // is only read when a name header is built further down.
        string hex_textcolor="#FFFFFF";
        string hex_namecolor="#FFFFFF";
        bool animate=true;
        // talking_name still holds the previous call's speaker here, because it is cleared only
        // below. Example in Map1: a first "zeus" line finds a different name, so it stops the
        // sprite and calls ZeusTalk. A second "zeus" line matches, so both calls are skipped. A
        // "captain" line after that differs again and animates. An unrecognised speaker leaves
        // talking_name empty, so the next line by any non-empty speaker counts as new.
        if (talking_name != talker)
        {
            // Only a change of speaker runs this. It comes before the branches below, so the stop
            // for the old speaker always precedes any trigger for the new one.
            StopSpriteTalking();
            animate=true;
        } else
        {
            // Same speaker as the previous line, so every Animator trigger and ZeusTalk call
            // guarded by animate is skipped below. Work not guarded by animate still runs: the
            // inventory integer on zeus_rsideanim and the Island2_Delos_Nisaki head trigger.
            animate=false;
        }
        // These resets run on every call, before the speaker is looked up, so a line from an
        // unknown speaker resets them just the same. talking_waiting starts again from zero for
        // each new line.
        talking_waiting = 0f;
        // A fixed 2f for every line, whatever the speaker or the length of text_code, which this
        // method never measures.
        globals.gameplay_talking_sec = 2f;
        // Cleared here and set again only by a matching branch. The animate decision has already
        // been made above, so clearing it does not affect this call; it only decides what the next
        // call compares against.
        talking_name = string.Empty;
        // Only the field is cleared. The previous dialogue object itself is removed further down
        // by looking it up by name, not through this reference.
        thetext = null;
        // Raised before any object lookup or creation below, so the flag is already 1 if one of
        // those later steps throws.
        globals.gameplay_showingtext = 1;

        // The inventory speakers are matched before, and independently of, the scene. They work in
        // every scene, because no scene block below handles an inv_ key and so none can overwrite
        // these settings. Each one assigns its own mouth object and colour pair.
        if(talker == "inv_katsika"){
            talking_name = talker;
            hex_textcolor = "#F1EAE8";
            hex_namecolor = "#4BC6DF";
            text_to_target = mouth_goat;
            // An Animator integer keeps its value until it is set again, so this parameter stays
            // at 1 after the line ends unless other code changes it. The inventory speakers write
            // it whether or not animate is true, unlike the gated scene triggers below.
            zeus_rsideanim.SetInteger("inventory", 1);
        } else if(talker == "inv_donkey"){
            talking_name = talker;
            hex_textcolor = "#FEF5EF";
            hex_namecolor = "#E6A775";
            text_to_target = mouth_donkey;
            zeus_rsideanim.SetInteger("inventory", 2);
        } else if(talker == "inv_boy"){
            talking_name = talker;
            hex_textcolor = "#F4EBEA";
            hex_namecolor = "#FFB5AF";
            text_to_target = mouth_boy;
            zeus_rsideanim.SetInteger("inventory", 7);
        } else if(talker == "inv_peristeria"){
            talking_name = talker;
            hex_textcolor = "#FFFED3";
            hex_namecolor = "#F8F7A0";
            text_to_target = mouth_peristeria;
            zeus_rsideanim.SetInteger("inventory", 13);
        } else if (talker == "inv_papagalos"){
            talking_name = talker;
            hex_textcolor = "#EBFDFF";
            hex_namecolor = "#B9F9FE";
            text_to_target = mouth_papagalos;
            zeus_rsideanim.SetInteger("inventory", 19);
        } else if (talker == "inv_frog"){
            talking_name = talker;
            hex_textcolor = "#E2FBC7";
            hex_namecolor = "#9EFE36";
            text_to_target = mouth_frog;
            zeus_rsideanim.SetInteger("inventory", 20);
        } else if (talker == "inv_mouse"){
            talking_name = talker;
            hex_textcolor = "#F2EEE7";
            hex_namecolor = "#D3D0CB";
            text_to_target = mouth_mouse;
            zeus_rsideanim.SetInteger("inventory", 24);
        } else if (talker == "inv_mouse2"){
            talking_name = talker;
            hex_textcolor = "#F2EEE7";
            hex_namecolor = "#D3D0CB";
            text_to_target = mouth_mouse;
            // inv_mouse2 shares inv_mouse's colours and mouth_mouse and differs only in the value
            // written, 26 instead of 24.
            zeus_rsideanim.SetInteger("inventory", 26);
        }
        // The scene blocks form one else-if chain on scene_name, so at most one block runs, and
        // the string match is exact and case-sensitive. The same talker key can be styled
        // differently per scene. For example, "woman" gets "#F867A2" names and mouth4 in
        // Island1_Beach, but "#E24E4F" and mouth5 in Island1_Caldera.
        if (scene_name == "Cinematic1")
        {
            // The three narrator keys share one colour pair and differ only in the mouth: none for
            // "narrator", mouth2 for "narratord" and mouth3 for "narratord2".
            if (talker == "narrator")
            {
                talking_name=talker;
                hex_textcolor="#FFFFFF";
                hex_namecolor="#AFAFAF";
            }else if(talker == "narratord"){
                talking_name=talker;
                hex_textcolor="#FFFFFF";
                hex_namecolor="#AFAFAF";
                text_to_target = mouth2;
            }else if(talker == "narratord2"){
                talking_name=talker;
                hex_textcolor="#FFFFFF";
                hex_namecolor="#AFAFAF";
                text_to_target = mouth3;
            } else if (talker == "passerby")
            {
                // passerby gets its own colours but no mouth, so its line carries a null mouth,
                // like the plain "narrator".
                talking_name = talker;
                hex_textcolor = "#FFFDE2";
                hex_namecolor = "#FFF9A0";
            }
        } else if (scene_name == "Cinematic2")
        {
            // Cinematic2 handles only "zeus". Here the text attaches to mouth_zeus without any
            // ZeusTalk call, so no talking animation starts even for a new speaker.
            if (talker == "zeus")
            {
                talking_name = talker;
                hex_textcolor = "#FFFFFF";
                hex_namecolor = "#FFAE99";
                text_to_target = mouth_zeus;
            }
        } else if (scene_name == "Gameover")
        {
            if (talker == "zeus")
            {
                talking_name = talker;
                hex_textcolor = "#FFFFFF";
                hex_namecolor = "#FFAE99";
                text_to_target = mouth_zeus;
            } else if(talker=="zeusd"){
                talking_name = talker;
                hex_textcolor = "#FFFFFF";
                hex_namecolor = "#FFAE99";
                text_to_target = mouth2;
            }
        } else if (scene_name == "Cinematic6")
        {
            // "game" and "gamed" share colours; "game" attaches to no mouth and "gamed" to mouth3.
            // The same pairing recurs in later scenes with other mouths, such as mouth7 in
            // Island1_Beach and mouth5 in Island1_Oia.
            if (talker == "game")
            {
                talking_name = talker;
                hex_textcolor = "#F0F0F0";
                hex_namecolor = "#FFFFFF";
            } else if(talker=="gamed"){
                talking_name = talker;
                hex_textcolor= "#F0F0F0";
                hex_namecolor = "#FFFFFF";
                text_to_target = mouth3;
            } else if (talker == "zeus")
            {
                talking_name = talker;
                hex_textcolor = "#FFFFFF";
                hex_namecolor = "#FFAE99";
                text_to_target = mouth_zeus;
                // ZeusTalk runs only on a change of speaker. Its int return value is ignored here,
                // unlike in the Demo scene.
                if (animate)
                {
                    zeus_code.ZeusTalk();
                }
            } else if (talker == "bird")
            {
                talking_name = talker;
                hex_textcolor = "#FEF2E3";
                hex_namecolor = "#FFCA85";
                text_to_target = mouth2;
                if (animate)
                {
                    // GetComponentInParent searches the mouth object and then its ancestors for an
                    // Animator. The mouth therefore has to sit under the animated root of its
                    // character. If no Animator is found, the null check just skips animation and
                    // the text is still shown.
                    Animator talker_anim = text_to_target.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        // The argument is the Animator layer index, and it differs per character:
                        // layers 0, 1, 2, 3 and 5 all appear in this method. The tag check matters
                        // because an Animator trigger stays set until a transition consumes it.
                        // Setting talk_start while the layer is not in a "wait" state would leave
                        // it pending.
                        if (talker_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                        {
                            // Only sets the trigger. The talking state begins when the Animator
                            // next evaluates its transitions, not during this call.
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            }
        } else if (scene_name == "Cinematic7")
        {
            if (talker == "zeus")
            {
                talking_name=talker;
                hex_textcolor="#FFFFFF";
                hex_namecolor="#FFAE99";
                text_to_target=mouth_zeus;
            } else if (talker == "priest")
            {
                talking_name = talker;
                hex_textcolor = "#DEFBFF";
                hex_namecolor = "#97E2F7";
                text_to_target = mouth2;
            }
        } else if (scene_name == "Cinematic9")
        {
            // The narrator key means different things per scene: mouth4 here, no mouth in
            // Cinematic1, and mouth3 in Island3_Diastimoplio.
            if (talker == "narrator")
            {
                talking_name = talker;
                hex_textcolor = "#FFFFFF";
                hex_namecolor = "#AFAFAF";
                text_to_target = mouth4;
            } else if (talker == "europe")
            {
                talking_name = talker;
                hex_textcolor = "#FEFCD1";
                hex_namecolor = "#FBDE98";
                text_to_target = mouth2;
                if (animate)
                {
                    Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        // Accepts "talk_bull" as well as "wait" on layer 3, so talk_start is also
                        // set while that layer is in a state tagged talk_bull. A europe line can
                        // then follow a bull line directly.
                        if (talker_anim.GetCurrentAnimatorStateInfo(3).IsTag("wait") || talker_anim.GetCurrentAnimatorStateInfo(3).IsTag("talk_bull"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            } else if (talker == "bull"){
                // bull reuses the colour pair that zeus has everywhere, "#FFFFFF" text with
                // "#FFAE99" names, and attaches to mouth3.
                talking_name = talker;
                hex_textcolor = "#FFFFFF";
                hex_namecolor = "#FFAE99";
                text_to_target = mouth3;
                if (animate)
                {
                    Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        // Mirrors the europe branch: layer 3 again, but it accepts "talk_europe"
                        // and sets the separate trigger talk_startbull.
                        if (talker_anim.GetCurrentAnimatorStateInfo(3).IsTag("wait") || talker_anim.GetCurrentAnimatorStateInfo(3).IsTag("talk_europe"))
                        {
                            talker_anim.SetTrigger("talk_startbull");
                        }
                    }
                }
            }
        } else if (scene_name == "Island1_Beach")
        {
            // Island1_Beach places "gamed" on mouth7, while "game" stays without a mouth.
            if (talker == "game")
            {
                talking_name=talker;
                hex_textcolor="#F0F0F0";
                hex_namecolor="#FFFFFF";
            } else if(talker=="gamed"){
                talking_name=talker;
                hex_textcolor="#F0F0F0";
                hex_namecolor="#FFFFFF";
                text_to_target=mouth7;
            } else if (talker == "zeus")
            {
                talking_name=talker;
                hex_textcolor="#FFFFFF";
                hex_namecolor="#FFAE99";
                text_to_target=mouth_zeus;
                if (animate)
                {
                    zeus_code.ZeusTalk();
                }
            }else if (talker == "katsika")
            {
                talking_name=talker;
                hex_textcolor="#F1EAE8";
                hex_namecolor="#4BC6DF";
                text_to_target=mouth2;
                if (animate)
                {
                    // The Animator is found from text_to_target, which was just set to mouth2, so
                    // this is the same lookup as calling it on mouth2.
                    Animator talker_anim = text_to_target.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        // Only layer 1 is checked. If that layer is already talking, neither
                        // trigger is set, whatever the item state below.
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                            // The trigger variant depends on globals.itemsstate[1]. With 12 the
                            // threshold of 10 is met and talk_start2 is set; with 9 talk_start is
                            // set instead.
                            if (globals.itemsstate[1] >= 10) {
                                talker_anim.SetTrigger("talk_start2");
                            } else {
                                talker_anim.SetTrigger("talk_start");
                            }
                        }
                    }
                }
            } else if(talker=="man"){
                // man and woman use separate mouths, mouth3 and mouth4, and each checks layer 1 of
                // its own Animator before setting talk_start.
                talking_name = talker;
                hex_textcolor = "#E7FBFF";
                hex_namecolor="#81D2F0";
                text_to_target=mouth3;
                if (animate)
                {
                    Animator talker_anim = text_to_target.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            }else if (talker == "woman")
            {
                talking_name=talker;
                hex_textcolor="#FFF1F2";
                hex_namecolor="#F867A2";
                text_to_target=mouth4;
                if (animate)
                {
                    Animator talker_anim = text_to_target.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            }
        } else if (scene_name == "Map1")
        {
            // Map1's "game" speaker has no "gamed" counterpart, so every "game" line here has a
            // null mouth.
            if (talker == "game")
            {
                talking_name=talker;
                hex_textcolor="#F0F0F0";
                hex_namecolor="#FFFFFF";
            } else if (talker == "zeus")
            {
                talking_name=talker;
                hex_textcolor="#FFFFFF";
                hex_namecolor="#FFAE99";
                text_to_target=mouth_zeus;
                if (animate)
                {
                    zeus_code.ZeusTalk();
                }
            } else if (talker == "gaidaros")
            {
                // In Map1, gaidaros only attaches its text to mouth3 and starts no animation. In
                // Island1_Akrotiri and Demo the same key also sets talk_start.
                talking_name=talker;
                hex_textcolor="#EDEAE8";
                hex_namecolor="#D7A985";
                text_to_target=mouth3;
            } else if (talker == "captain")
            {
                // captain keeps the same orange-on-cream colour pair in Map1, Island1_Limani and
                // Map2, but its mouth and the layer checked differ between those scenes.
                talking_name=talker;
                hex_textcolor="#FFFBD0";
                hex_namecolor="#FF8E00";
                text_to_target=mouth3;
                if (animate)
                {
                    Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            }
        } else if (scene_name == "Island1_Akrotiri")
        {
            // Island1_Akrotiri is the only scene here with two priest keys, each tied to its own
            // trigger name.
            if (talker == "game")
            {
                talking_name=talker;
                hex_textcolor="#F0F0F0";
                hex_namecolor="#FFFFFF";
            } else if (talker == "zeus")
            {
                    talking_name=talker;
                    hex_textcolor="#FFFFFF";
                    hex_namecolor="#FFAE99";
                    text_to_target=mouth_zeus;
                    if (animate)
                    {
                        zeus_code.ZeusTalk();
                    }
            } else if (talker == "oldman")
            {
                talking_name=talker;
                hex_textcolor="#FFFBF5";
                hex_namecolor="#E8CFAE";
                text_to_target=mouth2;
                if (animate)
                {
                    Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        // Layer 0 is checked for a "sleep" tag, and if it matches the "wake"
                        // trigger is set.
                        if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("sleep"))
                        {
                            talker_anim.SetTrigger("wake");
                        }
                        // This check is independent of the one above, so one call can set both
                        // "wake" and "talk_start". Setting "wake" does not change the state read
                        // here, because Animator transitions are only taken when the Animator next
                        // updates.
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            } else if (talker == "gaidaros")
            {
                // Same colours and mouth3 as the Map1 gaidaros, but here a layer 1 "wait" state
                // also gets talk_start.
                talking_name = talker;
                hex_textcolor="#EDEAE8";
                hex_namecolor="#D7A985";
                text_to_target=mouth3;
                if (animate)
                {
                    Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            } else if (talker == "priestk")
            {
                // priestk reads layer 0, not the layer 1 used by most speakers, and sets
                // talk1_start instead of talk_start.
                talking_name=talker;
                hex_textcolor="#DEFBFF";
                hex_namecolor="#97E2F7";
                text_to_target=mouth4;
                if (animate)
                {
                    Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk1_start");
                        }
                    }
                }
            } else if (talker == "priestp")
            {
                // priestp's text attaches to mouth5. The trigger, talk2_start on layer 1, goes to
                // the Animator found from mouth4, the same lookup priestk uses.
                talking_name=talker;
                hex_textcolor="#DEFBFF";
                hex_namecolor="#97E2F7";
                text_to_target=mouth5;
                if (animate)
                {
                    Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk2_start");
                        }
                    }
                }
            }
        } else if (scene_name == "Demo")
        {
            // In Demo, zeus gets no fixed mouth; it is chosen from what ZeusTalk returns.
            if (talker == "zeus")
            {
                talking_name = talker;
                hex_textcolor = "#FFFFFF";
                hex_namecolor = "#FFAE99";
                if (animate)
                {
                    // ZeusTalk runs only when animate is true, and its return value picks the
                    // mouth: 0 selects mouth_zeus and any other value mouth4. On a repeated zeus
                    // line the call is skipped, so text_to_target stays null.
                    if (zeus_code.ZeusTalk() == 0)
                    {
                        text_to_target = mouth_zeus;
                    } else
                    {
                        text_to_target = mouth4;
                    }
                }
            } else if (talker=="zeusu")
            {
                // zeusu always attaches to mouth5, whether or not ZeusTalk runs, so repeated zeusu
                // lines keep their mouth.
                talking_name = talker;
                hex_textcolor = "#FFFFFF";
                hex_namecolor = "#FFAE99";
                text_to_target = mouth5;
                if (animate)
                {
                    zeus_code.ZeusTalk();
                }
            } else if (talker=="bravos"){
                // bravos reuses the doorman's colour pair from Island1_Fira and checks layer 1 of
                // mouth2's Animator.
                talking_name = talker;
                hex_textcolor="#E8FAFD";
                hex_namecolor="#5FE8FD";
                text_to_target=mouth2;
                if (animate)
                {
                    Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            } else if (talker == "gaidaros")
            {
                talking_name= talker;
                hex_textcolor="#EDEAE8";
                hex_namecolor="#D7A985";
                text_to_target=mouth3;
                if (animate)
                {
                    Animator talker_anim = text_to_target.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            }
        }else if (scene_name == "Island1_Caldera")
        {
            // Island1_Caldera has several paired keys. "zeus2", "woman2" and "man2" all attach to
            // mouth7 and start no animation, while their plain counterparts use their own mouths
            // and triggers.
            if (talker == "game")
            {
                talking_name=talker;
                hex_textcolor="#F0F0F0";
                hex_namecolor="#FFFFFF";
            } else if (talker == "zeus")
            {
                talking_name=talker;
                hex_textcolor="#FFFFFF";
                hex_namecolor="#FFAE99";
                text_to_target=mouth_zeus;
                if (animate)
                {
                    zeus_code.ZeusTalk();
                }
            } else if (talker == "zeus2")
            {
                // zeus2 keeps zeus's colours but goes to mouth7 without calling ZeusTalk.
                talking_name=talker;
                hex_textcolor="#FFFFFF";
                hex_namecolor="#FFAE99";
                text_to_target=mouth7;
            } else if (talker=="phylosopher"){
                talking_name = talker;
                hex_textcolor="#DEF2FE";
                hex_namecolor="#10A5FF";
                text_to_target=mouth3;
                if (animate)
                {
                    Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            } else if (talker == "waitress")
            {
                talking_name = talker;
                hex_textcolor="#FDFAD5";
                hex_namecolor="#FFEA00";
                text_to_target=mouth2;
                if (animate)
                {
                    Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            } else if (talker == "woman")
            {
                talking_name = talker;
                hex_textcolor="#FBE5E6";
                hex_namecolor="#E24E4F";
                text_to_target=mouth5;
                if (animate)
                {
                    Animator talker_anim = mouth5.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            } else if (talker == "woman2")
            {
                // woman2 shares woman's colours and differs in using mouth7 with no trigger.
                talking_name=talker;
                hex_textcolor="#FBE5E6";
                hex_namecolor="#E24E4F";
                text_to_target=mouth7;
            } else if (talker=="man"){
                talking_name = talker;
                hex_textcolor="#FFEFDE";
                hex_namecolor="#FF9421";
                text_to_target=mouth4;
                if (animate)
                {
                    Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                    if (talker_anim != null)
                    {
                        if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim.SetTrigger("talk_start");
                        }
                    }
                }
            } else if (talker == "man2")
            {
                talking_name=talker;
                hex_textcolor="#FFEFDE";
                hex_namecolor="#FF9421";
                text_to_target=mouth7;
            } else if (talker=="players")
            {
                // players attaches the text to mouth6 and starts talking on two other figures, the
                // Animators found from mouth4 and mouth5.
                talking_name = talker;
                hex_textcolor="#F0F0F0";
                hex_namecolor="#BCBCBC";
                text_to_target=mouth6;
                if (animate)
                {
                    // Both lookups run before either check. If mouth4 and mouth5 share one
                    // Animator, both variables hold it, and setting an already-set trigger has no
                    // extra effect.
                    Animator talker_anim_man = mouth4.GetComponentInParent<Animator>();
                    Animator talker_anim_wom = mouth5.GetComponentInParent<Animator>();
                    if (talker_anim_man != null)
                    {
                        if (talker_anim_man.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim_man.SetTrigger("talk_start");
                        }
                    }
                    // This check does not depend on the one above, so the woman's Animator is
                    // triggered even if the man's was missing or busy.
                    if (talker_anim_wom != null)
                    {
                        if (talker_anim_wom.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                        {
                            talker_anim_wom.SetTrigger("talk_start");
                        }
                    }
                }
            }
            } else if (scene_name == "Island1_Fira")
            {
                // Island1_Fira names several triggers after the speaker, such as boy_talk_start
                // and girl_talk_start, instead of using the plain talk_start.
                if (talker == "game")
                {
                    talking_name=talker;
                    hex_textcolor="#F0F0F0";
                    hex_namecolor="#FFFFFF";
                } else if (talker == "zeus")
                {
                    talking_name=talker;
                    hex_textcolor="#FFFFFF";
                    hex_namecolor="#FFAE99";
                    text_to_target=mouth_zeus;
                    if (animate)
                    {
                        zeus_code.ZeusTalk();
                    }
                } else if (talker == "zeus2")
                {
                    // zeus2 here gets zeus's colours but no mouth at all, unlike zeus2 in
                    // Island1_Caldera or Map2.
                    talking_name=talker;
                    hex_textcolor="#FFFFFF";
                    hex_namecolor="#FFAE99";
                } else if (talker=="bird"){
                    talking_name = talker;
                    hex_textcolor="#FFCDB6";
                    hex_namecolor="#FF4F00";
                    text_to_target=mouth2;
                    if (animate)
                    {
                        Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            // The bird checks layer 3 and sets bird_talk_start, not the generic
                            // name.
                            if (talker_anim.GetCurrentAnimatorStateInfo(3).IsTag("wait"))
                            {
                                talker_anim.SetTrigger("bird_talk_start");
                            }
                        }
                    }
                } else if (talker=="boy")
                {
                    // talking_name is set from a literal equal to the matched key, so the effect
                    // is the same as assigning talker.
                    talking_name="boy";
                    hex_textcolor="#E4FEFF";
                    hex_namecolor="#7BB0FF";
                    text_to_target=mouth3;
                    if (animate)
                    {
                        Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                            {
                                // boy_talk_start is set only if layer 1 of mouth3's Animator is in
                                // a state tagged "wait".
                                talker_anim.SetTrigger("boy_talk_start");
                            }
                        }
                    }
                } else if (talker=="girl"){
                    talking_name="girl";
                    hex_textcolor="#FFEFDD";
                    hex_namecolor="#FFA782";
                    text_to_target=mouth4;
                    if (animate)
                    {
                        Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                            {
                                talker_anim.SetTrigger("girl_talk_start");
                            }
                        }
                    }
                } else if (talker=="painter"){
                    talking_name="painter";
                    hex_textcolor="#F4F2FE";
                    hex_namecolor="#C5BCFF";
                    text_to_target=mouth5;
                    if (animate)
                    {
                        Animator talker_anim = mouth5.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                            {
                                talker_anim.SetTrigger("talk_start");
                            }
                        }
                    }
                } else if (talker=="dimarhos"){
                    talking_name="dimarhos";
                    hex_textcolor="#FFE8E6";
                    hex_namecolor="#F88F86";
                    text_to_target=mouth6;
                    if (animate)
                    {
                        Animator talker_anim = mouth6.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                            {
                                talker_anim.SetTrigger("dimarhos_talk_start");
                            }
                        }
                    }
                } else if (talker=="man1"){
                    talking_name="man1";
                    hex_textcolor="#FFEEEE";
                    hex_namecolor="#FFAFAE";
                    text_to_target=mouth7;
                    if (animate)
                    {
                        // man1, man2 and man3 set their triggers without checking any state tag.
                        // Each new-speaker line sets the trigger, and it stays pending until a
                        // transition takes it.
                        Animator talker_anim = mouth7.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            talker_anim.SetTrigger("man1_talk_start");
                        }
                    }
                } else if (talker=="man2"){
                    talking_name="man2";
                    hex_textcolor="#FFECE1";
                    hex_namecolor="#FFB587";
                    text_to_target=mouth8;
                    if (animate)
                    {
                        Animator talker_anim = mouth8.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            talker_anim.SetTrigger("man2_talk_start");
                        }
                    }
                } else if (talker=="man3"){
                    talking_name="man3";
                    hex_textcolor="#FDE6E0";
                    hex_namecolor="#FFB7A5";
                    text_to_target=mouth9;
                    if (animate)
                    {
                        Animator talker_anim = mouth9.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            talker_anim.SetTrigger("man3_talk_start");
                        }
                    }
                } else if (talker=="doorman"){
                    // doorman and doorman_no share colours and mouth10, but only doorman starts a
                    // talk animation.
                    talking_name="doorman";
                    hex_textcolor="#E8FAFD";
                    hex_namecolor="#5FE8FD";
                    text_to_target=mouth10;
                    if (animate)
                    {
                        Animator talker_anim = mouth10.GetComponentInParent<Animator>();
                        if (talker_anim != null)
                        {
                            if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                            {
                                talker_anim.SetTrigger("talk_start");
                            }
                        }
                    }
                } else if (talker=="doorman_no"){
                    talking_name=talker;
                    hex_textcolor="#E8FAFD";
                    hex_namecolor="#5FE8FD";
                    text_to_target=mouth10;
                } else if (talker=="girlvip"){
                    // girlvip and hercules get colours but no mouth, so their lines carry a null
                    // mouth reference.
                    talking_name=talker;
                    hex_textcolor="#FEEDFA";
                    hex_namecolor="#FFB5ED";
                } else if (talker=="hercules"){
                    talking_name="hercules";
                    hex_textcolor="#E6E4FF";
                    hex_namecolor="#A49DFF";
                }
            }

                else if (scene_name == "Island1_Limani")
                {
                    // Island1_Limani puts captain on mouth2 and two fishermen on mouth4 and
                    // mouth5, each with its own trigger name.
                    if (talker == "game")
                    {
                        talking_name=talker;
                        hex_textcolor="#F0F0F0";
                        hex_namecolor="#FFFFFF";
                    } else if (talker == "zeus")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFFFFF";
                        hex_namecolor="#FFAE99";
                        text_to_target=mouth_zeus;
                        if (animate)
                        {
                            zeus_code.ZeusTalk();
                        }
                    } else if (talker == "captain")
                    {
                        talking_name="captain";
                        hex_textcolor="#FFFBD0";
                        hex_namecolor="#FF8E00";
                        text_to_target=mouth2;
                        if (animate)
                        {
                            Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                // The captain's talk states are checked on layer 2 here, not the
                                // layer 1 used for the captain in Map1 and Map2.
                                if (talker_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk_start");
                                }
                            }
                        }
                    } else if (talker == "fisherman1")
                    {	
                        // fisherman1 sets talk1_start and fisherman2 sets talk2_start. The
                        // numbered triggers keep the two apart even if both mouths lead to one
                        // Animator.
                        talking_name="fisherman1";
                        hex_textcolor="#F5F5F3";
                        hex_namecolor="#C5C5C5";
                        text_to_target=mouth4;
                        if (animate)
                        {
                            Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk1_start");
                                }
                            }
                        }
                    } else if(talker == "fisherman2"){
                        talking_name="fisherman2";
                        hex_textcolor="#FDF9E9";
                        hex_namecolor="#DECC73";
                        text_to_target=mouth5;
                        if (animate)
                        {
                            Animator talker_anim = mouth5.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk2_start");
                                }
                            }
                        }
                    } else if(talker == "worker"){
                        talking_name="worker";
                        hex_textcolor="#F8F6FE";
                        hex_namecolor="#D4CCFF";
                        text_to_target=mouth3;
                        if (animate)
                        {
                            Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk_start");
                                }
                            }
                        }
                    }
                }else if (scene_name == "Island1_Limani2")
                {
                    // Island1_Limani2 handles only "game" and "zeus", so every other speaker there
                    // keeps the defaults.
                    if (talker == "game")
                    {
                        talking_name=talker;
                        hex_textcolor="#F0F0F0";
                        hex_namecolor="#FFFFFF";
                    } else if (talker == "zeus")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFFFFF";
                        hex_namecolor="#FFAE99";
                        text_to_target=mouth_zeus;
                        if (animate)
                        {
                            zeus_code.ZeusTalk();
                        }
                    }
                }else if (scene_name == "Island1_Monolithos")
                {
                    // boy and boy2 share colours and trigger name and differ only in mouth, mouth2
                    // versus mouth3. ant has a mouth but no animation.
                    if (talker == "game")
                    {
                        talking_name=talker;
                        hex_textcolor="#F0F0F0";
                        hex_namecolor="#FFFFFF";
                    } else if (talker == "zeus")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFFFFF";
                        hex_namecolor="#FFAE99";
                        text_to_target=mouth_zeus;
                        if (animate)
                        {
                            zeus_code.ZeusTalk();
                        }
                    } else if (talker == "boy")
                    {
                        talking_name="boy";
                        hex_textcolor="#F4EBEA";
                        hex_namecolor="#FFB5AF";
                        text_to_target=mouth2;
                        if (animate)
                        {
                            Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk_start");
                                }
                            }
                        }
                    } else if(talker == "boy2"){
                        talking_name=talker;
                        hex_textcolor="#F4EBEA";
                        hex_namecolor="#FFB5AF";
                        text_to_target=mouth3;
                        if (animate)
                        {
                            Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk_start");
                                }
                            }
                        }
                    } else if (talker == "ant")
                    {
                        // ant only attaches its text to mouth4; no Animator is looked up.
                        talking_name = talker;
                        hex_textcolor="#F7F7F7";
                        hex_namecolor="#BFBFBF";
                        text_to_target=mouth4;
                    }
                }else if (scene_name == "Island1_Oia")
                {
                    // Island1_Oia uses speaker-specific triggers: man_talk_start on layer 1 and
                    // woman_talk_start on layer 2.
                    if (talker == "game")
                    {
                        talking_name=talker;
                        hex_textcolor="#F0F0F0";
                        hex_namecolor="#FFFFFF";
                    } else if (talker == "gamed")
                    {
                        talking_name=talker;
                        hex_textcolor="#F0F0F0";
                        hex_namecolor="#FFFFFF";
                        text_to_target=mouth5;
                    } else if (talker == "zeus")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFFFFF";
                        hex_namecolor="#FFAE99";
                        text_to_target=mouth_zeus;
                        if (animate)
                        {
                            zeus_code.ZeusTalk();
                        }
                    } else if (talker == "man")
                    {
                        talking_name=talker;
                        hex_textcolor="#ECFAFF";
                        hex_namecolor="#ABE8FF";
                        text_to_target=mouth2;
                        if (animate)
                        {
                            Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("man_talk_start");
                                }
                            }
                        }
                    } else if (talker == "woman")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFEBF6";
                        hex_namecolor="#FFB8DD";
                        text_to_target=mouth3;
                        if (animate)
                        {
                            Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                // woman checks layer 2 of mouth3's Animator, while man checks
                                // layer 1 of mouth2's.
                                if (talker_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("woman_talk_start");
                                }
                            }
                        }
                    } else if (talker == "emporas")
                    {
                        talking_name=talker;
                        hex_textcolor="#FCF3EE";
                        hex_namecolor="#F7CBB0";
                        text_to_target=mouth4;
                        if (animate)
                        {
                            Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk_start");
                                }
                            }
                        }
                    }
                }else if (scene_name == "Island1_Volcano")
                {
                    // Island1_Volcano has no "game" key, so a "game" line here gets the default
                    // colours and no mouth.
                    if (talker == "zeus")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFFFFF";
                        hex_namecolor="#FFAE99";
                        text_to_target=mouth_zeus;
                        if (animate)
                        {
                            zeus_code.ZeusTalk();
                        }
                    } else if (talker == "stilitis")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFEEE1";
                        hex_namecolor="#DDA881";
                        text_to_target=mouth2;
                        if (animate)
                        {
                            Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk_start");
                                }
                            }
                        }
                    } else if (talker == "pouli")
                    {
                        talking_name=talker;
                        hex_textcolor="#E8F8FF";
                        hex_namecolor="#8EDCFF";
                        text_to_target=mouth3;
                        if (animate)
                        {
                            Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                // A layer 0 state tagged "egg" gets the "egg2" trigger before the
                                // talk check below.
                                if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("egg"))
                                {
                                    talker_anim.SetTrigger("egg2");
                                }
                                // Independent of the egg check: layer 1 "wait" still gets
                                // talk_start in the same call, and the state read here is
                                // unchanged by the "egg2" trigger just set.
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk_start");
                                }
                            }
                        }
                    }
                } else if (scene_name == "Island1_Thirassia"){
                        // Island1_Thirassia has only "game", "zeus" and "glaros".
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="glaros"){
                            talking_name=talker;
                            hex_textcolor="#F7F7F7";
                            hex_namecolor="#C5C5C5";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = text_to_target.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // glaros reads layer 2 of the Animator found from
                                    // text_to_target, which is mouth2 at this point.
                                    if (talker_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                } else if (scene_name == "Map2")
                {
                    // Map2 places both zeus and zeus2 on mouth_zeus, but only zeus calls ZeusTalk.
                    if (talker == "game")
                    {
                        talking_name=talker;
                        hex_textcolor="#F0F0F0";
                        hex_namecolor="#FFFFFF";
                    } else if (talker == "zeus")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFFFFF";
                        hex_namecolor="#FFAE99";
                        text_to_target=mouth_zeus;
                        if (animate)
                        {
                            zeus_code.ZeusTalk();
                        }
                    } else if (talker=="zeus2"){
                        // zeus2 is a way to show a zeus line on mouth_zeus without ever starting
                        // ZeusTalk, even for a new speaker.
                        talking_name=talker;
                        hex_textcolor="#FFFFFF";
                        hex_namecolor="#FFAE99";
                        text_to_target=mouth_zeus;
                    } else if (talker == "captain")
                    {
                        talking_name=talker;
                        hex_textcolor="#FFFBD0";
                        hex_namecolor="#FF8E00";
                        text_to_target=mouth3;
                        if (animate)
                        {
                        Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                            if (talker_anim != null)
                            {
                                if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                {
                                    talker_anim.SetTrigger("talk_start");
                                }
                            }
                        }
                    } else if (talker == "ieries")
                    {
                        // ieries shares mouth3 with captain here and starts no animation.
                        talking_name=talker;
                        hex_textcolor="#E9FFF3";
                        hex_namecolor="#A3FFCB";
                        text_to_target=mouth3;
                    }
                } else if (scene_name == "Island2_Milos_Theatro")
                {
                        // Island2_Milos_Theatro mixes ordinary speakers with inperisteri, which is
                        // animated through zeus_rsideanim instead of a mouth's parent Animator.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="peristeri"){
                            talking_name="peristeri";
                            hex_textcolor="#F7FDFF";
                            hex_namecolor="#B2EAFF";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = text_to_target.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="inperisteri")
                        {
                            talking_name=talker;
                            hex_textcolor="#F7FFFE";
                            hex_namecolor="#B2FFFC";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                // Layer 0 of zeus_rsideanim must be in a state tagged "wait"
                                // before the integer is written.
                                if (zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                                {
                                    // An integer parameter, unlike a trigger, is not cleared when
                                    // a transition uses it. It stays at 5 until other code sets
                                    // it, so a later check can still see it.
                                    zeus_rsideanim.SetInteger("island2_milos_theatro", 5);
                                }
                            }
                        } else if (talker=="palestis1"){
                            talking_name="palestis1";
                            hex_textcolor="#E4FFE6";
                            hex_namecolor="#AFFFB5";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // talk_start1 is set from "wait" and also from a state tagged
                                    // "talk2", so a palestis1 line can follow a palestis2 line
                                    // without waiting for layer 1 to return to "wait".
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                                        talker_anim.SetTrigger("talk_start1");
                                    } else if(talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("talk2")) {
                                        talker_anim.SetTrigger("talk_start1");
                                    }
                                }
                            }
                        } else if (talker=="palestis2"){
                            talking_name="palestis2";
                            hex_textcolor="#E6F6FE";
                            hex_namecolor="#BAE8FE";
                            text_to_target=mouth4;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // Mirror of palestis1: talk_start2 is set from "wait" or from
                                    // a state tagged "talk1".
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait")) {
                                        talker_anim.SetTrigger("talk_start2");
                                    } else if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("talk1")) {
                                        talker_anim.SetTrigger("talk_start2");
                                    }
                                }
                            }
                        } else if (talker=="palestes"){
                            talking_name="palestes";
                            hex_textcolor="#FFFED3";
                            hex_namecolor="#F8F7A0";
                            // palestes and theates share one colour pair but use different mouths,
                            // mouth8 and mouth7, each with a plain talk_start.
                            text_to_target=mouth8;
                            if (animate)
                            {
                                Animator talker_anim = mouth8.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="theates"){
                            talking_name="theates";
                            hex_textcolor="#FFFED3";
                            hex_namecolor="#F8F7A0";
                            text_to_target=mouth7;
                            if (animate)
                            {
                                Animator talker_anim = mouth7.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="theatis1"){
                            // theatis1 sets talk_start1 on mouth5's Animator; theatis2 below sets
                            // talk_start2 on mouth6's.
                            talking_name="theatis1";
                            hex_textcolor="#D1ECEE";
                            hex_namecolor="#A1DEE2";
                            text_to_target=mouth5;
                            if (animate)
                            {
                                Animator talker_anim = mouth5.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start1");
                                    }
                                }
                            }
                        } else if (talker == "theatis2"){
                            talking_name="theatis2";
                            hex_textcolor="#FFEBE9";
                            hex_namecolor="#FFB1AB";
                            text_to_target=mouth6;
                            if (animate)
                            {
                                Animator talker_anim = mouth6.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start2");
                                    }
                                }
                            }
                        }
                    }else if (scene_name == "Island2_Milos_Dasos")
                    {
                        // Island2_Milos_Dasos has several keys without animation: "zeus2" on
                        // mouth6, "peristeri" on mouth5 and "game_ieria2" on mouth6.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker == "zeus2")
                        {
                            // zeus2 uses mouth6, which game_ieria2 below also uses.
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth6;
                        } else if (talker == "ieria1")
                        {
                            talking_name=talker;
                            hex_textcolor="#E9FFF3";
                            hex_namecolor="#A3FFCB";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // Layer 0 is first moved out of its idle variants: a "wait2"
                                    // state gets the "wait" trigger, a "pose" state gets "exit".
                                    // Only one of the two can apply, since it is an else-if.
                                    if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait2"))
                                    {
                                        talker_anim.SetTrigger("wait");
                                    } else if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("pose"))
                                    {
                                        talker_anim.SetTrigger("exit");
                                    }
                                    // The layer 1 check runs regardless of the layer 0 branch
                                    // above, and reads the state as it was before those triggers.
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start1");
                                    }
                                }
                            }
                        } else if (talker == "ieria2")
                        {
                            talking_name="ieria2";
                            hex_textcolor="#DFFFFE";
                            hex_namecolor="#7CFFFC";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait2"))
                                    {
                                        talker_anim.SetTrigger("wait");
                                    } else if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("pose"))
                                    {
                                        talker_anim.SetTrigger("exit");
                                    }
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start2");
                                    }
                                }
                            }
                        } else if (talker == "ieries")
                        {
                            talking_name="ieries";
                            hex_textcolor="#FFFED3";
                            hex_namecolor="#F8F7A0";
                            text_to_target=mouth4;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait2"))
                                    {
                                        talker_anim.SetTrigger("wait");
                                    } else if (talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("pose"))
                                    {
                                        talker_anim.SetTrigger("exit");
                                    }
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="peristeri"){
                            // peristeri here only attaches to mouth5. In Island2_Milos_Theatro and
                            // Island2_Milos_Afroditi the same key also animates.
                            talking_name="peristeri";
                            hex_textcolor="#F7FDFF";
                            hex_namecolor="#B2EAFF";
                            text_to_target=mouth5;
                        } else if (talker=="game_ieria2"){
                            talking_name=talker;
                            hex_textcolor="#DFFFFE";
                            hex_namecolor="#7CFFFC";
                            text_to_target=mouth6;
                        }
                    } else if (scene_name == "Island2_Milos_Afroditi")
                    {
                        // In Island2_Milos_Afroditi, inperisteri writes the scene-specific integer
                        // "island2_milos_afroditi", just as the Theatro branch writes
                        // "island2_milos_theatro".
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="peristeri"){
                            talking_name="peristeri";
                            hex_textcolor="#F7FDFF";
                            hex_namecolor="#B2EAFF";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // The test is negated: any layer 0 state not tagged "wait"
                                    // gets the "wait" trigger. If that layer is already waiting,
                                    // nothing is set.
                                    if (!talker_anim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("wait");
                                    }
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="inperisteri")
                        {
                            // inperisteri attaches its text to mouth6, while the animation goes
                            // through zeus_rsideanim.
                            talking_name=talker;
                            hex_textcolor="#F7FDFF";
                            hex_namecolor="#B2EAFF";
                            text_to_target=mouth6;
                            if (animate)
                            {
                                if (zeus_rsideanim.GetCurrentAnimatorStateInfo(0).IsTag("wait"))
                                {
                                    // Written only while layer 0 of zeus_rsideanim is in a "wait"
                                    // state; the value 5 then persists as an integer parameter.
                                    zeus_rsideanim.SetInteger("island2_milos_afroditi", 5);
                                }
                            }
                        } else if (talker=="iereas"){
                            talking_name="iereas";
                            hex_textcolor="#FDEFEA";
                            hex_namecolor="#F9AF94";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="kopela1"){
                            // kopela1 sets talk_start1 and kopela2 sets talk_start2. kopeles uses
                            // mouth4 like kopela1 but sets the plain talk_start.
                            talking_name="kopela1";
                            hex_textcolor="#FFFCE8";
                            hex_namecolor="#FFEF92";
                            text_to_target=mouth4;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start1");
                                    }
                                }
                            }
                        } else if (talker=="kopela2"){
                            talking_name="kopela2";
                            hex_textcolor="#F2F0FE";
                            hex_namecolor="#BFB5FF";
                            text_to_target=mouth5;
                            if (animate)
                            {
                                Animator talker_anim = mouth5.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start2");
                                    }
                                }
                            }
                        } else if (talker=="kopeles"){
                            talking_name="kopeles";
                            hex_textcolor="#FFFED3";
                            hex_namecolor="#F8F7A0";
                            text_to_target=mouth4;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island2_Delos_Nisaki")
                    {
                        // Island2_Delos_Nisaki picks zeus's mouth from globals.itemsstate[0]
                        // rather than from a fixed mouth.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            // With itemsstate[0] at 0, zeus uses mouth_zeus and ZeusTalk, gated by
                            // animate. At 1 it uses the branch below. Any other value leaves
                            // text_to_target null.
                            if (globals.itemsstate[0] == 0)
                            {
                                text_to_target=mouth_zeus;
                                if (animate)
                                {
                                    zeus_code.ZeusTalk();
                                }
                            } else if (globals.itemsstate[0] == 1)
                            {
                                // In this case the text attaches to mouth2, while the Animator is
                                // found from mouth3.
                                text_to_target=mouth2;
                                // This lookup is not inside an animate check, so it runs on
                                // repeated zeus lines too.
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // Layer 2 must be in a state tagged "head" for talk_start to
                                    // be set.
                                    if (talker_anim.GetCurrentAnimatorStateInfo(2).IsTag("head"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island2_Delos_Windmill")
                    {
                        // Island2_Delos_Windmill and Island2_Delos_Lions each add one speaker on
                        // mouth2 that checks layer 1 and sets talk_start.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="mihanikos"){
                            talking_name="mihanikos";
                            hex_textcolor="#FEFCD7";
                            hex_namecolor="#EBE435";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island2_Delos_Lions")
                    {
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="kipouros"){
                            talking_name="kipouros";
                            hex_textcolor="#FDD4C7";
                            hex_namecolor="#FA8E6B";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name=="Island2_Mykonos_Europe"){
                        // Island2_Mykonos_Europe gives each speaker its own mouth from mouth2 to
                        // mouth5. bull reuses zeus's colour pair.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="koritsi_red"){
                            talking_name="koritsi_red";
                            hex_textcolor="#FFF0F5";
                            hex_namecolor="#FFA3BF";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        // The trigger variant depends on globals.itemsstate[181].
                                        // A value of 5 or more sets talk_startR2, and 4 sets
                                        // talk_startR.
                                        if (globals.itemsstate[181] >= 5) {
                                            talker_anim.SetTrigger("talk_startR2");
                                        } else {
                                            talker_anim.SetTrigger("talk_startR");
                                        }
                                    }
                                }
                            }
                        } else if (talker=="koritsi_black"){
                            // koritsi_black sets talk_startB, so its trigger name differs from
                            // koritsi_red's R triggers.
                            talking_name="koritsi_black";
                            hex_textcolor="#F2F1FD";
                            hex_namecolor="#BFBCEB";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_startB");
                                    }
                                }
                            }
                        } else if (talker=="europe"){
                            talking_name="europe";
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth4;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="bull"){
                            talking_name="bull";
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth5;
                            if (animate)
                            {
                                Animator talker_anim = mouth5.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island2_Karpathos_Kabana")
                    {
                        // Island2_Karpathos_Kabana has one character speaker, skabaneas, on
                        // mouth2.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="skabaneas"){
                            talking_name="skabaneas";
                            hex_textcolor="#FDE4F5";
                            hex_namecolor="#FF8CD9";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island2_Karpathos_Kataraktis")
                    {
                        // Island2_Karpathos_Kataraktis reads the widest range of layers in this
                        // method: 1, 2, 3 and 5.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="psaras"){
                            talking_name="psaras";
                            hex_textcolor="#FFF5DA";
                            hex_namecolor="#FFD564";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="psaras2"){
                            // psaras2 shares psaras's colours and mouth2 and differs only in the
                            // trigger, talk_start2.
                            talking_name="psaras2";
                            hex_textcolor="#FFF5DA";
                            hex_namecolor="#FFD564";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start2");
                                    }
                                }
                            }
                        } else if (talker=="frog"){
                            talking_name="frog";
                            hex_textcolor="#E2FBC7";
                            hex_namecolor="#9EFE36";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="fishies"){
                            talking_name="fishies";
                            hex_textcolor="#CDF9FF";
                            hex_namecolor="#6BEDFF";
                            text_to_target=mouth4;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // fishies checks layer 3 of mouth4's Animator and sets
                                    // fishies_talk_start.
                                    if (talker_anim.GetCurrentAnimatorStateInfo(3).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("fishies_talk_start");
                                    }
                                }
                            }
                        }else if (talker=="bird"){
                            talking_name="bird";
                            hex_textcolor="#FDFDFD";
                            hex_namecolor="#C6C6C6";
                            text_to_target=mouth5;
                            if (animate)
                            {
                                Animator talker_anim = mouth5.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // bird checks layer 2 here, whereas the Kastro bird checks
                                    // layer 1.
                                    if (talker_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }else if (talker=="bird2"){
                            // bird2 takes the colour pair of inv_papagalos and sets talk_start2 on
                            // mouth7's Animator.
                            talking_name=talker;
                            hex_textcolor="#EBFDFF";
                            hex_namecolor="#B9F9FE";
                            text_to_target=mouth7;
                            if (animate)
                            {
                                Animator talker_anim = mouth7.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(2).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start2");
                                    }
                                }
                            }
                        } else if (talker=="psari"){
                            talking_name="psari";
                            hex_textcolor="#E4FCFE";
                            hex_namecolor="#ACFAFF";
                            text_to_target=mouth6;
                            if (animate)
                            {
                                Animator talker_anim = mouth6.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // psari reads layer 5, the highest index used in this method,
                                    // and sets psari_talk_start.
                                    if (talker_anim.GetCurrentAnimatorStateInfo(5).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("psari_talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island2_Karpathos_Kastro")
                    {
                        // Island2_Karpathos_Kastro has three character speakers, on mouth2, mouth3
                        // and mouth4, each gated by a layer 1 "wait" check.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="guard"){
                            talking_name="guard";
                            hex_textcolor="#FFFAE6";
                            hex_namecolor="#FFEB95";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="frog"){
                            talking_name="frog";
                            hex_textcolor="#E2FBC7";
                            hex_namecolor="#9EFE36";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="bird"){
                            talking_name="bird";
                            hex_textcolor="#EBFDFF";
                            hex_namecolor="#B9F9FE";
                            text_to_target=mouth4;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island3_Knossos_Talos")
                    {
                        // Island3_Knossos_Talos adds "_game" variants that reuse a character's
                        // colours on a separate mouth without animation.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="zeus2"){
                            // zeus2 matches zeus's mouth and colours but never calls ZeusTalk.
                            // zeus_game, europe_game and talos_game go to mouth7, mouth6 and
                            // mouth8 with no animation.
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                        } else if (talker=="zeus_game"){
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth7;
                        } else if (talker=="europe_game"){
                            talking_name=talker;
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth6;
                        } else if (talker=="talos_game"){
                            talking_name=talker;
                            hex_textcolor="#E9FFBF";
                            hex_namecolor="#BBFF3D";
                            text_to_target=mouth8;
                        } else if (talker == "europe")
                        {
                            talking_name=talker;
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="europe3"){
                            // europe3 shares europe's mouth3 and differs only in setting
                            // talk_start2; europe2 below uses mouth2 with talk_start.
                            talking_name=talker;
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start2");
                                    }
                                }
                            }
                        } else if (talker=="europe2"){
                            talking_name=talker;
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="talos"){
                            talking_name="talos";
                            hex_textcolor="#E9FFBF";
                            hex_namecolor="#BBFF3D";
                            text_to_target=mouth4;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="mouse"){
                            // mouse only attaches to mouth5 and, like inv_mouse, uses "#F2EEE7"
                            // text with "#D3D0CB" names.
                            talking_name="mouse";
                            hex_textcolor="#F2EEE7";
                            hex_namecolor="#D3D0CB";
                            text_to_target=mouth5;
                        }
                    } else if (scene_name == "Island3_Knossos_Inside")
                    {
                        // Island3_Knossos_Inside adds "game_game" on mouth5 and "zeus_game" on
                        // mouth4, neither animated.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker=="game_game"){
                            // game_game shares game's colours and differs in attaching to mouth5.
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                            text_to_target=mouth5;
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="zeus_game"){
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth4;
                        } else if (talker=="europe"){
                            talking_name="europe";
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="prince"){
                            talking_name="prince";
                            hex_textcolor="#E6F8FB";
                            hex_namecolor="#8BE7F8";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island3_Knossos_Labyrinth")
                    {
                        // Island3_Knossos_Labyrinth has a single character speaker, europe on
                        // mouth2.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="europe"){
                            talking_name="europe";
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island3_Festos")
                    {
                        // Island3_Festos spreads the game text over three placements: no mouth,
                        // mouth4 and mouth7.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if(talker=="game2"){
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                            text_to_target=mouth4;
                        } else if (talker=="game3"){
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                            text_to_target=mouth7;
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="zeus2"){
                            // Unlike zeus2 in several other scenes, zeus2 here calls ZeusTalk on a
                            // new speaker while attaching to mouth5.
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth5;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="europe"){
                            talking_name="europe";
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="europe2"){
                            talking_name=talker;
                            hex_textcolor="#FEFCD1";
                            hex_namecolor="#FBDE98";
                            text_to_target=mouth6;
                            if (animate)
                            {
                                // europe2's text goes to mouth6, while talk_start is set on the
                                // Animator found from mouth2, the same one the europe branch uses.
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="episkeptis"){
                            talking_name="episkeptis";
                            hex_textcolor="#FEF2F2";
                            hex_namecolor="#FFA2A2";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    } else if (scene_name == "Island3_Diastimoplio")
                    {
                        // Island3_Diastimoplio routes several keys to mouth3: game2, zeus2,
                        // hephaestus3, zeus3, mouse3 and narrator. Only zeus2 among them starts an
                        // animation.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if(talker=="game2"){
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                            text_to_target=mouth3;
                        } else if (talker=="game3"){
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                            text_to_target=mouth4;
                        } else if (talker == "zeus")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="zeus2"){
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth3;
                            if (animate)
                            {
                                zeus_code.ZeusTalk();
                            }
                        } else if (talker=="hephaestus"){
                            talking_name="hephaestus";
                            hex_textcolor="#D0FCEA";
                            hex_namecolor="#61F0B7";
                            text_to_target=mouth2;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    // hephaestus checks layer 3 of mouth2's Animator before
                                    // setting talk_start.
                                    if (talker_anim.GetCurrentAnimatorStateInfo(3).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="hephaestus3"){
                            // hephaestus3, zeus3 and mouse3 reuse the colours of their plain
                            // counterparts but only attach to mouth3.
                            talking_name=talker;
                            hex_textcolor="#D0FCEA";
                            hex_namecolor="#61F0B7";
                            text_to_target=mouth3;
                        } else if (talker=="zeus3"){
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#FFAE99";
                            text_to_target=mouth3;
                        } else if (talker=="mouse3"){
                            talking_name=talker;
                            hex_textcolor="#F2EEE7";
                            hex_namecolor="#D3D0CB";
                            text_to_target=mouth3;
                        } else if (talker=="narrator"){
                            talking_name="narrator";
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#AFAFAF";
                            text_to_target=mouth3;
                        }
                    } else if (scene_name == "Island3_Termatisma")
                    {
                        // In Island3_Termatisma every speaker except "game" attaches its text to
                        // mouth_zeus. The talking animation is started on a separate figure found
                        // through another mouth object.
                        if (talker == "game")
                        {
                            talking_name=talker;
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                        } else if (talker=="narrator"){
                            talking_name="narrator";
                            hex_textcolor="#F0F0F0";
                            hex_namecolor="#FFFFFF";
                            // narrator here uses "#F0F0F0" text and "#FFFFFF" names, the game
                            // colours, not the grey names it has elsewhere.
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                // The narrator's animation is looked up from mouth2, while the
                                // text stays on mouth_zeus.
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker == "loukianos")
                        {
                            talking_name=talker;
                            hex_textcolor="#FFFFFF";
                            hex_namecolor="#E9E7E7";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                Animator talker_anim = mouth2.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="socrates"){
                            talking_name="socrates";
                            hex_textcolor="#FDE9E9";
                            hex_namecolor="#FB6E6C";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="plato"){
                            talking_name="plato";
                            hex_textcolor="#FEEBDD";
                            hex_namecolor="#EC6403";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="aristotle"){
                            talking_name="aristotle";
                            hex_textcolor="#D8E3F2";
                            hex_namecolor="#82ABE2";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                Animator talker_anim = mouth5.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="pythagoras"){
                            talking_name="pythagoras";
                            hex_textcolor="#CDF0FA";
                            hex_namecolor="#3FC9F2";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                Animator talker_anim = mouth6.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="epikouros"){
                            talking_name="epikouros";
                            hex_textcolor="#F7DFCB";
                            hex_namecolor="#E0965A";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                Animator talker_anim = mouth7.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="demokritos"){
                            talking_name="demokritos";
                            hex_textcolor="#CDF8DE";
                            hex_namecolor="#62C88A";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                Animator talker_anim = mouth8.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="allm"){
                            talking_name=talker;
                            hex_textcolor="#EEEEEE";
                            hex_namecolor="#c7c6c6";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                // allm starts four figures, from mouth4, mouth5, mouth6 and
                                // mouth8. Each lookup and check is independent, so a missing or
                                // busy figure does not stop the others.
                                Animator talker_anim = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                                 Animator talker_anim2 = mouth5.GetComponentInParent<Animator>();
                                if (talker_anim2 != null)
                                {
                                    if (talker_anim2.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim2.SetTrigger("talk_start");
                                    }
                                }
                                 Animator talker_anim3 = mouth6.GetComponentInParent<Animator>();
                                if (talker_anim3 != null)
                                {
                                    if (talker_anim3.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim3.SetTrigger("talk_start");
                                    }
                                }
                                 Animator talker_anim4 = mouth8.GetComponentInParent<Animator>();
                                if (talker_anim4 != null)
                                {
                                    if (talker_anim4.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim4.SetTrigger("talk_start");
                                    }
                                }
                            }
                        } else if (talker=="all"){
                            talking_name="all";
                            hex_textcolor="#EEEEEE";
                            hex_namecolor="#c7c6c6";
                            text_to_target=mouth_zeus;
                            if (animate)
                            {
                                // all starts six figures, mouth3 through mouth8, each through its
                                // own lookup, null check and layer 1 "wait" check.
                                Animator talker_anim = mouth3.GetComponentInParent<Animator>();
                                if (talker_anim != null)
                                {
                                    if (talker_anim.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim.SetTrigger("talk_start");
                                    }
                                }
                                Animator talker_anim2 = mouth4.GetComponentInParent<Animator>();
                                if (talker_anim2 != null)
                                {
                                    if (talker_anim2.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim2.SetTrigger("talk_start");
                                    }
                                }
                                Animator talker_anim3 = mouth5.GetComponentInParent<Animator>();
                                if (talker_anim3 != null)
                                {
                                    if (talker_anim3.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim3.SetTrigger("talk_start");
                                    }
                                }
                                Animator talker_anim4 = mouth6.GetComponentInParent<Animator>();
                                if (talker_anim4 != null)
                                {
                                    if (talker_anim4.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim4.SetTrigger("talk_start");
                                    }
                                }
                                Animator talker_anim5 = mouth7.GetComponentInParent<Animator>();
                                if (talker_anim5 != null)
                                {
                                    if (talker_anim5.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim5.SetTrigger("talk_start");
                                    }
                                }
                                Animator talker_anim6 = mouth8.GetComponentInParent<Animator>();
                                if (talker_anim6 != null)
                                {
                                    if (talker_anim6.GetCurrentAnimatorStateInfo(1).IsTag("wait"))
                                    {
                                        talker_anim6.SetTrigger("talk_start");
                                    }
                                }
                            }
                        }
                    }
        // The chosen hex text colour is converted once here. The name colour is never converted
        // and goes straight into a rich-text tag below.
        actual_text_color=FromHex(hex_textcolor);
        // talk_text is the full string handed to the dialogue component, with an optional name
        // header.
        string talk_text=string.Empty;
        // Despite its name, this is the header flag passed as show_name: 0 for body only, 1 when a
        // name header was prepended.
        int side_name=0;
        // String equality in C# handles null, so the order of the three tests does not matter.
        // "no" acts as a sentinel for hiding the name.
        if (text_name == "no" || text_name == string.Empty || text_name == null)
        {
            talk_text=text_code;
            side_name=0;
        } else
        {
            // Worked example: text_name "Zeus" with hex_namecolor "#FFAE99" gives
            // "<color=#FFAE99>※Zeus※</color>" plus a newline. It is a Unity rich-text colour tag,
            // so only the name takes that colour.
            talk_text="<color="+hex_namecolor+ ">※"+text_name+"※</color>\n";
            // With text_code "Hello" the full result is "<color=#FFAE99>※Zeus※</color>\n※Hello";
            // the body gets one leading ※ mark, the name two.
            talk_text=talk_text+"※"+text_code;
            side_name=1;
        }
        // Unity names instantiated copies with a "(Clone)" suffix, so this looks for a leftover
        // dialogue clone. GameObject.Find returns only the first active match, so at most one
        // object is removed per call.
        GameObject go_dialogue = GameObject.Find("dialogue_text(Clone)");
        if (go_dialogue != null)
        {
            // Destroy takes effect at the end of the current frame, so the old and new dialogue
            // objects exist together until then.
            Destroy(go_dialogue);
        }
        // The clone is created before it is parented or configured. It only becomes active at the
        // end, after every field is set.
        thetext = Instantiate(target_dialogue_text);
        // globals.pistaplaying and globals.gameplay_lockgame choose the parent. Values 14 and 26
        // with a lockgame of 100 or more go under "background_game", value 15 under "vip_club",
        // and 6 goes to the branch below. Anything else gets the default background.
        if (globals.pistaplaying == 14 && (globals.gameplay_lockgame >=100))
        {
            GameObject co = GameObject.Find("background_game");
            // If "background_game" is not found or is inactive, Find returns null and co.transform
            // throws a NullReferenceException. SetParent with false keeps the clone's local
            // position, rotation and scale under the new parent.
            thetext.transform.SetParent(co.transform, false);
        } else if (globals.pistaplaying == 26 && (globals.gameplay_lockgame >=100))
        {
            GameObject co = GameObject.Find("background_game");
            thetext.transform.SetParent(co.transform, false);
        } else if (globals.pistaplaying == 15 && (globals.gameplay_lockgame >=100))
        {
            // Like the branch above, this requires an active "vip_club" object or the access to
            // co.transform throws.
            GameObject co = GameObject.Find("vip_club");
            thetext.transform.SetParent(co.transform, false);
        } else if (globals.pistaplaying == 6)
        {
            // For pistaplaying 6, the static Ccinematic6.return_cliff decides between the "Map"
            // object and the usual background. The lockgame value is not checked in this case.
            if (Ccinematic6.return_cliff() == false)
            {
                GameObject co = GameObject.Find("Map");
                thetext.transform.SetParent(co.transform, false);
            } else
            {
                // A true return falls back to the same background parent used for all unmatched
                // cases.
                thetext.transform.SetParent(background.transform, false);
            }
        } else
        {
            // background is a field of the class, so the default path needs no name lookup.
            thetext.transform.SetParent(background.transform, false);
        }
        // GetComponent returns null if the prefab lacks dialogue_text, and the assignments below
        // would then throw.
        dialogue_text the_diatext = thetext.GetComponent<dialogue_text>();
        the_diatext.text_code=talk_text;
        the_diatext.text_color=actual_text_color;
        the_diatext.show_name=side_name;
        // text_to_target may be null here, for speakers without a mouth or for unmatched speakers,
        // and it is passed on as is.
        the_diatext.text_talking_mouth=text_to_target;
        // Only the four exact strings are mapped. Any other side value leaves textSide at whatever
        // the instantiated clone already holds.
        if (side == "auto")
        {
            the_diatext.textSide=dialogue_text.enumTextSide.Auto;
        } else if (side == "middle")
        {
            the_diatext.textSide=dialogue_text.enumTextSide.Middle;
        } else if (side == "left")
        {
            the_diatext.textSide=dialogue_text.enumTextSide.Left;
        } else if (side == "right")
        {
            the_diatext.textSide=dialogue_text.enumTextSide.Right;
        }
        // Activation comes last, so the component's fields are all set when the object becomes
        // active. If the prefab is saved inactive, its Awake and OnEnable run only at this point.
        thetext.SetActive(true);
    }
}
