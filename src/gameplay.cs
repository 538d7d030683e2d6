/*
 * Holds references set in the editor for the player character, menu, dialogue UI, cursor textures
 * and character mouths, plus one private controller field per game scene. ShowTip is the hint
 * entry point: it shows the tip icon through zeus_code, calls RemovePoints with 5, reads the
 * active scene's name and forwards to that scene's controller with ShowTips(1). WaitAndDo is a
 * small coroutine helper that runs a callback after a delay. A scene whose name is not in
 * ShowTip's chain still gets the icon and the RemovePoints call, but no tip.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Analytics;
using UnityEngine.UI;
using UnityEngine.Purchasing;




public partial class gameplay : MonoBehaviour
{

	#region Declaration
	public float pistaSize;
	public GameObject pistaobjc;
	public GameObject background;
	public GameObject zeus;
	public zeus_movement zeus_code;
	public Animator zeus_rsideanim;
	public GameObject zeus_inventory;
	public GameObject menu;
	public gamemenu menu_code;
	public pista_leave pistalv;
	public GameObject pistastrt;
	public GameObject target_dialogue_text;
	public GameObject target_dialogue_ask;
	public GameObject target_points;
	public Texture2D thecursor;
	public Texture2D thecursor_red;
	public Texture2D thecursor_arrow;
	public Texture2D thecursor_arrow_red;
	public Texture2D thecursor_inv;
	public GameObject mouth_zeus;
	public GameObject mouth2;
	public GameObject mouth3;
	public GameObject mouth4;
	public GameObject mouth5;
	public GameObject mouth6;
	public GameObject mouth7;
	public GameObject mouth8;
	public GameObject mouth9;
	public GameObject mouth10;
	GameObject thetext;
	/// <summary>
	/// Starts empty and is overwritten on every ShowTip call, so it only reflects the scene at the
	/// time of the last hint request.
	/// </summary>
	private string scene_name = string.Empty;
	private string talking_name = string.Empty;

	float talking_waiting;
	/// <summary>
	/// Initialised to an empty list, so it is never null before anything fills it.
	/// </summary>
	public List<Vector2> WPoints = new List<Vector2>();

	/// <summary>
	/// ShowTip dereferences each of these controller fields only when the active scene has the
	/// matching name. Only the current scene's controller has to be set for a hint to work there.
	/// </summary>
	private island1_beach Cisland1_beach;
	private island1_akrotiri Cisland1_akrotiri;
	private island1_caldera Cisland1_caldera;
	private island1_fira Cisland1_fira;
	private island1_limani Cisland1_limani;
	private island1_limani2 Cisland1_limani2;
	private island1_monolithos Cisland1_monolithos;
	private island1_oia Cisland1_oia;
	private island1_volcano Cisland1_volcano;
	private island1_thirassia Cisland1_thirassia;
	private cinematic1 Ccinematic1;
	private cinematic2 Ccinematic2;
	private gameover_screen Ccinematic4;
	private cinematic6 Ccinematic6;
	private cinematic7 Ccinematic7;
	private cinematic9 Ccinematic9;
	private cinematic_demo Ccinematic_demo;
	private map1 Cmap1;
	private map2 Cmap2;
	private island2_milos_theatro Cisland2_milos_theatro;
	private island2_milos_dasos Cisland2_milos_dasos;
	private island2_milos_afroditi Cisland2_milos_afroditi;
	private island2_delos_nisaki Cisland2_delos_nisaki;
	private island2_delos_windmill Cisland2_delos_windmill;
	private island2_delos_lions Cisland2_delos_lions;
	private island2_karpathos_kabana Cisland2_karpathos_kabana;
	private island2_karpathos_kataraktis Cisland2_karpathos_kataraktis;
	private island2_karpathos_kastro Cisland2_karpathos_kastro;
	private island2_mykonos_europe Cisland2_mykonos_europe;
	private island3_knossos_talos Cisland3_knossos_talos;
	private island3_knossos_inside Cisland3_knossos_inside;
	private island3_knossos_labyrinth Cisland3_knossos_labyrinth;
	private island3_festos Cisland3_festos;
	private island3_diastimoplio Cisland3_diastimoplio;
	private termatisma Ctermatisma;
	private RaycastHit2D hit;
	private	Vector3 touchPosition;
	private int isdemoscreen;


	private GameObject mouth_goat;
	private GameObject mouth_donkey;
	private GameObject mouth_boy;
	private GameObject mouth_peristeria;
	private GameObject mouth_papagalos;
	private GameObject mouth_frog;
	private GameObject mouth_mouse;

	#endregion

	/// <summary>
	/// Takes effect only when started with StartCoroutine. WaitForSeconds uses scaled time, so with
	/// Time.timeScale at 0 the callback never fires. After one wait the callback runs once, and the
	/// coroutine then ends.
	/// </summary>
	IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);
		method();
	}

	/// <summary>
	/// The icon and the RemovePoints call come before the scene lookup. They therefore happen on
	/// every call, even when no scene branch matches.
	/// </summary>
	public void ShowTip(){
		zeus_code.ShowTheTipIcon ();
		RemovePoints (5);
		// The name is read on each call rather than cached, so the dispatch follows whichever
		// scene is active at that moment.
		scene_name = SceneManager.GetActiveScene().name;
		// Comparisons are exact and case-sensitive. For example, an active scene named
		// "island1_beach" matches no branch, so no tip is shown.
		if (scene_name == "Island1_Beach") {
			Cisland1_beach.ShowTips (1);
		} else if (scene_name == "Map1") {
			Cmap1.ShowTips (1);
		} else if (scene_name == "Map2") {
			Cmap2.ShowTips (1);
		}else if (scene_name == "Island1_Akrotiri") {
			Cisland1_akrotiri.ShowTips (1);
		}else if (scene_name == "Island1_Caldera") {
			Cisland1_caldera.ShowTips (1);
		}else if (scene_name == "Island1_Fira") {
			Cisland1_fira.ShowTips (1);
		}else if (scene_name == "Island1_Limani") {
			Cisland1_limani.ShowTips (1);
		}else if (scene_name == "Island1_Limani2") {
			Cisland1_limani2.ShowTips (1);
		}else if (scene_name == "Island1_Monolithos") {
			Cisland1_monolithos.ShowTips (1);
		}else if (scene_name == "Island1_Oia") {
			Cisland1_oia.ShowTips (1);
		}else if (scene_name == "Island1_Thirassia") {
			Cisland1_thirassia.ShowTips (1);
		}else if (scene_name == "Island1_Volcano") {
			Cisland1_volcano.ShowTips (1);
		}else if (scene_name == "Island2_Delos_Lions") {
			Cisland2_delos_lions.ShowTips (1);
		}else if (scene_name == "Island2_Delos_Nisaki") {
			Cisland2_delos_nisaki.ShowTips (1);
		}else if (scene_name == "Island2_Delos_Windmill") {
			Cisland2_delos_windmill.ShowTips (1);
		}else if (scene_name == "Island2_Karpathos_Kabana") {
			Cisland2_karpathos_kabana.ShowTips (1);
		}else if (scene_name == "Island2_Karpathos_Kastro") {
			Cisland2_karpathos_kastro.ShowTips (1);
		}else if (scene_name == "Island2_Karpathos_Kataraktis") {
			Cisland2_karpathos_kataraktis.ShowTips (1);
		}else if (scene_name == "Island2_Milos_Afroditi") {
			Cisland2_milos_afroditi.ShowTips (1);
		}else if (scene_name == "Island2_Milos_Dasos") {
			Cisland2_milos_dasos.ShowTips (1);
		}else if (scene_name == "Island2_Milos_Theatro") {
			Cisland2_milos_theatro.ShowTips (1);
		}else if (scene_name == "Island2_Mykonos_Europe") {
			Cisland2_mykonos_europe.ShowTips (1);
		}else if (scene_name == "Island3_Knossos_Talos") {
			Cisland3_knossos_talos.ShowTips (1);
		}else if (scene_name == "Island3_Knossos_Inside") {
			Cisland3_knossos_inside.ShowTips (1);
		}else if (scene_name == "Island3_Knossos_Labyrinth") {
			Cisland3_knossos_labyrinth.ShowTips (1);
		}else if (scene_name == "Island3_Festos") {
			Cisland3_festos.ShowTips (1);
		}else if (scene_name == "Island3_Diastimoplio") {
			// This is the last branch and there is no else. Every matched scene receives the same
			// argument, 1.
			Cisland3_diastimoplio.ShowTips (1);
		}
	}
}
