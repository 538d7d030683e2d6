/*
 * Checks whether a clicked object's name is the one expected at a numbered step of the scene now
 * loaded, and removes a spawned dialogue text object. Clicked reads the active scene's name
 * through SceneManager and walks an else-if chain of scene names to pick one switch. It then
 * selects the case for the step number and compares the name by exact, case-sensitive string
 * equality. Each case only sets a local flag, so the method reads or writes no state outside
 * itself. RemoveDialogueText looks up the dialogue object by its instance name and destroys it if
 * found. The two methods share no fields.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class gameplay : MonoBehaviour {

    /// <summary>
    /// Returns true only when three things line up: the active scene's name equals one of the
    /// listed names exactly, num is a case in that scene's switch, and name equals the string (or
    /// one of the strings) that case accepts. Every other combination returns false: an unlisted
    /// scene, a num with no case such as -1 or 50, a null name, or a name that differs only in
    /// letter case. The method changes nothing, so repeated calls with the same inputs in the same
    /// scene give the same answer.
    /// </summary>
    public bool Clicked(string name, int num) {
        // Starts false and is only ever set to true, so any path that finds no match falls through
        // to the final return with false.
        bool res = false;
        // The scene name is re-read from SceneManager in each else-if test. The tests run top to
        // bottom and stop at the first equal name, and all listed names differ, so at most one
        // switch runs per call. The comparison is exact, so a scene named island1_beach would
        // match no branch.
        if (SceneManager.GetActiveScene().name == "Island1_Beach") {
            // Island1_Beach uses steps 0 to 10, with one accepted name each. Example:
            // Clicked("katsika", 1) returns true here, while Clicked("katsika", 2) returns false
            // because step 2 expects "roufihtra_was".
            switch (num) {
                case 0:
                    // Step 0 expects "zeus" in every scene of the chain, so Clicked("zeus", 0) is
                    // true whenever one of these scenes is active and false in any scene not
                    // listed.
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "katsika") {
                        res = true;
                    }
                    break;
                case 2:
                    // "roufihtra_was" must match in full, underscore included. Names are not
                    // trimmed or normalised before comparison, so a trailing space makes the call
                    // return false.
                    if (name == "roufihtra_was") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "mirror") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "woman") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "man") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "petradakia") {
                        res = true;
                    }
                    break;
                case 7:
                    // The match is case-sensitive: this step accepts "Ocean" with a capital O,
                    // while the Island2_Karpathos_Kabana branch expects lowercase "ocean" at its
                    // step 11, so one object name cannot satisfy both.
                    if (name == "Ocean") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "paralia_koufala") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "paralia_dromos") {
                        res = true;
                    }
                    break;
                case 10:
                    // "arrow" is step 10 here, while in most other Island scenes it is step 1. A
                    // step number therefore never carries over between scenes and only has meaning
                    // together with the active scene.
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Map1") {
            // Map1 uses steps 0 to 9 and, unlike most island scenes, has no "arrow" step; step 1
            // expects "caldera" instead. Example: Clicked("beach", 4) is true here, but in
            // Island1_Monolithos "beach" is step 11, so the same call there returns false.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "caldera") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "fira") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "monolith") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "beach") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "akrotiri") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "thirasia") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "oia") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "volcano") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "port") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island1_Akrotiri") {
            // Island1_Akrotiri uses two separate ranges: steps 0 to 11 and steps 102 to 110. Any
            // num between them, such as 12, 50 or 101, has no case and returns false, as does 111
            // or above. Step 2 expects the literal "xxxxxx" and compares it like any other string.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "xxxxxx") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "grapes") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "geros_skalidi") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "geros") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "gaidaros") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "patitiri_vrisi") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "patitiri_stamna") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "patitiri") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "spiti") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "dentro") {
                        res = true;
                    }
                    break;
                // The upper block starts at 102, not 101. Clicked("priest_down", 101) returns
                // false and Clicked("priest_down", 102) returns true.
                case 102:
                    if (name == "priest_down") {
                        res = true;
                    }
                    break;
                case 103:
                    if (name == "priest_up") {
                        res = true;
                    }
                    break;
                case 104:
                    if (name == "vomos") {
                        res = true;
                    }
                    break;
                case 105:
                    if (name == "statue") {
                        res = true;
                    }
                    break;
                case 106:
                    if (name == "statue_head") {
                        res = true;
                    }
                    break;
                case 107:
                    if (name == "gremos") {
                        res = true;
                    }
                    break;
                case 108:
                    // Step 108 accepts any of three names, checked left to right with
                    // short-circuit ||. For "naos2" the first comparison fails and the second
                    // succeeds, returning true. A name such as "naos4" or plain "naos" matches
                    // none of them.
                    if (name == "naos1" || name == "naos2" || name == "naos3") {
                        res = true;
                    }
                    break;
                case 109:
                    if (name == "stone") {
                        res = true;
                    }
                    break;
                case 110:
                    // "petradakia" is step 110 here but step 6 in Island1_Beach; each scene's
                    // switch is independent of the others.
                    if (name == "petradakia") {
                        res = true;
                    }
                    break;

            }
        } else if (SceneManager.GetActiveScene().name == "Island1_Caldera") {
            // Island1_Caldera uses steps 0 to 10, one name per step. "woman" and "man" are steps 7
            // and 8 here, while Island1_Beach uses 4 and 5 for the same names. Example:
            // Clicked("man", 8) is true only when Island1_Caldera is the active scene.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "phylosopher") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "waitress") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "glastra") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "frappedes") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "paixnidi") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "woman") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "man") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "atlantis") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "volcano") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island1_Fira") {
            // Island1_Fira has steps 0 to 11 and 101 to 106, and it accepts "arrow" at both step 1
            // and step 101, so Clicked("arrow", 1) and Clicked("arrow", 101) both return true
            // here. Steps 12 to 100 and 107 upward return false. Step 2 expects the literal
            // "xxxxxx", the same string as step 2 of Island1_Akrotiri.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "xxxxxx") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "bird") {
                        res = true;
                    }
                    break;
                case 4:
                    // Step 4 accepts either "the_boy" or "the_girl"; both give true for num 4 and
                    // false for any other step in this scene.
                    if (name == "the_boy" || name == "the_girl") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "diskos") {
                        res = true;
                    }
                    break;
                case 6:
                    // "Agalma" starts with a capital A, while Island3_Knossos_Talos step 5 expects
                    // lowercase "agalma". String == compares ordinally, so each spelling matches
                    // only in its own scene.
                    if (name == "Agalma") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "pinelo") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "the_art") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "the_painter") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "parathyra") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "skala_flowers") {
                        res = true;
                    }
                    break;
                case 101:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 102:
                    if (name == "the_dimarhos") {
                        res = true;
                    }
                    break;
                case 103:
                    if (name == "empodio") {
                        res = true;
                    }
                    break;
                case 104:
                    // Step 104 accepts "man1", "man2" or "man3". Plain "man" does not match here,
                    // even though other scenes accept it at their own steps.
                    if (name == "man1" || name == "man2" || name == "man3") {
                        res = true;
                    }
                    break;
                case 105:
                    if (name == "doorman") {
                        res = true;
                    }
                    break;
                case 106:
                    if (name == "club") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island1_Limani") {
            // Island1_Limani uses steps 0 to 10. "glastra" is step 7 here, step 4 in
            // Island1_Caldera and step 8 in Island1_Limani2, so its step number depends on which
            // of these scenes is loaded.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "psifidoto") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "ship") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "fisherman1") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "fisherman2") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "worker") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "glastra") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "acropolis") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "skala") {
                        res = true;
                    }
                    break;
                case 10:
                    // The capitalised "Iliovasilema" must match exactly; Clicked("iliovasilema",
                    // 10) returns false.
                    if (name == "Iliovasilema") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island1_Limani2") {
            // Island1_Limani2 uses steps 0 to 8. It shares "psifidoto" at step 2 with
            // Island1_Limani, but "acropolis" and "skala" move to steps 4 and 5, which are 8 and 9
            // in Island1_Limani. Example: Clicked("skala", 9) is true in Island1_Limani and false
            // here, where case 9 does not exist.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "psifidoto") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "mpaza") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "acropolis") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "skala") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "night_sea") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "regga") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "glastra") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island1_Monolithos") {
            // Island1_Monolithos uses steps 0 to 12, the longest range among the Island1 scenes
            // that have a single block of steps. Steps 5 and 6 each accept two numbered forms of
            // one name.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "platforma_pole") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "paidaki_kato") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "thamnos") {
                        res = true;
                    }
                    break;
                case 5:
                    // Both "kormos1" and "kormos2" satisfy step 5; the unnumbered "kormos"
                    // satisfies nothing.
                    if (name == "kormos1" || name == "kormos2") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "platforma_aspida1" || name == "platforma_aspida2") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "platforma_vrahos") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "platforma_junk") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "platforma_agalma") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "thalassa") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "beach") {
                        res = true;
                    }
                    break;
                case 12:
                    // "paidaki" at step 12 and "paidaki_kato" at step 3 are distinct strings.
                    // Equality does not match prefixes, so Clicked("paidaki_kato", 12) returns
                    // false.
                    if (name == "paidaki") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island1_Oia") {
            // Island1_Oia uses steps 0 to 8, a single name per step. Example: Clicked("sunset", 4)
            // is true, and Clicked("sunset", 9) finds no case and returns false.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "cloth") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "zevgari") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "sunset") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "anemilos") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "paggos") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "emporas") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "lotos_tree") {
                        res = true;
                    }
                    break;
            }
        }

        else if (SceneManager.GetActiveScene().name == "Island1_Volcano") {
            // Island1_Volcano has steps 0 to 8 and 102 to 105. It expects "arrow" at step 1 and
            // "arrow2" at step 2, and because the comparison covers the whole string, each name is
            // accepted only at its own step.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "arrow2") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "stilitis") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "dentro") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "sea") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "trypa") {
                        res = true;
                    }
                    break;
                case 7:
                    // "kratiras_down" at step 7, "kratiras_up" at step 102 and plain "kratiras" at
                    // step 105 are three separate names, so Clicked("kratiras", 7) returns false.
                    if (name == "kratiras_down") {
                        res = true;
                    }
                    break;
                case 8:
                    // "petresR" is step 8 here and "petresL" is step 104, so the two names sit in
                    // different step ranges.
                    if (name == "petresR") {
                        res = true;
                    }
                    break;
                case 102:
                    if (name == "kratiras_up") {
                        res = true;
                    }
                    break;
                case 103:
                    if (name == "pouli") {
                        res = true;
                    }
                    break;
                case 104:
                    if (name == "petresL") {
                        res = true;
                    }
                    break;
                case 105:
                    if (name == "kratiras") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island1_Thirassia") {
            // Island1_Thirassia uses steps 0 to 9, and steps 3 and 9 each accept a base name and
            // its "2" form. Example: Clicked("thalassa2", 9) is true, while Clicked("thalassa2",
            // 3) is false because step 3 accepts only "peak" or "peak2".
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "fire") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "peak" || name == "peak2") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "glaroi") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "metalraw") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "kokkala") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "tree") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "beach") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "thalassa" || name == "thalassa2") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Map2") {
            // Map2 uses steps 0 to 11. Its names carry prefixes such as "milos_", "delos_" and
            // "karpathos_", alongside "mykonos" and "boat", and it has no "arrow" step. Example:
            // Clicked("delos_lions", 6) is true only while Map2 is loaded.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "milos_theatro") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "milos_dentro") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "milos_afroditi") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "delos_windmill") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "delos_nisaki") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "delos_lions") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "mykonos") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "karpathos_kabana") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "karpathos_kataraktis") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "karpathos_kastro") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "boat") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Milos_Theatro") {
            // Island2_Milos_Theatro uses steps 0 to 8, and the accepted names overlap between
            // steps. Step 3 accepts "palestis1" or "palestis2", step 4 only "palestis1" and step 6
            // only "palestis2". So Clicked("palestis2", 3) and Clicked("palestis2", 6) are true,
            // while Clicked("palestis2", 4) is false.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "peristeri") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "palestis1" || name == "palestis2") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "palestis1") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "zeus_palevei") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "palestis2") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "theates") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "kathismata") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Milos_Dasos") {
            // Island2_Milos_Dasos uses steps 0 to 6, the same count as Island2_Mykonos_Europe.
            // Example: Clicked("ieria2", 4) is true, while Clicked("ieria2", 3) is false because
            // step 3 expects "ieria1".
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "kladi") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "ieria1") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "ieria2") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "altar") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "huge_tree") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Milos_Afroditi") {
            // Island2_Milos_Afroditi uses steps 0 to 10. "peristeri" is step 2 here and also step
            // 2 in Island2_Milos_Theatro, so the same call passes in either scene. "iereas" at
            // step 4 and "iereas_handLScroll" at step 5 are separate exact names.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "peristeri") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "afroditi") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "iereas") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "iereas_handLScroll") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "kopela1") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "kopela2") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "louloudia") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "kolonaL") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "kolonaR") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Delos_Nisaki") {
            // Island2_Delos_Nisaki uses steps 0 to 13, one name each. Example:
            // Clicked("drepani_kato", 9) is true, while Clicked("drepani_kato", 2) is false
            // because step 2 expects "drepani_pano".
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "drepani_pano") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "filakio_pano") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "filakio_kato") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "margarita") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "castro") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "dentro") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "coconut") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "drepani_kato") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "tavles") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "tree") {
                        res = true;
                    }
                    break;
                case 12:
                    if (name == "nisaki") {
                        res = true;
                    }
                    break;
                case 13:
                    if (name == "thalassa") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Delos_Windmill") {
            // Island2_Delos_Windmill uses steps 0 to 7. "thalassa" is step 7 here, step 13 in
            // Island2_Delos_Nisaki and step 10 in Island1_Monolithos.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "toixos") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "solina") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "mihanikos") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "anemomilos") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "petres") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "thalassa") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Delos_Lions") {
            // Island2_Delos_Lions uses steps 0 to 11, and its numbered names sit on consecutive
            // steps. "louloudi1" to "louloudi3" take steps 2 to 4 and "lion1" to "lion3" take 6 to
            // 8, so "lion2" is step 7. "lionhead" at step 5 is a separate name.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "louloudi1") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "louloudi2") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "louloudi3") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "lionhead") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "lion1") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "lion2") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "lion3") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "kipouros") {
                        res = true;
                    }
                    break;
                // "mpaza" is step 10 here and step 3 in Island1_Limani2.
                case 10:
                    if (name == "mpaza") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "riaki") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Mykonos_Europe") {
            // Island2_Mykonos_Europe uses steps 0 to 6. Example: Clicked("europe", 4) is true
            // here; "europe" is also expected at step 12 of Island3_Knossos_Talos and step 13 of
            // Island3_Knossos_Inside.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "ivy") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "koritsia") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "europe") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "sintrivani") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "epavli") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Karpathos_Kabana") {
            // Island2_Karpathos_Kabana uses steps 0 to 11. Step 5 accepts "poleL" or "poleR", and
            // "rope" at step 3 and "rope_down" at step 7 are separate names. Step 11 requires
            // lowercase "ocean".
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "amforeas") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "rope") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "spilia") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "poleL" || name == "poleR") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "middle") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "rope_down") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "navagio") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "skabaneas") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "rocks") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "ocean") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Karpathos_Kataraktis") {
            // Island2_Karpathos_Kataraktis uses steps 0 to 12. Step 2 accepts "psaras" or
            // "psaras2", while the three longer psaras_fishing names each have their own step from
            // 3 to 5. Example: Clicked("psaras_fishing_rope", 4) is true and
            // Clicked("psaras_fishing_rope", 2) is false.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "psaras" || name == "psaras2") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "psaras_fishing_pole") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "psaras_fishing_rope") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "psaras_fishing_bate") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "bird") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "frog") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "psari") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "chain") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "limni") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "kataraktis") {
                        res = true;
                    }
                    break;
                case 12:
                    if (name == "louloudia") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island2_Karpathos_Kastro") {
            // Island2_Karpathos_Kastro uses steps 0 to 11. "toixos" is step 10 here and step 2 in
            // Island2_Delos_Windmill, and "trypa" is step 4 here and step 6 in Island1_Volcano.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "guard") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "tree") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "trypa") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "macedonstar") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "agalmata") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "gate") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "gantia") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "background") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "toixos") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "potami") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island3_Knossos_Talos") {
            // Island3_Knossos_Talos uses steps 0 to 12. Unlike most island scenes, "arrow" is step
            // 11 rather than step 1, and step 1 expects "portaki". Step 4 accepts "Kordonia" or
            // "Kordonia2" with a capital K, and step 3 needs "Spathi" capitalised.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "portaki") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "zoni") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "Spathi") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "Kordonia" || name == "Kordonia2") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "agalma") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "talos") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "elia_hole") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "elia") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "porta") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "panomeros") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 12:
                    if (name == "europe") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island3_Knossos_Inside") {
            // Island3_Knossos_Inside uses steps 0 to 14, with "arrow" last at step 14, and "head1"
            // to "head3" occupy steps 3 to 5. Example: Clicked("kerata", 6) is true here, while
            // "kerata" is step 8 in Island3_Festos.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "thiki_disc") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "statue_ieroglifika") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "head1") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "head2") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "head3") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "kerata") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "hole") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "hat") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "prince") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "toixos") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "tabela") {
                        res = true;
                    }
                    break;
                case 12:
                    if (name == "lavirinthos") {
                        res = true;
                    }
                    break;
                case 13:
                    if (name == "europe") {
                        res = true;
                    }
                    break;
                case 14:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island3_Knossos_Labyrinth") {
            // Island3_Knossos_Labyrinth uses steps 0 to 15, the widest unbroken range in the
            // method. It has no plain "arrow" step and instead expects "arrowU", "arrowL" and
            // "arrowR" at steps 13 to 15.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "porta_up") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "porta_left") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "porta_right") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "torch_aristera") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "torch_dexia") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "stone_aristera") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "stone_dexia") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "mpaza_pano") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "skeletos_aristera") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "skeletos_dexia") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "mpaza_kato_aristera") {
                        res = true;
                    }
                    break;
                case 12:
                    if (name == "mpaza_kato_dexia") {
                        res = true;
                    }
                    break;
                case 13:
                    // The three direction names differ only in their last capital letter, and each
                    // is accepted only at its own step. Clicked("arrowL", 15) returns false
                    // because step 15 expects "arrowR".
                    if (name == "arrowU") {
                        res = true;
                    }
                    break;
                case 14:
                    if (name == "arrowL") {
                        res = true;
                    }
                    break;
                case 15:
                    if (name == "arrowR") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island3_Festos") {
            // Island3_Festos uses steps 0 to 11. Step 6 accepts "platforma" or "diastimoplio", and
            // "pigadi_stones" at step 2 and "pigadi" at step 3 are matched separately.
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "arrow") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "pigadi_stones") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "pigadi") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "controll_stone") {
                        res = true;
                    }
                    break;
                case 5:
                    if (name == "skia") {
                        res = true;
                    }
                    break;
                case 6:
                    if (name == "platforma" || name == "diastimoplio") {
                        res = true;
                    }
                    break;
                case 7:
                    if (name == "episkeptis") {
                        res = true;
                    }
                    break;
                case 8:
                    if (name == "kerata") {
                        res = true;
                    }
                    break;
                case 9:
                    if (name == "platanos") {
                        res = true;
                    }
                    break;
                case 10:
                    if (name == "livadia") {
                        res = true;
                    }
                    break;
                case 11:
                    if (name == "europe_skales") {
                        res = true;
                    }
                    break;
            }
        } else if (SceneManager.GetActiveScene().name == "Island3_Diastimoplio") {
            // Island3_Diastimoplio uses steps 0 to 4. Steps 0 and 1 both expect "zeus", so
            // Clicked("zeus", 1) is true here but false in every other scene. Step 2 accepts
            // "consola" or "consola2".
            switch (num) {
                case 0:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 1:
                    if (name == "zeus") {
                        res = true;
                    }
                    break;
                case 2:
                    if (name == "consola" || name == "consola2") {
                        res = true;
                    }
                    break;
                case 3:
                    if (name == "midenagan") {
                        res = true;
                    }
                    break;
                case 4:
                    if (name == "tzami") {
                        res = true;
                    }
                    break;
            }
        }
        // This is the only exit. The flag is true only if a case matched; otherwise it keeps the
        // false it was given at the start.
        return res;
    }

    /// <summary>
    /// Removes the dialogue text object by its name in the scene. The "(Clone)" suffix is the name
    /// Unity gives objects created with Instantiate, so only an instantiated copy that has kept its
    /// default name is found.
    /// </summary>
    public void RemoveDialogueText() {
        // GameObject.Find searches only active objects and returns the first one with this exact
        // name, or null. With several clones present, one call removes only one of them, and an
        // inactive clone is not found at all.
        GameObject _text = GameObject.Find("dialogue_text(Clone)");
        // The null check makes the call do nothing when no dialogue text exists, so it can run
        // before any dialogue has been shown or twice in a row.
        if (_text != null) {
            // Unity defers the actual destruction until after the current Update loop, so the
            // object can still be found by name for the rest of this frame. A second call in the
            // same frame would find the same object again, not another clone.
            Destroy(_text);
        }
    }
}
