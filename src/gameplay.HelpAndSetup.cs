/*
 * Runs per-scene help tips, point penalties, scene setup and the zeus character's walking and head
 * animations for whichever scene is loaded. Awake reads the active scene name, takes the matching
 * scene component from pistaobjc into its typed field, picks a pointer style and finds inventory
 * objects that have mouth children. ContinueHelp, the boy helpers and the caldera layer methods
 * later call into those fields, so each works only in the scene that assigned it. Shared state
 * lives in the static globals class: help_next picks the next tip, inventoryspace holds item
 * numbers, and sprite_exactSpot, sprite_turn and gameplay_commandloop carry a destination and
 * pending command to zeus_code. Update handles touches during cinematics and times out talking
 * sprites.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;


public partial class gameplay : MonoBehaviour
{

    //----------------------------------//
    //-----  Helping  ------------------//
    //----------------------------------//
    public void ContinueHelp()
    {
        // Re-reads the scene name instead of using the value cached in Awake, so the dispatch
        // below matches the scene that is active at call time.
        scene_name = SceneManager.GetActiveScene().name;

        // Each scene branch compares globals.help_next with that scene's keys and shows the paired
        // tip through the component fetched in Awake. The key is cleared before the tip is shown,
        // so each key is used once. A key with no match, or a scene with no branch here, leaves
        // help_next as it was and shows nothing.
        if (scene_name == "Island1_Beach")
        {
            // Keys do not map to consecutive tips. For example, "beach_goat2" clears the key and
            // calls ShowTipNo(3), while "beach_wash" jumps to tip 9.
            if (globals.help_next == "beach_goat1")
            { globals.help_next = string.Empty; Cisland1_beach.ShowTipNo(2); }
            else if ( globals.help_next == "beach_goat2")
            { globals.help_next = string.Empty; Cisland1_beach.ShowTipNo(3); }
            else if ( globals.help_next == "beach_goat3")
            { globals.help_next = string.Empty; Cisland1_beach.ShowTipNo(4); }
            else if (  globals.help_next == "beach_goat4")
            { globals.help_next = string.Empty; Cisland1_beach.ShowTipNo(5); }
            else if (  globals.help_next == "beach_exit")
            { globals.help_next = string.Empty; Cisland1_beach.ShowTipNo(6); }
            else if (  globals.help_next == "beach_wash")
            { globals.help_next = string.Empty; Cisland1_beach.ShowTipNo(9); }
        }
        else if (scene_name == "Island1_Akrotiri")
        {
            // Two keys here, "akrotiri_mirror" and "akrotiri_iereas2", call ShowTips(0) instead of
            // ShowTipNo, so they use a different entry point on the scene component.
            if (globals.help_next == "akrotiri_petradakia")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(1); }
            else if ( globals.help_next == "akrotiri_geros")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(2); }
            else if (  globals.help_next == "akrotiri_mirror")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTips(0); }
            else if (  globals.help_next == "akrotiri_stafilia")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(3); }
            else if (  globals.help_next == "akrotiri_patitiri")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(6); }
            else if (  globals.help_next == "akrotiri_krasi")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(7); }
            else if (  globals.help_next == "akrotiri_krasi2")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(8); }
            else if (  globals.help_next == "akrotiri_iereaspano")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(9); }
            else if (  globals.help_next == "akrotiri_iereas1")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(10); }
            else if (  globals.help_next == "akrotiri_iereas2")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTips(0); }
            else if (  globals.help_next == "akrotiri_iereastalk")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(11); }
            else if (  globals.help_next == "akrotiri_coin")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(12); }
            else if (  globals.help_next == "akrotiri_gaidaros")
            { globals.help_next = string.Empty; Cisland1_akrotiri.ShowTipNo(13); }
        }
        else if (scene_name == "Island1_Caldera")
        {
            // Only two caldera keys are recognised. Any other value passes through without effect
            // and stays in help_next.
            if (globals.help_next == "caldera_game")
            { globals.help_next = string.Empty; Cisland1_caldera.ShowTipNo(2); }
            else if ( globals.help_next == "caldera_atlantis")
            { globals.help_next = string.Empty; Cisland1_caldera.ShowTipNo(6); }
        }
        else if (scene_name == "Island1_Fira")
        {
            if (  globals.help_next == "fira_paintor")
            { globals.help_next = string.Empty; Cisland1_fira.ShowTipNo(2); }
            else if (  globals.help_next == "fira_disc")
            { globals.help_next = string.Empty; Cisland1_fira.ShowTipNo(7); }
            else if (  globals.help_next == "fira_karpous")
            { globals.help_next = string.Empty; Cisland1_fira.ShowTipNo(10); }
            else if (  globals.help_next == "fira_dimarhos")
            { globals.help_next = string.Empty; Cisland1_fira.ShowTipNo(12); }
        }
        else if (scene_name == "Island1_Limani")
        {
            // Tips 1 and 3 are the only ones reachable from here for Limani. Island1_Limani2 has
            // no branch in this method, although Awake sets up its component.
            if (  globals.help_next == "limani_card")
            { globals.help_next = string.Empty; Cisland1_limani.ShowTipNo(1); }
            else if (  globals.help_next == "limani_thirassia")
            { globals.help_next = string.Empty; Cisland1_limani.ShowTipNo(3); }
        }
        else if (scene_name == "Island1_Monolithos")
        {
            if (  globals.help_next == "monolithos_kid")
            { globals.help_next = string.Empty; Cisland1_monolithos.ShowTipNo(1); }
            else if (  globals.help_next == "monolithos_pole")
            { globals.help_next = string.Empty; Cisland1_monolithos.ShowTipNo(4); }
            else if (  globals.help_next == "monolithos_kid2")
            { globals.help_next = string.Empty; Cisland1_monolithos.ShowTipNo(5); }
        }
        else if (scene_name == "Island1_Oia")
        {
            if (  globals.help_next == "oia_pot")
            { globals.help_next = string.Empty; Cisland1_oia.ShowTipNo(7); }
        }
        else if (scene_name == "Island1_Thirassia")
        {
            if (  globals.help_next == "thirassia_scull")
            { globals.help_next = string.Empty; Cisland1_thirassia.ShowTipNo(4); }
        }
        else if (scene_name == "Island1_Volcano")
        {
            if (  globals.help_next == "volcano_kontari")
            { globals.help_next = string.Empty; Cisland1_volcano.ShowTipNo(9); }
        }
        else if (scene_name == "Island2_Delos_Lions")
        {
            // The two gardener keys map to neighbouring tips 3 and 4 on the Delos_Lions component.
            if (  globals.help_next == "lions_kipouros1")
            { globals.help_next = string.Empty; Cisland2_delos_lions.ShowTipNo(3); }
            else if (  globals.help_next == "lions_kipouros2")
            { globals.help_next = string.Empty; Cisland2_delos_lions.ShowTipNo(4); }
        }
        else if (scene_name == "Island2_Delos_Nisaki")
        {
            if (  globals.help_next == "visaki_coconut")
            { globals.help_next = string.Empty; Cisland2_delos_nisaki.ShowTipNo(7); }
        }
        else if (scene_name == "Island2_Delos_Windmill")
        {
            if (  globals.help_next == "windmill_pipe")
            { globals.help_next = string.Empty; Cisland2_delos_windmill.ShowTipNo(3); }
            else if (  globals.help_next == "windmill_pipe2")
            { globals.help_next = string.Empty; Cisland2_delos_windmill.ShowTipNo(5); }
            else if (  globals.help_next == "windmill_mihanikos1")
            { globals.help_next = string.Empty; Cisland2_delos_windmill.ShowTipNo(6); }
            else if (  globals.help_next == "windmill_mihanikos2")
            { globals.help_next = string.Empty; Cisland2_delos_windmill.ShowTipNo(7); }
        }
        else if (scene_name == "Island2_Karpathos_Kabana")
        {
            if (  globals.help_next == "kabana_skabaneas")
            { globals.help_next = string.Empty; Cisland2_karpathos_kabana.ShowTipNo(11); }
        }
        else if (scene_name == "Island2_Karpathos_Kastro")
        {
            if (  globals.help_next == "kastro_fruros")
            { globals.help_next = string.Empty; Cisland2_karpathos_kastro.ShowTipNo(2); }
            else if (  globals.help_next == "kastro_herouli")
            { globals.help_next = string.Empty; Cisland2_karpathos_kastro.ShowTipNo(7); }
        }
        else if (scene_name == "Island2_Karpathos_Kataraktis")
        {
            if (  globals.help_next == "kataraktis_frog")
            { globals.help_next = string.Empty; Cisland2_karpathos_kataraktis.ShowTipNo(2); }
        }
        else if (scene_name == "Island2_Milos_Afroditi")
        {
            if (  globals.help_next == "afroditi_glipsimo")
            { globals.help_next = string.Empty; Cisland2_milos_afroditi.ShowTipNo(1); }
            else if (  globals.help_next == "afroditi_iereas1")
            { globals.help_next = string.Empty; Cisland2_milos_afroditi.ShowTipNo(2); }
            else if (  globals.help_next == "afroditi_iereas2")
            { globals.help_next = string.Empty; Cisland2_milos_afroditi.ShowTipNo(3); }
            else if (  globals.help_next == "afroditi_kopela1")
            { globals.help_next = string.Empty; Cisland2_milos_afroditi.ShowTipNo(4); }
            else if (  globals.help_next == "afroditi_kopela2")
            { globals.help_next = string.Empty; Cisland2_milos_afroditi.ShowTipNo(5); }
        }
        else if (scene_name == "Island2_Milos_Dasos")
        {
            if (  globals.help_next == "dasos_ieria1a")
            { globals.help_next = string.Empty; Cisland2_milos_dasos.ShowTipNo(2); }
            else if (  globals.help_next == "dasos_ieria2a")
            { globals.help_next = string.Empty; Cisland2_milos_dasos.ShowTipNo(3); }
            else if (  globals.help_next == "dasos_ieria1b")
            { globals.help_next = string.Empty; Cisland2_milos_dasos.ShowTipNo(6); }
            else if (  globals.help_next == "dasos_ieria2b")
            { globals.help_next = string.Empty; Cisland2_milos_dasos.ShowTipNo(7); }
            else if (  globals.help_next == "dasos_vomos")
            { globals.help_next = string.Empty; Cisland2_milos_dasos.ShowTipNo(14); }
        }
        else if (scene_name == "Island2_Milos_Theatro")
        {
            if (  globals.help_next == "theatro_theates")
            { globals.help_next = string.Empty; Cisland2_milos_theatro.ShowTipNo(1); }
            else if (  globals.help_next == "theatro_insult")
            { globals.help_next = string.Empty; Cisland2_milos_theatro.ShowTipNo(2); }
            else if (  globals.help_next == "theatro_palestis1")
            { globals.help_next = string.Empty; Cisland2_milos_theatro.ShowTipNo(3); }
            else if (  globals.help_next == "theatro_palestis2")
            { globals.help_next = string.Empty; Cisland2_milos_theatro.ShowTipNo(4); }
            else if (  globals.help_next == "theatro_zeus")
            { globals.help_next = string.Empty; Cisland2_milos_theatro.ShowTipNo(5); }
        }
        else if (scene_name == "Island2_Mykonos_Europe")
        {
            // Mykonos keys skip from tip 3 to tip 9; the tips in between are not reached through
            // help_next.
            if (  globals.help_next == "mykonos_koritsi1")
            { globals.help_next = string.Empty; Cisland2_mykonos_europe.ShowTipNo(2); }
            else if (  globals.help_next == "mykonos_koritsi2")
            { globals.help_next = string.Empty; Cisland2_mykonos_europe.ShowTipNo(3); }
            else if (  globals.help_next == "mykonos_evropi")
            { globals.help_next = string.Empty; Cisland2_mykonos_europe.ShowTipNo(9); }
        }
        else if (scene_name == "Island3_Knossos_Talos")
        {
            if (  globals.help_next == "talos_plan")
            { globals.help_next = string.Empty; Cisland3_knossos_talos.ShowTipNo(4); }
        }
        else if (scene_name == "Island3_Knossos_Inside")
        {
            // Knossos_Inside recognises five keys. Island3_Knossos_Labyrinth, Diastimoplio and
            // Termatisma have no branch in this method.
            if (  globals.help_next == "knossos_ieroglifika")
            { globals.help_next = string.Empty; Cisland3_knossos_inside.ShowTipNo(1); }
            else if (  globals.help_next == "knossos_prigipas")
            { globals.help_next = string.Empty; Cisland3_knossos_inside.ShowTipNo(2); }
            else if (  globals.help_next == "knossos_ieroglifika2")
            { globals.help_next = string.Empty; Cisland3_knossos_inside.ShowTipNo(3); }
            else if (  globals.help_next == "knossos_disc")
            { globals.help_next = string.Empty; Cisland3_knossos_inside.ShowTipNo(11); }
            else if (  globals.help_next == "knossos_labyrinth")
            { globals.help_next = string.Empty; Cisland3_knossos_inside.ShowTipNo(13); }
        }
        else if (scene_name == "Island3_Festos")
        {
            if (  globals.help_next == "festos_episkeptis1")
            { globals.help_next = string.Empty; Cisland3_festos.ShowTipNo(5); }
        }

    }


    //----------------------------------//
    //-----  Point Removal -------------//
    //----------------------------------//
    public void RemovePoints(int points)
    {
        // The floating label appears wherever the zeus object stands at the moment of the call.
        Vector3 point_place = zeus.transform.position;

        // MinusScore returns the amount it removed. The label shows that returned value, not the
        // requested points.
        int removed_points = menu_code.MinusScore(points);

        // Each call makes a new copy of the target_points prefab, so overlapping penalties each
        // get their own label.
        GameObject goalpha = Instantiate(target_points);
        // Parenting with worldPositionStays false keeps the prefab's local layout under
        // background. The world position is overwritten a few lines later.
        goalpha.transform.SetParent(background.transform, false);

        TextMeshPro points_txt = goalpha.GetComponent<get_points>().thetext;
        // This is TextMeshPro rich text. A removal of 5 renders as "-5p", with the number at size
        // 9 and the minus sign and "p" at the base size.
        points_txt.text = "-<size=9>" + removed_points + "</size>p";

        goalpha.transform.position = point_place;
        goalpha.GetComponent<get_points>().minus();

        // Activation comes after the text, position and minus() are applied within the same frame,
        // so nothing renders with the prefab's default text.
        goalpha.SetActive(true);

        // The target colour is the current text colour with alpha 0, so only the opacity changes
        // during the fade.
        Color col = points_txt.color;
        col.a = 0f;
        // LeanTween.value interpolates the colour over 0.7 seconds. The update callback writes
        // each step into the text, because the tween only produces values and does not touch the
        // component itself.
        LeanTween.value(goalpha, points_txt.color, col, 0.7f).setOnUpdate(
             (Color thevalue) =>
             {
                 points_txt.color = thevalue;
             }
        );

        // The label rises 0.5 world units over the same 0.7 seconds, measured from the position
        // just copied from zeus.
        LeanTween.moveY(goalpha, goalpha.transform.position.y + 0.5f, 0.7f);

        // Destroy is delayed by the same 0.7 seconds as both tweens, so the label is removed as
        // the fade and rise finish.
        Destroy(goalpha, 0.7f);
    }

    /// <summary>
    /// Forwards to zeus_code, so callers holding only this object can reach the character's
    /// help-item handling.
    /// </summary>
    public void ShowHelpItem(Vector2 atplace)
    {
        zeus_code.ShowHelpItem(atplace);
    }
    public void CloseHelpWrong()
    {
        zeus_code.CloseHelpWrong();
    }
    /// <summary>
    /// Returns the value that zeus_code.ClickHelpItem reports, unchanged.
    /// </summary>
    public bool ClickHelpItem()
    {
        return zeus_code.ClickHelpItem();
    }



    //----------------------------------//
    //-----  Initialize ----------------//
    //----------------------------------//
    private void Awake()
    {
        // pistastrt is switched on first, before any scene component is looked up.
        pistastrt.SetActive(true);
        // Copies pistaSize into globals, so other scripts can read it without a reference to this
        // object.
        globals.gameplay_pista_size = pistaSize;

        // Cached here for MakeEverythingFront and MakeEverythingBack, which compare against it
        // later.
        scene_name = SceneManager.GetActiveScene().name;


        // Only the field for the active scene is assigned from pistaobjc; this method leaves the
        // others untouched. Scene-specific helpers in this class must therefore be called only in
        // their own scene. A scene missing from this chain gets no component and no pointer call.
        if (scene_name == "Island1_Beach")
        {
            Cisland1_beach = pistaobjc.GetComponent<island1_beach>();
            // The beach uses the arrow pointer for any lock value above zero. For example, a
            // gameplay_lockgame of 1 gives Arrow_Pointer and 0 gives White_Pointer.
            if (globals.gameplay_lockgame > 0)
                Arrow_Pointer();
            else
                White_Pointer();
        }
        else if (scene_name == "Island1_Akrotiri")
        {
            Cisland1_akrotiri = pistaobjc.GetComponent<island1_akrotiri>();
            // Ordinary playable scenes use the white pointer regardless of the lock value.
            White_Pointer();
        }
        else if (scene_name == "Island1_Caldera")
        {
            Cisland1_caldera = pistaobjc.GetComponent<island1_caldera>();
            White_Pointer();
        }
        else if (scene_name == "Island1_Fira")
        {
            Cisland1_fira = pistaobjc.GetComponent<island1_fira>();
            White_Pointer();
        }
        else if (scene_name == "Island1_Limani")
        {
            Cisland1_limani = pistaobjc.GetComponent<island1_limani>();
            White_Pointer();
        }
        else if (scene_name == "Island1_Limani2")
        {
            Cisland1_limani2 = pistaobjc.GetComponent<island1_limani2>();
            White_Pointer();
        }
        else if (scene_name == "Island1_Monolithos")
        {
            Cisland1_monolithos = pistaobjc.GetComponent<island1_monolithos>();
            White_Pointer();
        }
        else if (scene_name == "Island1_Oia")
        {
            Cisland1_oia = pistaobjc.GetComponent<island1_oia>();
            White_Pointer();
        }
        else if (scene_name == "Island1_Volcano")
        {
            Cisland1_volcano = pistaobjc.GetComponent<island1_volcano>();
            White_Pointer();
        }
        else if (scene_name == "Island1_Thirassia")
        {
            Cisland1_thirassia = pistaobjc.GetComponent<island1_thirassia>();
            White_Pointer();
        }
        //-------------------------------------------//
        else if (scene_name == "Map1")
        {
            Cmap1 = pistaobjc.GetComponent<map1>();
            // Maps use a higher threshold than the beach. A lockgame of 50 keeps the white pointer
            // here, while 100 or more switches to the arrow. Map2 below follows the same rule.
            if (globals.gameplay_lockgame >= 100)
                Arrow_Pointer();
            else
                White_Pointer();
        }
        else if (scene_name == "Map2")
        {
            Cmap2 = pistaobjc.GetComponent<map2>();
            if (globals.gameplay_lockgame >= 100)
                Arrow_Pointer();
            else
                White_Pointer();
        }
        else if (scene_name == "Island2_Milos_Theatro")
        {
            Cisland2_milos_theatro = pistaobjc.GetComponent<island2_milos_theatro>();
            White_Pointer();
        }
        else if (scene_name == "Island2_Milos_Dasos")
        {
            Cisland2_milos_dasos = pistaobjc.GetComponent<island2_milos_dasos>();
            White_Pointer();
        }
        else if (scene_name == "Island2_Milos_Afroditi")
        {
            Cisland2_milos_afroditi = pistaobjc.GetComponent<island2_milos_afroditi>();
            White_Pointer();
        }
        else if (scene_name == "Island2_Delos_Nisaki")
        {
            Cisland2_delos_nisaki = pistaobjc.GetComponent<island2_delos_nisaki>();
            White_Pointer();
        }
        else if (scene_name == "Island2_Delos_Windmill")
        {
            Cisland2_delos_windmill = pistaobjc.GetComponent<island2_delos_windmill>();
            White_Pointer();
        }
        else if (scene_name == "Island2_Delos_Lions")
        {
            Cisland2_delos_lions = pistaobjc.GetComponent<island2_delos_lions>();
            White_Pointer();
        }
        else if (scene_name == "Island2_Mykonos_Europe")
        {
            Cisland2_mykonos_europe = pistaobjc.GetComponent<island2_mykonos_europe>();
            White_Pointer();
        }

        else if (scene_name == "Island2_Karpathos_Kabana")
        {
            Cisland2_karpathos_kabana = pistaobjc.GetComponent<island2_karpathos_kabana>();
            White_Pointer();
        }
        else if (scene_name == "Island2_Karpathos_Kataraktis")
        {
            Cisland2_karpathos_kataraktis = pistaobjc.GetComponent<island2_karpathos_kataraktis>();
            White_Pointer();
        }
        else if (scene_name == "Island2_Karpathos_Kastro")
        {
            Cisland2_karpathos_kastro = pistaobjc.GetComponent<island2_karpathos_kastro>();
            White_Pointer();
        }
        else if (scene_name == "Island3_Knossos_Talos")
        {
            Cisland3_knossos_talos = pistaobjc.GetComponent<island3_knossos_talos>();
            White_Pointer();
        }
        else if (scene_name == "Island3_Knossos_Inside")
        {
            Cisland3_knossos_inside = pistaobjc.GetComponent<island3_knossos_inside>();
            White_Pointer();
        }
        else if (scene_name == "Island3_Knossos_Labyrinth")
        {
            Cisland3_knossos_labyrinth = pistaobjc.GetComponent<island3_knossos_labyrinth>();
            White_Pointer();
        }
        else if (scene_name == "Island3_Festos")
        {
            Cisland3_festos = pistaobjc.GetComponent<island3_festos>();
            White_Pointer();
        }
        else if (scene_name == "Island3_Diastimoplio")
        {
            Cisland3_diastimoplio = pistaobjc.GetComponent<island3_diastimoplio>();
            White_Pointer();
        }
        else if (scene_name == "Island3_Termatisma")
        {
            Ctermatisma = pistaobjc.GetComponent<termatisma>();
            White_Pointer();
        }
        else if (scene_name == "Cinematic1")
        {
            // Cinematic scenes always use the arrow pointer, whatever the lock value.
            Ccinematic1 = pistaobjc.GetComponent<cinematic1>();
            Arrow_Pointer();
        }
        else if (scene_name == "Cinematic2")
        {
            Ccinematic2 = pistaobjc.GetComponent<cinematic2>();
            Arrow_Pointer();
        }
        else if (scene_name == "Gameover")
        {
            // The Gameover scene stores its gameover_screen component in the Ccinematic4 field.
            Ccinematic4 = pistaobjc.GetComponent<gameover_screen>();
            Arrow_Pointer();
        }
        else if (scene_name == "Cinematic6")
        {
            Ccinematic6 = pistaobjc.GetComponent<cinematic6>();
            Arrow_Pointer();
        }
        else if (scene_name == "Cinematic7")
        {
            Ccinematic7 = pistaobjc.GetComponent<cinematic7>();
            Arrow_Pointer();
        }
        else if (scene_name == "Cinematic9")
        {
            Ccinematic9 = pistaobjc.GetComponent<cinematic9>();
            Arrow_Pointer();
        }
        else if (scene_name == "Demo")
        {
            Ccinematic_demo = pistaobjc.GetComponent<cinematic_demo>();
            Arrow_Pointer();

            // isdemoscreen is set only in the Demo scene, and no branch here resets it.
            isdemoscreen = 1;
        }


        //----------------------------------//
        //-----  Find Zeus Inventory -------//
        //----------------------------------//
        if (zeus_inventory != null)
        {
            // Scans only the direct children of zeus_inventory, looking one level deeper into
            // each, by exact object name. Each name pair is checked separately. If names repeat, a
            // later match overwrites an earlier one.
            foreach (Transform child in zeus_inventory.transform)
            {
                if (child.gameObject.name == "inv_goat")
                {
                    foreach (Transform childx in child.transform)
                    {
                        // The field receives the inventory child itself (inv_goat), not the mouth
                        // object; the mouth name only confirms the match. If no mouth child is
                        // found, the field keeps its previous value. The same pattern repeats for
                        // each animal below.
                        if (childx.gameObject.name == "inv_goatmouth")
                            mouth_goat = child.gameObject;
                    }
                }
                if (child.gameObject.name == "inv_donkey")
                {
                    foreach (Transform childx in child.transform)
                    {
                        if (childx.gameObject.name == "inv_donkeymouth")
                            mouth_donkey = child.gameObject;
                    }
                }
                if (child.gameObject.name == "inv_boy")
                {
                    foreach (Transform childx in child.transform)
                    {
                        if (childx.gameObject.name == "inv_boymouth")
                            mouth_boy = child.gameObject;
                    }
                }
                // The parent name here, inv_peristeri2R, does not share the mouth child's prefix
                // (inv_perismouth), so both names must match exactly as written.
                if (child.gameObject.name == "inv_peristeri2R")
                {
                    foreach (Transform childx in child.transform)
                    {
                        if (childx.gameObject.name == "inv_perismouth")
                            mouth_peristeria = child.gameObject;
                    }
                }
                if (child.gameObject.name == "inv_papagalos")
                {
                    foreach (Transform childx in child.transform)
                    {
                        if (childx.gameObject.name == "inv_papagalosmouth")
                            mouth_papagalos = child.gameObject;
                    }
                }
                if (child.gameObject.name == "inv_frog")
                {
                    foreach (Transform childx in child.transform)
                    {
                        if (childx.gameObject.name == "inv_frogmouth")
                            mouth_frog = child.gameObject;
                    }
                }
                if (child.gameObject.name == "inv_mousetalk")
                {
                    foreach (Transform childx in child.transform)
                    {
                        if (childx.gameObject.name == "inv_mousemouth")
                            mouth_mouse = child.gameObject;
                    }
                }
            }
        }
        //----------------------------------//
        //-----  Find Zeus Inventory -------//
        //----------------------------------//
    }

    /// <summary>
    /// Forwards to the Monolithos scene component, which Awake assigns only when Island1_Monolithos
    /// is the active scene.
    /// </summary>
    public void TryChangeSprite(int changetozeus)
    {
        Cisland1_monolithos.TryChangeSprite(changetozeus);

    }


    //----------------------------------//
    //-----  Caldera Other Small Levels  -//
    //----------------------------------//
    public void MakeEverythingFront()
    {
        // Compares against the scene name cached in Awake, so a call from any other scene does
        // nothing. MakeEverythingBack below uses the same guard.
        if (scene_name == "Island1_Caldera")
        {
            Cisland1_caldera.MakeEverythingFront();
        }
    }
    public void MakeEverythingBack()
    {
        if (scene_name == "Island1_Caldera")
        {
            Cisland1_caldera.MakeEverythingBack();
        }
    }


    //----------------------------------//
    //-----  Boy -----------------------//
    //----------------------------------//
    public void BoySetDestination(Vector2 clickplace)
    {
        // All the boy helpers reach through Cisland1_monolithos to its Cmonolithos_boy, so they
        // depend on the Monolithos field set in Awake. The click position is passed straight to
        // the navigation agent.
        Cisland1_monolithos.Cmonolithos_boy.agent.SetDestination(clickplace);
    }
    public Animator returnBoyAnim()
    {
        return Cisland1_monolithos.Cmonolithos_boy.returnBoyAnim();
    }
    public GameObject returnBoy()
    {
        // Returns the boy's GameObject rather than its component, for callers that need its
        // transform or active state.
        return Cisland1_monolithos.Cmonolithos_boy.gameObject;
    }
    public void TurnBoy()
    {
        Cisland1_monolithos.Cmonolithos_boy.TurnBoy();
    }
    public Vector3 returnBoyPos()
    {
        return Cisland1_monolithos.Cmonolithos_boy.returnBoyPos();
    }




    //----------------------------------//
    //-----  Main  ---------------------//
    //----------------------------------//
    void Start()
    {
    }

    /// <summary>
    /// A cinematic click goes through only when the game is unlocked (lockgame 0) and pistaplaying
    /// is anything other than 6. ClickSomething then receives two empty strings.
    /// </summary>
    void ClickAtCinematic() {
        if (globals.gameplay_lockgame == 0) {
            if (globals.pistaplaying != 6) {
                ClickSomething(string.Empty, string.Empty);
            }
        }
    }
    void Update()
    {
        //Cinematic Clicking..
        if (zeus == null && globals.gameplay_cinematic > 0) {
            // Touches here only advance cinematics, and only while zeus is null and globals flags
            // a cinematic.
            if (Input.touchCount > 0) {
                // Touches over UI elements are ignored, so on-screen buttons do not also advance
                // the cinematic. Only the first touch and only its Began phase count, which gives
                // one click per tap.
                if (!EventSystem.current.IsPointerOverGameObject(Input.GetTouch(0).fingerId)) {
                    if (Input.GetTouch(0).phase == TouchPhase.Began) {ClickAtCinematic(); }
                }
            }
        }


        // While text is shown and someone is talking, elapsed seconds build up in talking_waiting.
        // The counter is not cleared when either condition stops holding, so it resumes from its
        // last value the next time both hold.
        if (globals.gameplay_showingtext == 1 && talking_name != string.Empty)
        {
            talking_waiting += Time.deltaTime * 1f;

            // The test is strictly greater than the limit. With a 2-second limit at 60 frames per
            // second, about 121 frames pass before StopSpriteTalking runs.
            if (talking_waiting > globals.gameplay_talking_sec)
            {
                 StopSpriteTalking();
                 // Resetting to zero, rather than subtracting the limit, drops any overshoot from
                 // the last frame.
                 talking_waiting = 0;
            }
        }
    }





    //----------------------------------//
    //-----  Game Help Way -------------//
    //----------------------------------//
    void OnDrawGizmosSelected()
    {
        // Editor aid: while this object is selected, draws each waypoint as a sphere of radius
        // 0.05.
        for (int i = 0; i < WPoints.Count; i++)
        {
            Gizmos.DrawSphere(WPoints[i], 0.05f);
        }
    }
    public Vector2 returnWPoints(int no)
    {
        // There is no range check here, so no must be a valid index into WPoints.
        return WPoints[no];
    }



    //----------------------------------//
    //-----  Fix Zeus Animations -------//
    //----------------------------------//
    public void ChangeToAmfas()
    {
        // Forwards to zeus_code, which switches the character into the amfas pose.
        zeus_code.ChangeToAmfas();
    }


    //----------------------------------//
    //-----  Zeus Go to a Place --------//
    //----------------------------------//
    public void ZeusGoToPlace(string command, string item_name, Vector2 gotoplace, int head_turn, int zeus_side)
    {
        //Send Item
        globals.sprite_exactSpot.x = gotoplace.x;
        // The destination and facing side are stored in globals before the walk begins.
        globals.sprite_exactSpot.y = gotoplace.y;

        globals.sprite_turn = zeus_side;

        //Stand up
        if (zeus_code.pose_amfas.activeSelf == true)
        {
            // If zeus is in the amfas pose, the right-side pose is enabled and amfas disabled, so
            // the walk starts from the right-side pose.
            zeus_code.pose_rside.SetActive(true);
            zeus_code.pose_amfas.SetActive(false);
        }

        // A head_turn of 0 leaves the head alone, 1 raises it and 2 lowers it. This happens only
        // when layer 1 of the rside animator is not in a transition and its current state is
        // tagged "head". Any other positive value, or a head already up or down, changes nothing.
        if (head_turn > 0)
        {
            //Head is in the middle so we can turn it back and forth with down or up..
            if (!zeus_code.zeus_rside.IsInTransition(1))
            {
                if (zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head")) // Currently head is middle
                {
                    if (head_turn == 1)
                        zeus_code.zeus_rside.SetTrigger("head_up");
                    else if (head_turn == 2)
                        zeus_code.zeus_rside.SetTrigger("head_down");
                }
            }
        }

        //Which item command to use when we reach the item..
        globals.gameplay_commandloop = command + "|" + item_name;
        // The pending command is stored as "command|item_name" before the move starts. For
        // example, command "look" with item "door" gives "look|door".
        zeus_code.ZeusGoToPlace(gotoplace);
    }
    public void ZeusHead_Middle()
    {
        // Returns the head to the middle by firing the opposite trigger: from a "head_up" state it
        // fires head_down, and from "head_down" it fires head_up. A head already in the middle, or
        // a state with neither tag, gets no trigger.
        if (!zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head"))
        {
            if (zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head_up"))
            {
                zeus_code.zeus_rside.SetTrigger("head_down");
            }
            else if (zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head_down"))
            {
                zeus_code.zeus_rside.SetTrigger("head_up");
            }
        }
    }

    public void ZeusHead_Up()
    {
        // Raises the head only from the middle state, so a second call while the head is already
        // up has no effect.
        if (zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head"))
        {
            zeus_code.zeus_rside.SetTrigger("head_up");
        }
    }
    public void ZeusHead_Down()
    {
        // Lowers the head only from the middle state, so it cannot jump straight from up to down.
        // Use ZeusHead_Middle first for that.
        if (zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head"))
        {
            zeus_code.zeus_rside.SetTrigger("head_down");
        }
    }


    public bool AlreadyHasThisInvItem(int itemNo)
    {
        bool found = false;

        // Compares slots 1 through 18 of globals.inventoryspace in order and stops at the first
        // match; slot 0 and anything past 18 are never checked. The array needs at least 19
        // elements, or the indexing throws. For example, if itemNo is 7 and slot 4 holds 7, the
        // result is true without looking at slots 5 to 18.
        if (globals.inventoryspace[1] == itemNo)
            found = true;
        else if (globals.inventoryspace[2] == itemNo)
            found = true;
        else if (globals.inventoryspace[3] == itemNo)
            found = true;
        else if (globals.inventoryspace[4] == itemNo)
            found = true;
        else if (globals.inventoryspace[5] == itemNo)
            found = true;
        else if (globals.inventoryspace[6] == itemNo)
            found = true;
        else if (globals.inventoryspace[7] == itemNo)
            found = true;
        else if (globals.inventoryspace[8] == itemNo)
            found = true;
        else if (globals.inventoryspace[9] == itemNo)
            found = true;
        else if (globals.inventoryspace[10] == itemNo)
            found = true;
        else if (globals.inventoryspace[11] == itemNo)
            found = true;
        else if (globals.inventoryspace[12] == itemNo)
            found = true;
        else if (globals.inventoryspace[13] == itemNo)
            found = true;
        else if (globals.inventoryspace[14] == itemNo)
            found = true;
        else if (globals.inventoryspace[15] == itemNo)
            found = true;
        else if (globals.inventoryspace[16] == itemNo)
            found = true;
        else if (globals.inventoryspace[17] == itemNo)
            found = true;
        else if (globals.inventoryspace[18] == itemNo)
            found = true;

        // Stays false only when none of the 18 compared slots equals itemNo.
        return found;
    }
}
