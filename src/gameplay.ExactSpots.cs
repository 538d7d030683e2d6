/*
 * Resolves a target name in the current scene to a fixed spot and facing for the character, and
 * can also turn the character's head toward that target. ExactSpot first branches on the class
 * field scene_name and then switches on the target name. The matching case picks an entry of
 * WPoints and a value for globals.sprite_turn, and may set a head hint for each command. A few
 * cases also check globals.itemsstate, globals.gameplay_sprite_playing or iState(0) before
 * choosing. The chosen spot is stored in globals.sprite_exactSpot and also returned. If the scene
 * or name is unknown, that global stays at zero and the caller's own position comes back. Last,
 * the method swaps zeus_code.pose_amfas for pose_rside when needed and, if asked, sets a head_up
 * or head_down trigger on zeus_code.zeus_rside.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using Stores;
using UnityEngine.Analytics;
using UnityEngine.Purchasing;


public partial class gameplay : MonoBehaviour
{





    /// <summary>
    /// Returns the waypoint that name maps to in the current scene, or initplace when no case sets
    /// a spot. Calls also write globals.sprite_exactSpot and, for matched cases,
    /// globals.sprite_turn. turnhead turns the head-trigger step on, and command must be exactly
    /// "eye" or "hand" for any trigger to fire. Example: in Island1_Beach, ExactSpot("mirror", p,
    /// true, "eye") returns WPoints[4], sets sprite_turn to 1 and can fire head_down.
    /// </summary>
    public Vector2 ExactSpot(string name, Vector2 initplace, bool turnhead, string command)
    {

        // The global spot is cleared to (0,0) on every call. So when no case matches, the global
        // reads zero while the return value falls back to initplace, and a caller can tell a miss
        // from the global alone.
        globals.sprite_exactSpot.x = 0f;
        globals.sprite_exactSpot.y = 0f;
        // currentplace is replaced only inside a matching case, which is what makes initplace the
        // fallback return value.
        Vector2 currentplace = initplace;

        // Read only when command is "eye". The head step maps 1 to the head_up trigger and 2 to
        // head_down, and 0 is the default for any case that leaves it alone.
        int head_eye = 0; // 1 = Up, 2=Down, 0=same
        // Read only when command is "hand", with the same 1/2/0 mapping as head_eye. Cases often
        // set the two hints differently, so one command can move the head while the other does
        // not.
        int head_hand = 0; // 1 = Up, 2=Down, 0=same


        // The scene branches compare scene_name as plain strings, in order. A scene name that
        // matches none of them goes straight to the head step with all defaults.
        // globals.sprite_turn is never reset in this method, so it then keeps whatever an earlier
        // call left in it.
        if (scene_name == "Island1_Beach")
        {

            // Case labels belong only to this scene's switch. The same name in another scene, such
            // as "man" in Island1_Caldera, can map to a different waypoint and facing.
            switch (name)
            {
                // katsika and paralia_koufala both resolve to WPoints[1] with sprite_turn 2 and
                // both head hints at 2, so either command can fire head_down. No scene in this
                // method reads WPoints[0]; indexing always starts at 1.
                case "katsika":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;

                    break;
                case "paralia_koufala":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;


                    break;
                // man goes to WPoints[2] and woman to WPoints[3]. Both face with sprite_turn 2 and
                // both request head_down for either command.
                case "man":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "woman":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                // mirror is the only Beach target given sprite_turn 1; every other Beach case uses
                // 2.
                case "mirror":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;

                    head_eye = 2;
                    head_hand = 2;

                    break;
                // Ocean sets no head hint, so even with turnhead true no trigger is fired for it.
                case "Ocean":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    break;
            }

        }
        else if (scene_name == "Island1_Akrotiri")
        {

            // The Akrotiri targets spread over WPoints[1] to WPoints[10], and several names share
            // a spot but differ in head hints.
            switch (name)
            {
                // geros and geros_skalidi share WPoints[1] with sprite_turn 2 and no head hints.
                case "geros":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;
                case "geros_skalidi":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;
                // gaidaros sits at WPoints[2] and asks for head_down on both commands.
                case "gaidaros":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;

                // patitiri_vrisi and patitiri_stamna share WPoints[3] with sprite_turn 1 and
                // head_down. Plain patitiri uses WPoints[4] with sprite_turn 2 and no hint.
                case "patitiri_vrisi":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                case "patitiri_stamna":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                case "patitiri":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;
                    break;


                // grapes faces with sprite_turn 1 at WPoints[5] and leaves the head untouched.
                case "grapes":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;
                    break;
                // priest_down (WPoints[6]) asks for head_down, while priest_up (WPoints[7]) sets
                // no hint.
                case "priest_down":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "priest_up":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 2;
                    break;
                // vomos sets only head_eye. So "eye" can trigger head_down, but "hand" leaves
                // head_hand at 0 and nothing fires.
                case "vomos":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 2;
                    head_eye = 2;

                    break;
                // statue shares WPoints[7] with priest_up and vomos but asks for head_up on both
                // commands. statue_head, at WPoints[8], asks for head_down instead.
                case "statue":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 2;

                    head_eye = 1;
                    head_hand = 1;
                    break;
                case "statue_head":
                    globals.sprite_exactSpot = WPoints[8];
                    currentplace = WPoints[8];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;

                // stone is at WPoints[9], facing 1, with head_down for both commands.
                case "stone":
                    globals.sprite_exactSpot = WPoints[9];
                    currentplace = WPoints[9];
                    globals.sprite_turn = 1;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                // petradakia reads WPoints[10], the highest index in this scene, so that scene's
                // WPoints needs an entry there. Only the "eye" hint is set.
                case "petradakia":
                    globals.sprite_exactSpot = WPoints[10];
                    currentplace = WPoints[10];
                    globals.sprite_turn = 1;
                    head_eye = 2;


                    break;

            }

        }
        else if (scene_name == "Island1_Caldera")
        {


            // The Caldera case order does not follow the index order: waitress 1, phylosopher 2,
            // atlantis 3, volcano 4, man 5, woman 6, frappedes 7, paixnidi 8.
            switch (name)
            {
                case "waitress":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];

                    globals.sprite_turn = 2;

                    break;
                // frappedes (WPoints[7]) and paixnidi (WPoints[8]) set only head_eye, so only the
                // "eye" command can move the head for them.
                case "frappedes":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 2;
                    head_eye = 2;

                    break;
                case "paixnidi":
                    globals.sprite_exactSpot = WPoints[8];
                    currentplace = WPoints[8];
                    globals.sprite_turn = 1;
                    head_eye = 2;

                    break;
                case "phylosopher":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;


                    break;
                // woman faces 1 here, while man at WPoints[5] faces 2; neither sets a head hint.
                case "woman":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 1;
                    break;
                case "man":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    break;
                // atlantis is the only Caldera target that sets head_hand. Both of its hints
                // request head_down.
                case "atlantis":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;
                    break;
                // volcano uses WPoints[4] with sprite_turn 1 and no head hint.
                case "volcano":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;

                    break;


            }

        }
        else if (scene_name == "Island1_Fira")
        {

            // Several Fira targets share waypoints: index 1 (bird, parathyra), 2 (the_boy,
            // the_girl), 3 (diskos, Agalma), 4 (pinelo, the_painter), 6 (the_dimarhos, man1 to
            // man3) and 8 (doorman, club).
            switch (name)
            {
                // bird shares WPoints[1] and sprite_turn 2 with parathyra; neither moves the head.
                case "bird":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;
                // the_boy and the_girl are set up the same way: WPoints[2], sprite_turn 2,
                // head_down on both commands.
                case "the_boy":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                case "the_girl":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;


                    head_eye = 2;
                    head_hand = 2;
                    break;
                // diskos and Agalma share WPoints[3] and sprite_turn 1, but only diskos asks for
                // head_up.
                case "diskos":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;
                // The capital A is significant, because switch matching on strings is
                // case-sensitive, so "agalma" would not match here.
                case "Agalma":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;


                    break;
                // pinelo and the_painter resolve to the same WPoints[4] and facing 2 without head
                // hints.
                case "pinelo":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;

                    break;

                // the_art sits at WPoints[5], facing 1, and requests head_down for both commands.
                case "the_art":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;


                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "the_painter":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;

                    break;
                case "parathyra":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;

                // the_dimarhos shares WPoints[6] with man1 to man3 but faces 1 and asks for
                // head_up. The men face 2 and set no hint.
                case "the_dimarhos":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;
                // empodio is the only target at WPoints[7] and faces 1.
                case "empodio":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 1;


                    break;
                case "man1":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 2;

                    break;
                case "man2":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 2;

                    break;


                case "man3":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 2;

                    break;

                // doorman and club both resolve to WPoints[8] with sprite_turn 1.
                case "doorman":
                    globals.sprite_exactSpot = WPoints[8];
                    currentplace = WPoints[8];
                    globals.sprite_turn = 1;

                    break;

                case "club":
                    globals.sprite_exactSpot = WPoints[8];
                    currentplace = WPoints[8];
                    globals.sprite_turn = 1;

                    break;




            }

        }
        else if (scene_name == "Island1_Limani")
        {

            // Among the Limani targets, only psifidoto sets head hints.
            switch (name)
            {
                // psifidoto is at WPoints[2] with head_down for both commands. The same name in
                // Island1_Limani2 uses WPoints[7] with no hint.
                case "psifidoto":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // ship is at WPoints[1] and faces 1.
                case "ship":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;

                    break;
                // fisherman1 and fisherman2 share WPoints[4] but get opposite facings, 1 and 2.
                case "fisherman1":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;

                    break;
                case "fisherman2":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;

                    break;
                // worker uses WPoints[3], facing 2.
                case "worker":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    break;

                // glastra faces 1 at WPoints[5], and acropolis faces 2 at WPoints[6].
                case "glastra":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;

                    break;
                case "acropolis":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 2;

                    break;
                // skala and arrow share WPoints[7] with sprite_turn 1.
                case "skala":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 1;

                    break;

                case "arrow":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 1;

                    break;


            }

        }
        else if (scene_name == "Island1_Limani2")
        {

            // Limani2 reuses several Limani names with different indices; for example, arrow is
            // WPoints[1] here but WPoints[7] in Island1_Limani.
            switch (name)
            {
                case "arrow":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;

                    break;
                case "psifidoto":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 2;

                    break;
                // mpaza is at WPoints[2] with head_down for both commands.
                case "mpaza":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // regga's head hints depend on globals.itemsstate[153]. Below 3, both are 2; at 3
                // or more, both stay 0. Example: a value of 2 allows head_down, while 3 gives no
                // trigger, though the spot and facing are the same.
                case "regga":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;
                    if (globals.itemsstate[153] < 3)
                    {
                        head_eye = 2;
                        head_hand = 2;
                    }

                    break;
                // acropolis here sets head_down hints, unlike the acropolis case in
                // Island1_Limani.
                case "acropolis":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // skala (WPoints[5]) and night_sea (WPoints[6]) both face 1 and set no hint.
                case "skala":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;

                    break;
                case "night_sea":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 1;

                    break;

                // glastra reads WPoints[8], the highest index used in this scene.
                case "glastra":
                    globals.sprite_exactSpot = WPoints[8];
                    currentplace = WPoints[8];
                    globals.sprite_turn = 1;

                    break;


            }

        }
        else if (scene_name == "Island1_Monolithos")
        {

            // Monolithos chooses its table by globals.gameplay_sprite_playing. Only 0 and 1 are
            // handled, and any other value leaves every default, so initplace is returned. No
            // Monolithos case sets a head hint.
            if (globals.gameplay_sprite_playing == 0)
            {
                switch (name)
                {
                    // In mode 0, platforma_pole, kormos1, kormos2, platforma and every platforma_*
                    // name resolve to WPoints[1] with sprite_turn 2.
                    case "platforma_pole":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;
                    // paidaki_kato uses WPoints[3], facing 2.
                    case "paidaki_kato":
                        globals.sprite_exactSpot = WPoints[3];
                        currentplace = WPoints[3];
                        globals.sprite_turn = 2;

                        break;
                    // thamnos is at WPoints[2] and faces 1.
                    case "thamnos":
                        globals.sprite_exactSpot = WPoints[2];
                        currentplace = WPoints[2];
                        globals.sprite_turn = 1;

                        break;

                    case "kormos1":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;
                    case "kormos2":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;
                    case "platforma_aspida1":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;
                    case "platforma_aspida2":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;

                    case "platforma_vrahos":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;
                    case "platforma_junk":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;
                    case "platforma_agalma":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;
                    // thalassa and beach share WPoints[4] with sprite_turn 1.
                    case "thalassa":
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;

                        break;
                    case "beach":
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;

                        break;
                    case "platforma":
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        break;

                    // abandon maps to WPoints[9] with facing 1 in both modes.
                    case "abandon":
                        globals.sprite_exactSpot = WPoints[9];
                        currentplace = WPoints[9];
                        globals.sprite_turn = 1;

                        break;






                }

            }



            else if (globals.gameplay_sprite_playing == 1)
            {
                // In mode 1 only six names are handled, and the platform targets split across
                // WPoints[5] to WPoints[8]. Names such as thamnos, kormos1 or platforma match
                // nothing here and fall back to initplace.
                switch (name)
                {
                    // platforma_aspida1 and platforma_aspida2 share WPoints[5] with sprite_turn 2.
                    case "platforma_aspida1":
                        globals.sprite_exactSpot = WPoints[5];
                        currentplace = WPoints[5];
                        globals.sprite_turn = 2;

                        break;
                    case "platforma_aspida2":
                        globals.sprite_exactSpot = WPoints[5];
                        currentplace = WPoints[5];
                        globals.sprite_turn = 2;

                        break;

                    // platforma_agalma (6), platforma_vrahos (7) and platforma_junk (8) each get
                    // their own waypoint, all facing 1.
                    case "platforma_agalma":
                        globals.sprite_exactSpot = WPoints[6];
                        currentplace = WPoints[6];
                        globals.sprite_turn = 1;

                        break;
                    case "platforma_vrahos":
                        globals.sprite_exactSpot = WPoints[7];
                        currentplace = WPoints[7];
                        globals.sprite_turn = 1;

                        break;
                    case "platforma_junk":
                        globals.sprite_exactSpot = WPoints[8];
                        currentplace = WPoints[8];
                        globals.sprite_turn = 1;

                        break;

                    // abandon gives the same result as in mode 0, so it resolves to the same spot
                    // whichever mode is active.
                    case "abandon":
                        globals.sprite_exactSpot = WPoints[9];
                        currentplace = WPoints[9];
                        globals.sprite_turn = 1;

                        break;


                }

            }


        }
        else if (scene_name == "Island1_Oia")
        {

            // Oia targets use WPoints[1] to WPoints[4].
            switch (name)
            {
                // cloth and zevgari share WPoints[1] with sprite_turn 1 and no head hints.
                case "cloth":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;

                    break;

                case "zevgari":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;

                    break;
                // anemilos asks for head_up on both commands.
                case "anemilos":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;

                    break;
                // paggos and emporas share WPoints[3], but only paggos requests head_down.
                case "paggos":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;

                case "emporas":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    break;

                // lotos_tree faces 1 at WPoints[4] with head_down for both commands.
                case "lotos_tree":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;

                    break;


            }

        }
        else if (scene_name == "Island1_Volcano")
        {

            // In Island1_Volcano, "sea" is the only case that sets no waypoint.
            switch (name)
            {
                // stilitis is at WPoints[1] and asks for head_up on both commands.
                case "stilitis":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;

                    break;
                // dentro uses WPoints[2], facing 2, with no head hint.
                case "dentro":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    break;
                // sea assigns no waypoint, so globals.sprite_exactSpot stays (0,0) and initplace
                // is returned. It still sets facing 2 and head_down hints. Example: with turnhead
                // true and command "hand", head_down can fire even though the character gets no
                // new spot.
                case "sea":
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // trypa sets only head_eye, so "hand" triggers nothing for it.
                case "trypa":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;
                    head_eye = 2;

                    break;

                // kratiras_down (WPoints[4]) asks for head_down on both commands, while
                // kratiras_up (WPoints[5]) sets only the eye hint.
                case "kratiras_down":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                case "kratiras_up":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;
                    head_eye = 2;

                    break;

                // pouli faces 1 at WPoints[6], with an eye-only head_down.
                case "pouli":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 1;
                    head_eye = 2;

                    break;
                // kratiras at WPoints[7] is the only Volcano target whose eye hint is 1, meaning
                // head_up. It sets no hand hint.
                case "kratiras":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 1;

                    head_eye = 1;

                    break;


            }

        }
        else if (scene_name == "Island1_Thirassia")
        {

            // Thirassia puts peak, peak2, thalassa and thalassa2 all on WPoints[2], paired by
            // facing.
            switch (name)
            {
                // fire is at WPoints[1] with head_down for both commands.
                case "fire":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;

                    break;

                // head_eye is always 2 here, but head_hand is 2 only while globals.itemsstate[104]
                // is below 3. Example: at 3, "eye" can still fire head_down while "hand" fires
                // nothing.
                case "peak":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;

                    head_eye = 2;
                    if (globals.itemsstate[104] < 3)
                    {
                        head_hand = 2;
                    }
                    break;
                // peak2 has the same spot and item check as peak but faces 2 instead of 1.
                case "peak2":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    if (globals.itemsstate[104] < 3)
                    {
                        head_hand = 2;
                    }
                    break;
                // glaroi faces 1 at WPoints[3] and asks for head_up.
                case "glaroi":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;


                    head_eye = 1;
                    head_hand = 1;

                    break;


                // metalraw (WPoints[4], facing 1) and kokkala (WPoints[5], facing 2) set only the
                // eye hint.
                case "metalraw":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;

                    head_eye = 2;

                    break;
                case "kokkala":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;
                    head_eye = 2;


                    break;
                // tree uses WPoints[6], facing 1, with no hint.
                case "tree":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 1;

                    break;
                // thalassa and thalassa2 reuse peak's WPoints[2] and differ only in facing, 1
                // versus 2.
                case "thalassa":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;


                    break;
                case "thalassa2":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;


                    break;



            }


        }
        else if (scene_name == "Island2_Milos_Theatro")
        {

            // Milos_Theatro has four targets, and two of them depend on item state.
            switch (name)
            {
                // peristeri is at WPoints[1] with head_down for both commands.
                case "peristeri":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // When globals.itemsstate[155] equals 7, this case does nothing: the spot stays
                // zero, initplace is returned and sprite_turn keeps its earlier value. Any other
                // value, including those above 7, moves to WPoints[2].
                case "palestis1":
                    if (globals.itemsstate[155] != 7)
                    {
                        globals.sprite_exactSpot = WPoints[2];
                        currentplace = WPoints[2];
                        globals.sprite_turn = 2;
                    }
                    break;
                // palestis2 uses the same item check and the same result as palestis1.
                case "palestis2":
                    if (globals.itemsstate[155] != 7)
                    {
                        globals.sprite_exactSpot = WPoints[2];
                        currentplace = WPoints[2];
                        globals.sprite_turn = 2;
                    }
                    break;
                // theates is at WPoints[3] and faces 1.
                case "theates":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    break;



            }


        }
        else if (scene_name == "Island2_Milos_Dasos")
        {

            // In Milos_Dasos, WPoints[2] is shared by kladi and altar with facing 2.
            switch (name)
            {
                // kladi sets only head_eye to 1, so "eye" can fire head_up and "hand" fires
                // nothing.
                case "kladi":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    break;
                // ieria1 and ieria2 share WPoints[1] with opposite facings, 1 and 2.
                case "ieria1":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;
                    break;
                case "ieria2":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    break;
                // altar always asks for an eye head_down, and asks for a hand head_down only while
                // globals.itemsstate[173] is below 4. This threshold is 4, not the 3 used by the
                // other item checks in this method.
                case "altar":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    if (globals.itemsstate[173] < 4)
                    {
                        head_hand = 2;
                    }
                    break;
                // huge_tree is at WPoints[3], facing 1, with head_up for both commands.
                case "huge_tree":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;
                    break;

            }


        }
        else if (scene_name == "Island2_Milos_Afroditi")
        {

            // Several Milos_Afroditi targets share waypoints while differing in head direction.
            switch (name)
            {
                // peristeri and afroditi share WPoints[1] and facing 2. peristeri asks for an eye
                // head_down, while afroditi asks for head_up on both commands.
                case "peristeri":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    head_eye = 2;


                    break;
                case "afroditi":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;
                    break;


                // iereas and iereas_handLScroll share WPoints[2] with facing 1, but only the
                // latter requests head_down.
                case "iereas":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;


                    break;
                case "iereas_handLScroll":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;
                    break;

                // kopela1 uses WPoints[3] facing 1, and kopela2 uses WPoints[4] facing 2.
                case "kopela1":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;

                    break;
                case "kopela2":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;
                    break;
                // louloudia and kolonaL share WPoints[5] and facing 1 but point the head opposite
                // ways: louloudia down, kolonaL up.
                case "louloudia":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "kolonaL":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;
                    break;
                // kolonaR goes back to WPoints[1] with facing 2 and head_up.
                case "kolonaR":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;
                    break;

            }


        }
        else if (scene_name == "Island2_Delos_Nisaki")
        {




            // Most Delos_Nisaki cases branch on iState(0). A value of 0 picks one of WPoints[1] to
            // WPoints[3]; any other value picks WPoints[4], usually with facing 1. iState(0) is
            // evaluated again inside each case that uses it.
            switch (name)
            {
                // arrow resolves only when iState(0) is exactly 1. For 0 or any other value the
                // case sets nothing and initplace is returned.
                case "arrow":
                    if (iState(0) == 1)
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;
                    }
                    break;

                // In state 0, filakio_pano goes to WPoints[1], facing 2, with head_up hints.
                // Otherwise it goes to WPoints[4], facing 1, with no hint, so the head moves only
                // in state 0.
                case "filakio_pano":
                    if (iState(0) == 0)
                    {
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                        head_eye = 1;
                        head_hand = 1;
                    }
                    else
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;
                    }

                    break;
                // filakio_kato follows the same spot split as filakio_pano but never sets a head
                // hint.
                case "filakio_kato":
                    if (iState(0) == 0)
                    {
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;
                    }
                    else
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;
                    }

                    break;
                // margarita uses WPoints[2] with an eye head_down in state 0, and WPoints[4]
                // facing 1 with no hint otherwise.
                case "margarita":
                    if (iState(0) == 0)
                    {
                        globals.sprite_exactSpot = WPoints[2];
                        currentplace = WPoints[2];
                        globals.sprite_turn = 2;

                        head_eye = 2;
                    }
                    else
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;
                    }

                    break;
                // coconut, tavles, tree and nisaki behave identically: WPoints[3] in state 0 and
                // WPoints[4] otherwise.
                case "coconut":
                    if (iState(0) == 0)
                    {
                        globals.sprite_exactSpot = WPoints[3];
                        currentplace = WPoints[3];
                    }
                    else
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                    }
                    // Because this facing is set after the branch, these four targets face 2 in
                    // both states, unlike the other WPoints[4] cases here, which face 1.
                    globals.sprite_turn = 2;

                    break;
                case "tavles":
                    if (iState(0) == 0)
                    {
                        globals.sprite_exactSpot = WPoints[3];
                        currentplace = WPoints[3];
                    }
                    else
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                    }
                    globals.sprite_turn = 2;

                    break;
                case "tree":
                    if (iState(0) == 0)
                    {
                        globals.sprite_exactSpot = WPoints[3];
                        currentplace = WPoints[3];
                    }
                    else
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                    }
                    globals.sprite_turn = 2;

                    break;
                case "nisaki":
                    if (iState(0) == 0)
                    {
                        globals.sprite_exactSpot = WPoints[3];
                        currentplace = WPoints[3];
                    }
                    else
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                    }
                    globals.sprite_turn = 2;

                    break;


                // drepani_pano needs both iState(0) == 0 and globals.itemsstate[188] below 2.
                // Example: with itemsstate[188] at 2, nothing is set and initplace is returned.
                case "drepani_pano":
                    if (iState(0) == 0 && globals.itemsstate[188] < 2)
                    {
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;

                    }

                    break;
                // drepani_kato needs iState(0) == 1 and checks a different item,
                // globals.itemsstate[195], against the same limit of 2.
                case "drepani_kato":
                    if (iState(0) == 1 && globals.itemsstate[195] < 2)
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;

                    }
                    break;
                // castro, dentro and thalassa resolve only in state 1, each to WPoints[4] facing
                // 1. In any other state they return initplace.
                case "castro":
                    if (iState(0) == 1)
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;
                    }
                    break;

                case "dentro":
                    if (iState(0) == 1)
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;
                    }

                    break;

                case "thalassa":
                    if (iState(0) == 1)
                    {
                        globals.sprite_exactSpot = WPoints[4];
                        currentplace = WPoints[4];
                        globals.sprite_turn = 1;
                    }
                    break;


            }


        }
        else if (scene_name == "Island2_Delos_Windmill")
        {
            // Every Delos_Windmill target faces 1.
            switch (name)
            {
                // toixos and solina share WPoints[1] without head hints.
                case "toixos":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;

                    break;
                case "solina":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;

                    break;
                // mihanikos uses WPoints[2] and sets no hint.
                case "mihanikos":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;

                    break;
                // anemomilos is at WPoints[3] with head_up for both commands.
                case "anemomilos":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;




            }


        }
        else if (scene_name == "Island2_Delos_Lions")
        {

            // In Delos_Lions, WPoints[3] is shared by louloudi3, lion3 and mpaza, and WPoints[4]
            // by lionhead and lion2.
            switch (name)
            {
                // louloudi1 to louloudi3 map to WPoints[1], [2] and [3] in turn, all facing 2 with
                // no hints.
                case "louloudi1":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    break;
                case "louloudi2":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    break;
                case "louloudi3":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    break;

                // lionhead sets no hint, while lion2, at the same WPoints[4], asks for head_up.
                case "lionhead":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;

                    break;
                // lion1 is the only target at WPoints[5], facing 1, with head_up.
                case "lion1":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;
                case "lion2":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;

                // lion3 faces 1 and asks for head_up at WPoints[3].
                case "lion3":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;
                // mpaza reuses WPoints[3] but faces 2 and asks for head_down, the opposite of
                // lion3 at the same spot.
                case "mpaza":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // kipouros (WPoints[6], facing 2) sets no hint, while riaki (WPoints[7], facing 1)
                // requests head_down.
                case "kipouros":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 2;
                    break;
                case "riaki":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;

                    break;




            }


        }
        else if (scene_name == "Island2_Mykonos_Europe")
        {

            // Mykonos_Europe has four targets, each on its own waypoint.
            switch (name)
            {
                // ivy is at WPoints[1], facing 1, with no hint.
                case "ivy":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;
                    break;
                // koritsia uses WPoints[2], facing 2, with head_down for both commands.
                case "koritsia":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;



                // europe uses WPoints[3] but faces 1, and also asks for head_down.
                case "europe":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // sintrivani is at WPoints[4], facing 1, without hints.
                case "sintrivani":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;
                    break;


            }


        }
        else if (scene_name == "Island2_Karpathos_Kabana")
        {

            // In Karpathos_Kabana, skabaneas is the only target with facing 1.
            switch (name)
            {
                // amforeas, rope and spilia use WPoints[1], [2] and [3] with facing 2 and an
                // eye-only head_down.
                case "amforeas":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    head_eye = 2;

                    break;
                case "rope":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    head_eye = 2;

                    break;
                case "spilia":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;
                    head_eye = 2;

                    break;
                // skabaneas is at WPoints[4] and sets no hint.
                case "skabaneas":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;
                    break;

                // poleL, poleR, middle and rope_down all share WPoints[5] and facing 2. Only the
                // two poles set head_eye to 1, so only "eye" can fire head_up.
                case "poleL":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    break;

                case "poleR":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    head_eye = 1;
                    break;

                case "middle":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;
                    break;
                case "rope_down":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;
                    break;


            }


        }
        else if (scene_name == "Island2_Karpathos_Kataraktis")
        {

            // Most Karpathos_Kataraktis targets sit at WPoints[1] and are told apart by facing and
            // head hints.
            switch (name)
            {
                // psaras, psaras2 and psaras_fishing_pole face 1 without hints.
                case "psaras":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;
                    break;
                case "psaras2":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;
                    break;

                case "psaras_fishing_pole":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;
                    break;
                // psaras_fishing_rope has the same spot but faces 2.
                case "psaras_fishing_rope":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    break;
                // psaras_fishing_bate faces 2 and asks for head_down on both commands.
                case "psaras_fishing_bate":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // bird, frog and psari share WPoints[2] and facing 2. bird asks for an eye
                // head_up, while frog and psari ask for head_down on both commands.
                case "bird":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    break;
                case "frog":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "psari":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                // chain, limni and kataraktis use WPoints[1] with facing 2, and only limni
                // requests head_down.
                case "chain":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;
                case "limni":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "kataraktis":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;
                // louloudia is the only target at WPoints[3], facing 1.
                case "louloudia":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;

                    break;


            }


        }
        else if (scene_name == "Island2_Karpathos_Kastro")
        {

            // In Karpathos_Kastro, four targets share WPoints[5].
            switch (name)
            {
                // guard is at WPoints[1] with head_up for both commands.
                case "guard":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;
                    break;
                // tree faces 1 at WPoints[2] and sets only an eye head_up.
                case "tree":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;
                    head_eye = 1;


                    break;
                // trypa uses WPoints[3], facing 2, without hints.
                case "trypa":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    break;
                // macedonstar is at WPoints[4] with head_down for both commands.
                case "macedonstar":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                // agalmata, gate, gantia and potami share WPoints[5] and facing 2. Only gantia and
                // potami ask for head_down.
                case "agalmata":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    break;

                case "gate":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    break;
                case "gantia":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "potami":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;



            }


        }
        else if (scene_name == "Island3_Knossos_Talos")
        {

            // Most Knossos_Talos targets use WPoints[2] with facing 1, with head direction varying
            // by name.
            switch (name)
            {
                // europe's spot depends on globals.itemsstate[213]. At 3 or more it uses
                // WPoints[2] facing 1; below 3 it uses WPoints[1] facing 2. Example: at 2 it
                // returns WPoints[1]. No head hint is set either way.
                case "europe":

                    if (globals.itemsstate[213] >= 3)
                    {
                        globals.sprite_exactSpot = WPoints[2];
                        currentplace = WPoints[2];
                        globals.sprite_turn = 1;
                    }
                    else
                    {
                        globals.sprite_exactSpot = WPoints[1];
                        currentplace = WPoints[1];
                        globals.sprite_turn = 2;
                    }



                    break;
                // portaki, zoni and talos share WPoints[2], facing 1, with head_up for both
                // commands.
                case "portaki":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;
                case "zoni":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;
                // Spathi, Kordonia and Kordonia2 also use WPoints[2] and facing 1. Spathi sets no
                // hint, and both Kordonia names ask for head_down. The capitalised labels must
                // match exactly.
                case "Spathi":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;

                    break;
                case "Kordonia":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                case "Kordonia2":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;

                    head_eye = 2;
                    head_hand = 2;

                    break;



                // agalma and panomeros share WPoints[3], facing 1, with head_up.
                case "agalma":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;
                    break;
                case "talos":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;


                    break;
                // elia_hole and elia share WPoints[4] and facing 2, but only elia_hole sets an eye
                // head_down.
                case "elia_hole":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;
                    head_eye = 2;
                    break;
                case "elia":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;


                    break;

                // porta is the only target at WPoints[5].
                case "porta":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    break;
                case "panomeros":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;
            }


        }
        else if (scene_name == "Island3_Knossos_Inside")
        {

            // In Knossos_Inside, every target except tabela and lavirinthos faces 2.
            switch (name)
            {
                // europe uses WPoints[4] here, a different spot from its Knossos_Talos case.
                case "europe":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;

                    break;
                // thiki_disc, statue_ieroglifika and head1 to head3 all resolve to WPoints[1].
                // Only the head cases set an eye head_down.
                case "thiki_disc":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;
                case "statue_ieroglifika":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;



                case "head1":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    break;

                case "head2":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    break;

                case "head3":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    break;

                // kerata and hole share WPoints[2], and only hole sets an eye head_down.
                case "kerata":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    break;
                case "hole":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 2;

                    head_eye = 2;

                    break;
                // hat and prince share WPoints[3] without hints.
                case "hat":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    break;
                case "prince":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    break;


                // toixos is alone at WPoints[5].
                case "toixos":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;

                    break;

                // tabela and lavirinthos share WPoints[6] with facing 1. tabela adds an eye-only
                // head_up.
                case "tabela":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 1;
                    head_eye = 1;

                    break;
                case "lavirinthos":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 1;


                    break;



            }

        }
        else if (scene_name == "Island3_Knossos_Labyrinth")
        {

            // Knossos_Labyrinth uses each of WPoints[1] to WPoints[12] exactly once, so its
            // WPoints must reach index 12. Each aristera target faces 1 and each dexia target
            // faces 2, except mpaza_kato_aristera, which faces 2.
            switch (name)
            {
                // porta_up, porta_left and porta_right map to WPoints[1], [2] and [3]. Only
                // porta_left faces 1, and none set a hint.
                case "porta_up":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 2;

                    break;
                case "porta_left":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;

                    break;
                case "porta_right":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    break;

                // Both torch targets ask for head_up on both commands and differ only in spot (4
                // vs 5) and facing.
                case "torch_aristera":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 1;
                    head_eye = 1;
                    head_hand = 1;

                    break;

                case "torch_dexia":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;

                    break;

                // The two stone targets (WPoints[6] and [7]) ask for head_down on both commands.
                case "stone_aristera":
                    globals.sprite_exactSpot = WPoints[6];
                    currentplace = WPoints[6];
                    globals.sprite_turn = 1;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "stone_dexia":
                    globals.sprite_exactSpot = WPoints[7];
                    currentplace = WPoints[7];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;

                // mpaza_pano uses WPoints[8], facing 2, with head_down.
                case "mpaza_pano":
                    globals.sprite_exactSpot = WPoints[8];
                    currentplace = WPoints[8];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;

                // The skeletos pair uses WPoints[9] and [10] with head_down on both commands.
                case "skeletos_aristera":
                    globals.sprite_exactSpot = WPoints[9];
                    currentplace = WPoints[9];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    head_hand = 2;

                    break;
                case "skeletos_dexia":
                    globals.sprite_exactSpot = WPoints[10];
                    currentplace = WPoints[10];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;

                    break;

                // The mpaza_kato pair uses WPoints[11] and [12], both facing 2, with head_down.
                case "mpaza_kato_aristera":
                    globals.sprite_exactSpot = WPoints[11];
                    currentplace = WPoints[11];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;
                    break;
                case "mpaza_kato_dexia":
                    globals.sprite_exactSpot = WPoints[12];
                    currentplace = WPoints[12];
                    globals.sprite_turn = 2;

                    head_eye = 2;
                    head_hand = 2;

                    break;

            }


        }
        else if (scene_name == "Island3_Festos")
        {

            // Several Festos cases choose their head hints from item state.
            switch (name)
            {
                // pigadi_stones shares WPoints[1] and facing 1 with pigadi, and always asks for an
                // eye head_down.
                case "pigadi_stones":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    break;
                // pigadi asks for head_down on both commands only while globals.itemsstate[233] is
                // below 3. At 3 or more it sets no hints.
                case "pigadi":
                    globals.sprite_exactSpot = WPoints[1];
                    currentplace = WPoints[1];
                    globals.sprite_turn = 1;
                    if (globals.itemsstate[233] < 3)
                    {
                        head_eye = 2;
                        head_hand = 2;
                    }

                    break;

                // controll_stone always sets an eye head_down, and sets the hand one only while
                // globals.itemsstate[234] is below 3.
                case "controll_stone":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;
                    head_eye = 2;
                    if (globals.itemsstate[234] < 3)
                    {
                        head_hand = 2;
                    }
                    break;

                // skia and platanos share WPoints[3] and facing 2, but only platanos asks for
                // head_up.
                case "skia":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;

                    break;
                // platforma and diastimoplio reuse controll_stone's WPoints[2] and facing 1
                // without any head hint.
                case "platforma":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;

                    break;


                case "diastimoplio":
                    globals.sprite_exactSpot = WPoints[2];
                    currentplace = WPoints[2];
                    globals.sprite_turn = 1;

                    break;

                // episkeptis is alone at WPoints[4], facing 2.
                case "episkeptis":
                    globals.sprite_exactSpot = WPoints[4];
                    currentplace = WPoints[4];
                    globals.sprite_turn = 2;

                    break;


                // kerata, livadia and europe_skales share WPoints[5]. kerata and europe_skales
                // face 1 and livadia faces 2; livadia asks for head_up and europe_skales for
                // head_down.
                case "kerata":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;

                    break;
                case "platanos":
                    globals.sprite_exactSpot = WPoints[3];
                    currentplace = WPoints[3];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;
                    break;
                case "livadia":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;
                    break;




                case "europe_skales":
                    globals.sprite_exactSpot = WPoints[5];
                    currentplace = WPoints[5];
                    globals.sprite_turn = 1;

                    head_eye = 2;
                    head_hand = 2;

                    break;


            }


        }
        else if (scene_name == "Island3_Diastimoplio")
        {

            // No Diastimoplio case assigns a waypoint, so every name here leaves
            // globals.sprite_exactSpot at (0,0) and returns initplace. Only the facing and the
            // head hints change.
            switch (name)
            {
                // consola asks for head_down on both commands, while consola2 and tzami set facing
                // only.
                case "consola":

                    globals.sprite_turn = 2;
                    head_eye = 2;
                    head_hand = 2;

                    break;

                case "consola2":

                    globals.sprite_turn = 2;

                    break;



                case "tzami":

                    globals.sprite_turn = 2;

                    break;

                // midenagan asks for head_up on both commands.
                case "midenagan":

                    globals.sprite_turn = 2;
                    head_eye = 1;
                    head_hand = 1;

                    break;




            }


        }

        //===========================================================
        // ######### HEAD MOVEMENT #########
        //==========================================================

        if (zeus_code.pose_amfas.activeSelf)
        {
            // The pose swap runs on every call, before and regardless of the turnhead check, the
            // scene, or whether any case matched. It acts only when pose_amfas is active, and
            // leaves pose_rside active and pose_amfas inactive.
            zeus_code.pose_rside.SetActive(true);
            zeus_code.pose_amfas.SetActive(false);
        }


        // With turnhead false, no trigger is set, but the spot, facing and pose swap have already
        // been applied.
        if (turnhead)
        {
            // When both hints are 0, the animator is not queried at all. This is the case for
            // unmatched names and for cases that set no hint.
            if (head_eye > 0 || head_hand > 0)
            {
                // Layer 1 of zeus_rside is checked here. A head request made while that layer is
                // mid-transition is dropped, not queued for later.
                if (!zeus_code.zeus_rside.IsInTransition(1))
                {
                    // A trigger is set only when the current state on layer 1 has the "head" tag.
                    // Otherwise the call ends without any animator change.
                    if (zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head"))
                    {
                        // The command picks which hint is read: "eye" reads head_eye and "hand"
                        // reads head_hand. Any other string, including a different letter case,
                        // matches no branch. Example: statue in Island1_Akrotiri has hints (1,1),
                        // so "hand" reaches the second branch and sets head_up.
                        if (head_eye == 1 && command == "eye")
                        {
                            // A Unity Animator trigger stays set until a transition consumes it,
                            // so this request can take effect on a later update.
                            zeus_code.zeus_rside.SetTrigger("head_up");

                        }
                        else if (head_hand == 1 && command == "hand")
                        {
                            zeus_code.zeus_rside.SetTrigger("head_up");

                        }
                        else if (head_eye == 2 && command == "eye")
                        {
                            // Example: vomos in Island1_Akrotiri has hints (2,0), so "eye" lands
                            // here and sets head_down, while "hand" falls through every branch.
                            zeus_code.zeus_rside.SetTrigger("head_down");

                        }
                        else if (head_hand == 2 && command == "hand")
                        {
                            // Example: regga in Island1_Limani2 with globals.itemsstate[153] at 1
                            // has head_hand 2, so the "hand" command reaches this branch.
                            zeus_code.zeus_rside.SetTrigger("head_down");

                        }

                    }
                    else { }
                }
                else { }

            }
        }

        // ***************************************************************

        return currentplace;
    }



}
