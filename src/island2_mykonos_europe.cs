using UnityEngine;
using System.Collections;

/// <summary>
/// Το νησί 2 στίς Μύκονο στήν Ευρώπη. help: next, need
/// </summary>
public class island2_mykonos_europe : MonoBehaviour {
	public gamemenu tgamemenu;
	public gameplay gmply;
	public GameObject zeus, zeus_side, zeus_amfas;
	public Animator zeus_rside;
	public Puppet2D_GlobalControl zeus_rside_glob;
	public Animator zeus_ramfas;
	public AudioSource pista_music;

	/* ΜΕΓΑΛΩΝΕΙ-ΜΙΚΡΑΙΝΕΙ΄ */
	private Vector3 zeus_size = new Vector3 (0, 0, 1);
	private float zeus_diff;
	private float zeus_new_size;
	public float zeus_bigger_spot;
	public float zeus_smaller_spot;
	public float zeus_bigger_size;
	public float zeus_smaller_size;
	private float max_distance;
	private float max_sizediff;
	private Vector3 top_spot = new Vector3(0, 0, 0);
	private Vector3 zeus_spot = new Vector3(0, 0, 0);

	/* ΣΥΝΤΡΙΒΑΝΙ */
	public SpriteRenderer sintrivani;
	public SpriteRenderer sintrivani2;
	public GameObject ripple_sintrivani_back, ripple_sintrivani_front;
	public GameObject ivy;
	public Animator koritsia_anim;
	public GameObject harp_sound;
	public GameObject kotsida, no_kotsida;
	public Animator europe_anim;
	public GameObject black_left, black_right;
	public Animator bull_anim;
	private int it;
	private int sintrivani_is_front;
	private int talktokoritsihelp;

	/// <summary>
	/// Signature for methods run after a delay by WaitAndDo.
	/// </summary>
	private delegate void DelayedMethod();

	// waits, then calls the method
	private IEnumerator WaitAndDo(float time, DelayedMethod method)
	{
		yield return new WaitForSeconds(time);

		method();
	}

	public void ShowTips(int isit_tip){
		// Hints are picked by order of progress; the first matching condition wins. Keep the
		// order, because the later story checks assume the earlier steps are finished.
		if (globals.itemsstate [175] < 2 && tgamemenu.HasInventoryItem ("inv_drepani")) {
			ShowTipNo (1);
		} else if (globals.itemsstate [180] == 0) {
			// talktokoritsihelp tells maingameplay which girl the hint points at: 1 is the first
			// girl (state 180) and 2 is the second (state 181). The next girl click turns it into
			// 10 or 20.
			talktokoritsihelp = 1;
			ShowTipNo (2);
		} else if (globals.itemsstate [181] == 0) {
			talktokoritsihelp = 2;
			ShowTipNo (3);
		} else if (globals.itemsstate [180] == 2) {
			talktokoritsihelp = 1;
			ShowTipNo (2);
		} else if (globals.itemsstate [181] == 2) {
			talktokoritsihelp = 2;
			ShowTipNo (3);
		} else if (globals.itemsstate [180] >= 4 && tgamemenu.HasInventoryItem ("inv_dahtilithra")) {
			ShowTipNo (4);
		} else if (globals.itemsstate [181] >= 4 && tgamemenu.HasInventoryItem ("inv_margarita")) {
			ShowTipNo (5);
		} else if (globals.itemsstate [177] == 5 && tgamemenu.HasInventoryItem ("inv_karida")) {
			ShowTipNo (6);
		} else if (tgamemenu.HasInventoryItem ("inv_buketo1") && tgamemenu.HasInventoryItem ("inv_buketo2") && tgamemenu.HasInventoryItem ("inv_buketo3")) {
			ShowTipNo (7);
		} else if (globals.itemsstate [177] == 8 && tgamemenu.HasInventoryItem ("inv_buketo")) {
			ShowTipNo (8);
		} else if (globals.itemsstate [177] == 11) {
			ShowTipNo (9);
		} else if  (globals.itemsstate [177] == 15 && tgamemenu.HasInventoryItem ("inv_machine4") && tgamemenu.HasInventoryItem ("inv_pyramid")) {
			ShowTipNo (10);
		} else if  (globals.itemsstate [177] == 15 && tgamemenu.HasInventoryItem ("inv_machine5")) {
			ShowTipNo (11);
		} else {
			ShowTipNo (0);
		}
	}
	/// <summary>
	/// Each number picks one hint target. The coordinates are scene positions for the hint pointer,
	/// matching the object positions used for that hint.
	/// </summary>
	public void ShowTipNo(int no){
		switch (no) {
		case 0:
			tgamemenu.thezeus_movement.Help_Item("arrow", "hand", 6.44f, -4.35f);
			break;
		case 1:
			tgamemenu.Help_InventoryPlace ("inv_drepani", "ivy", -0.71f, 1.03f);
			break;
		case 2:
			tgamemenu.thezeus_movement.Help_Item ("koritsia", "hand", 3.57f, -0.26f);
			break;
		case 3:
			tgamemenu.thezeus_movement.Help_Item ("koritsia", "hand", 3.94f, -1.69f);
			break;
		case 4:
			tgamemenu.Help_InventoryPlace ("inv_dahtilithra", "koritsia", 3.57f, -0.26f);
			break;
		case 5:
			tgamemenu.Help_InventoryPlace ("inv_margarita", "koritsia", 3.94f, -1.69f);
			break;
		case 6:
			tgamemenu.Help_InventoryPlace ("inv_karida", "europe", -4.51f, -3.17f);
			break;
		case 7:
			tgamemenu.Help_InventoryPlace2(1, "inv_buketo1", "inv_buketo2");
			break;
		case 8:
			tgamemenu.Help_InventoryPlace("inv_buketo", "europe", -4.51f, -3.17f);
			break;
		case 9:
			tgamemenu.thezeus_movement.Help_Item("europe", "hand", -4.51f, -3.17f);
			break;
		case 10:
			tgamemenu.Help_InventoryPlace2(1, "inv_machine4", "inv_pyramid");
			break;
		case 11:
			// The hint points at the hero himself, so his current help location is read instead of
			// a fixed spot.
			tgamemenu.Help_InventoryPlace ("inv_machine5", "Zeus", tgamemenu.ReturnZeusHelpLocation(0), tgamemenu.ReturnZeusHelpLocation(1));
			break;
		}
	}

	void Awake () {
		// Marks the scene as scene 31, the prefix used by every text key "31|n" below.
		globals.pistaplaying = 31;
		globals.sprite_floor = "dirt";

		// Sets an initial scale before the first Update, which then overwrites it from the
		// position.
		Vector3 theScale = zeus.transform.localScale;
		theScale.x = 0.600f;
		theScale.y = 0.600f;
		theScale.z = 1;
		zeus.transform.localScale = theScale;
		zeus_rside_glob.flip = true;
		zeus.GetComponent<zeus_movement>().CheckZeusFlip();

		// Starting values for the per-frame scaling; top_spot.y stays fixed at the big-size line
		// for the whole scene.
		zeus_size.x = zeus_bigger_size;
		zeus_size.y = zeus_bigger_size;
		top_spot.y  = zeus_bigger_spot;
		// If the two spots are equal, max_distance is zero and the division in Update gives a
		// non-finite scale, unless the clamp below catches that position.
		max_distance  = Vector3.Distance (new Vector3 (0, zeus_bigger_spot, 0), new Vector3 (0, zeus_smaller_spot, 0));
		max_sizediff = zeus_bigger_size - zeus_smaller_size;

		// Restores the scene from saved progress: the ivy is gone once the sickle step reached 2.
		if (globals.itemsstate [175] >= 2) { // drepani on
			ivy.SetActive (false);
		}
		if (globals.itemsstate [180] >= 5) { // koritsi ok
			koritsia_anim.SetTrigger("playharp");
			harp_sound.SetActive (true);
		}
		if (globals.itemsstate [181] >= 5) { // koritsi2 ok
			no_kotsida.SetActive (true);
			kotsida.SetActive (false);
		}
		// The scene music plays only until the first girl's step reaches 5. That step stops the
		// music when the harp starts.
		if (globals.itemsstate [180] < 5 && globals.SV_MUSIC == 1) { // music
			pista_music.Play ();
		}
	}
	/// <summary>
	/// show cinematic black bars
	/// </summary>
	public void ShowCinematicBlack(){
		black_left.SetActive(true);
		black_right.SetActive(true);
	}
	/// <summary>
	/// hides cinematic black bars
	/// </summary>
	public void HideCinematicBlack(){
		black_left.SetActive(false);
		black_right.SetActive(false);
	}
	/// <summary>
	/// helper function to change the platform spirite for europe to follow zeus and for bull to start
	/// </summary>
	public void EuropeHopsInBullsBackAndGo () {
		bull_anim.SetTrigger ("leave");
		europe_anim.SetTrigger ("onbull");
	}
	void Start () {
		// lockgame 130 means the intro cutscene has not been seen. The hero is placed, animation 8
		// runs, and a hand command advances the cutscene through the FINISH CINEMATIC part of
		// maingameplay.
		if (globals.gameplay_lockgame == 130) { // αν  δεν έχει δεί το cinematic
			zeus.transform.position = new Vector3 (-0.138f, -4.068f, 10.0f);
			zeus_rside_glob.flip = false;
			zeus.GetComponent<zeus_movement>().CheckZeusFlip();

			zeus_rside.SetInteger("island2_mykonos_europe",8);
			// Clears any held item so the call below is not treated as an inventory use.
			globals.inventory_clicked = string.Empty;
			maingameplay ("hand", "all");
		}
	}
	void Update () {
		/*******************************
		 ΜΕΓΑΛΩΝΕΙ-ΜΙΚΡΑΙΝΕΙ΄
		 *******************************/
		top_spot.x = zeus.transform.localPosition.x;
		zeus_spot.y = zeus.transform.localPosition.y;
		zeus_spot.x = zeus.transform.localPosition.x;

		// top_spot takes the hero's x each frame, so this distance is purely vertical; only y
		// affects the size.
		zeus_diff = Vector3.Distance (top_spot, zeus_spot);
		// Linear interpolation of scale by vertical distance from the big-size line. Example:
		// bigger_spot -4, smaller_spot 0, sizes 0.6 and 0.3 give max_distance 4 and max_sizediff
		// 0.3, so at y -2 the distance is 2 and the scale is 0.6 - 0.15 = 0.45.
		zeus_new_size = zeus_diff * max_sizediff / max_distance;
		zeus_size.x = zeus_bigger_size - zeus_new_size;
		zeus_size.y = zeus_bigger_size - zeus_new_size;

		// Clamps the scale outside the band between the two spots, so the hero never grows past
		// zeus_bigger_size or shrinks below zeus_smaller_size. The band assumes zeus_bigger_spot
		// is below zeus_smaller_spot.
		if (zeus.transform.localPosition.y < zeus_bigger_spot) {
			zeus_size.x = zeus_bigger_size;
			zeus_size.y = zeus_bigger_size;
		} else if (zeus.transform.localPosition.y > zeus_smaller_spot) {
			zeus_size.x = zeus_smaller_size;
			zeus_size.y = zeus_smaller_size;
		}

		zeus.transform.localScale = zeus_size;

		/**************************
		 ΣΥΝΤΡΙΒΑΝΙ
		 **************************/
		if (sintrivani_is_front == 0) { // είναι πίσω
			// καβαλα σύ στό συντρίβανί //ripple-sintrivani
			if (zeus.transform.localPosition.x >= -4.84f && zeus.transform.localPosition.x <= -1.52f && zeus.transform.localPosition.y >= -1.79f){
				sintrivani_is_front = 1;
				sintrivani.sortingLayerName = "front_zeus";
				sintrivani2.sortingLayerName = "front_zeus";
				ripple_sintrivani_back.SetActive(false);
				ripple_sintrivani_front.SetActive(true);
			}
		} else if (sintrivani_is_front == 1) {
			// Only the y limit is checked on the way back, so leaving sideways while above -1.79
			// keeps the fountain in front until he walks below that line.
			if (zeus.transform.localPosition.y < -1.79f){
				sintrivani_is_front = 0;
				sintrivani.sortingLayerName = "back_zeus";
				sintrivani2.sortingLayerName = "back_zeus";
				ripple_sintrivani_back.SetActive(true);
				ripple_sintrivani_front.SetActive(false);
			}
		}
	}

	/*
	 * 
	 * MAIN GAMEPLAY
	 * 
	 */
	
	public void maingameplay (string command, string name)
	{
		// 10 means neither look nor use; for example, "inv" commands with no item held fall
		// through to nothing.
		int eyeorhand = 10;
		if (command == "eye") { // 1 = eye
			eyeorhand = 1;
		} else if (command == "hand") { // 0 = hand
			eyeorhand = 0;
		}
		// Plain clicks are handled only with no item held and no cutscene lock (below 100).
		if (globals.inventory_clicked == string.Empty && globals.gameplay_lockgame < 100) {
			if (gmply.Clicked(name, 0)) { // 1. SKY
				it = 0;
				if (eyeorhand == 1) {
					// Looking at the sky only answers in state 0; no code here moves the sky's
					// state off 0.
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "31|0", "auto"); // JIA TON OURANO H THALASSA POU ME VLEPEI
						gmply.StopLoop ();
					}
				} else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "3|42", "auto"); // POU THA ASKISO TIS DINAMEIS MOU?
						gmply.StopLoop ();
					}
				}
			} else if (gmply.Clicked(name, 1)) { // 2. SEA
				it = 0;
				gmply.GotoPista (24);
			} else if (gmply.Clicked(name, 2) && globals.itemsstate [175] < 2) { // 3. IVY
				it = 175;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "31|1", "auto"); // TO ANEVISMA STO CHOMA. BORW NA TO APOMAKRINO
						gmply.AddPoints2 ("pista", name, 1);
						gmply.iStateM (it, 1); // 31/175 how pass 1
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "31|1", "auto"); // TO ANEVISMA STO CHOMA. BORW NA TO APOMAKRINO
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyeorhand == 0) {
					// Using the ivy is a two-pass step. The first pass locks, remembers the
					// command and plays the sickle animation. The replay, with lock 1, unlocks and
					// shows the text. The lock must be 0 on entry.
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						if (globals.gameplay_lockgame == 0) {
							globals.gameplay_lockgame = 1;
							gmply.RemeberCommand (command, name);
							zeus_rside.SetInteger ("island2_mykonos_europe", 1); // ALLAZI ANIMATION GIA DREPANI
						} else if (globals.gameplay_lockgame == 1) {
							globals.gameplay_lockgame = 0;
							gmply.ShowText ("game", "no", "31|2", "auto"); // PREPEI NA VRO KATALLILO TROPO GIA NA TO APOMAKRINO
							gmply.StopLoop ();
						}
					} else {
						gmply.ElseText (0);
					}
				}
			} else if (gmply.Clicked(name, 3)) { // 4. KORITSIA
				// The girls use state 176: 0–2 is the intro talk, 3 and 4 choose which girl is
				// spoken to next. Every answer resets it to 2, so each conversation is entered
				// again through the intro question.
				it = 176;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "31|3", "auto"); // VLEPO KOMADES..
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1); // 31/176 how pass 1
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "31|4", "auto"); // KAMIA VASI APO DIPLA STON ALLO KOPO...
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 2); // 31/176 how pass 2
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 2) {
						gmply.ShowText ("game", "no", "31|4", "auto"); // KAMIA VASI APO DIPLA STON ALLO KOPO...
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2) {
						// Arms a help hint for the chosen girl and marks it as used (10 or 20), so
						// the later dialogue knows a hint was asked for.
						if (talktokoritsihelp == 1) {
							globals.help_next = "mykonos_koritsi1";
							globals.help_need_item = "answer1";
							talktokoritsihelp = 10;
						} else if (talktokoritsihelp == 2) {
							globals.help_next = "mykonos_koritsi2";
							globals.help_need_item = "answer2";
							talktokoritsihelp = 20;
						}


						gmply.Ask ("31|5", "31|6", "31|7", string.Empty, string.Empty);
						// Ask is checked right away for the choice. Asking is cleared before
						// acting so the answer is handled only once.
						if (globals.Asking == 1) { // A: MUSIKOS?
							globals.Asking = 0;
							gmply.ShowText ("zeus", "3|100", "31|8", "auto"); // AKOUSA O MIOUSI TON SKOTONEI
							gmply.iStateM (it, 3); // 31/176 how pass 3
						} else if (globals.Asking == 2) { // B: SIMPATITIKOS?
							globals.Asking = 0;
							gmply.ShowText ("zeus", "3|100", "31|9", "auto"); // MOU FAINETAI PANOU APO TIS KOMADES SOU
							gmply.iStateM (it, 4); // 31/176 how pass 4
						}
					} else if (globals.itemsstate [it] == 3) { // first talk
						// The first girl's step 180 goes 0/1 → 1 or 3 → 5. Answer Δ moves her from
						// 0 to 1, and from 2 to 3. Other code must set 2 and 4, since this scene
						// never does.
						if (globals.itemsstate [180] == 0 || globals.itemsstate [180] == 1) {
							// The hint survives only if it was armed for this girl. Otherwise the
							// help state is reset so a stale hint does not stay.
							if (talktokoritsihelp == 10) {
								globals.help_next = "mykonos_koritsi1";
								globals.help_need_item = "answer4";
							} else {
								gmply.zeus_code.ResetHelpVariables();
							}
							gmply.StopSpriteTalking();
							gmply.Ask ("31|10", "31|11", "31|14", "31|16", "31|18");
							if (globals.Asking == 1) { // A: ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΤΑ ΣΥΡΤΗΡΙΑ
								globals.Asking = 0;
								gmply.ShowText ("koritsi_black", "31|12", "31|13", "auto"); // ΝΑΙ ΑΥΤΟΙ ΕΔΩ ΜΑΣΟΥΝ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 1;
							} else if (globals.Asking == 2) { // Β: ΕΧΕΤΕ ΜΟΥΣΙΚΑ ΟΡΓΑΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_black", "31|12", "31|15", "auto"); // ΕΜΕΙΣ ΧΡΕΙΑΖΟΜΑΣΤΕ ΜΟΥΣΙΚΑ ΟΡΓΑΝΑ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 1;
							} else if (globals.Asking == 3) { // Γ: ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΜΟΥΤΣΟΥΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_black", "31|12", "31|17", "auto"); // ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΑΚΑΤΑΛΛΗΛΟ ΜΟΥΤΣΟΥΝΑ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 1;
							} else if (globals.Asking == 4) { // Δ: ΜΠΟΡΕΙτΕ ΝΑ ΜΑΛΩΣΕΤΕ ΤΑ ΟΡΓΑΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_black", "31|12", "31|19", "auto"); // ΝΑΙ ΜΠΟΡΟΥΜΕ ΝΑ ΤΑΚΑΘΗΣΟΥΜΕ ..
								gmply.iStateM (it, 2); // 31/176 how pass 2
								// Advances the first girl's progress, which ShowTips and the
								// inventory branches read.
								gmply.iStateM (180, 1); // 31/180 koritsi1 = 1
								gmply.StopLoop ();
								gmply.zeus_code.ResetHelpVariables();
							}
						} else if (globals.itemsstate [180] == 2) { // 2 = DAX
							if (talktokoritsihelp == 10) {
								globals.help_next = "mykonos_koritsi1";
								globals.help_need_item = "answer4";
							} else {
								gmply.zeus_code.ResetHelpVariables();
							}
							gmply.StopSpriteTalking();
							gmply.Ask ("31|10", "31|11", "31|14", "31|16", "31|20");
							if (globals.Asking == 1) { // A: ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΤΑ ΣΥΡΤΗΡΙΑ
								globals.Asking = 0;
								gmply.ShowText ("koritsi_black", "31|12", "31|13", "auto"); // ΝΑΙ ΑΥΤΟΙ ΕΔΩ ΜΑΣΟΥΝ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 1;
							} else if (globals.Asking == 2) { // Β: ΕΧΕΤΕ ΜΟΥΣΙΚΑ ΟΡΓΑΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_black", "31|12", "31|15", "auto"); // ΕΜΕΙΣ ΧΡΕΙΑΖΟΜΑΣΤΕ ΜΟΥΣΙΚΑ ΟΡΓΑΝΑ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 1;
							} else if (globals.Asking == 3) { // Γ: ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΜΟΥΤΣΟΥΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_black", "31|12", "31|17", "auto"); // ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΑΚΑΤΑΛΛΗΛΟ ΜΟΥΤΣΟΥΝΑ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 1;
							} else if (globals.Asking == 4) { // Δ: ΜΠΟΡΕΙτΕ ΝΑ ΜΑΛΩΣΕΤΕ ΤΑ ΟΡΓΑΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_black", "31|12", "31|21", "auto"); // Ο ΚΑΘΕΝΑΣ ΤΩΡΑ ΔΟΥΛΕΥΕΙ ΜΟΝΟΣ ΤΟΥ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.iStateM (180, 3); // 31/180 koritsi1 = 3
								gmply.StopLoop ();
								gmply.zeus_code.ResetHelpVariables();
							}
						} else if (globals.itemsstate [180] == 3 || globals.itemsstate [180] == 4) { // bax init
							gmply.ShowText ("koritsi_black", "31|12", "31|22", "auto"); // ΑΥΤΗ ΤΗΝ ΩΡΑ ΔΟΥΛΕΥΕΙ Ο ΚΑΘΕΝΑΣ ΜΟΝΟΣ ΤΟΥ
							gmply.iStateM (it, 2); // 31/176 how pass 2
							gmply.StopLoop ();
						} else if (globals.itemsstate [180] == 5) { // bax ok
							gmply.ShowText ("koritsi_black", "31|12", "31|23", "auto"); // ΓΕΙΑ ΡΑΜΑΝΗ! ΝΑΙ ΜΕ ΝΛΙΩΣΕΙΣ
							gmply.iStateM (it, 2); // 31/176 how pass 2
							gmply.StopLoop ();
						}
					} else if (globals.itemsstate [it] == 4) { // second talk
						// Mirror of the first girl's dialogue for the second girl, on state 181.
						if (globals.itemsstate [181] == 0 || globals.itemsstate [181] == 1) {
							if (talktokoritsihelp == 20) {
								globals.help_next = "mykonos_koritsi2";
								globals.help_need_item = "answer4";
							} else {
								gmply.zeus_code.ResetHelpVariables();
							}
							gmply.StopSpriteTalking();
							gmply.Ask ("31|24", "31|25", "31|28", "31|30", "31|32");
							if (globals.Asking == 1) { // A: ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΤΑ ΣΥΡΤΗΡΙΑ
								globals.Asking = 0;
								gmply.ShowText ("koritsi_red", "31|26", "31|27", "auto"); // ΝΑΙ ΑΥΤΟΙ ΕΔΩ ΜΑΣΟΥΝ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 2;
							} else if (globals.Asking == 2) { // Β: ΕΧΕΤΕ ΜΟΥΣΙΚΑ ΟΡΓΑΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_red", "31|26", "31|29", "auto"); // ΕΜΕΙΣ ΧΡΕΙΑΖΟΜΑΣΤΕ ΜΟΥΣΙΚΑ ΟΡΓΑΝΑ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 2;
							} else if (globals.Asking == 3) { // Γ: ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΜΟΥΤΣΟΥΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_red", "31|26", "31|31", "auto"); // ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΑΚΑΤΑΛΛΗΛΟ ΜΟΥΤΣΟΥΝΑ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 2;
							} else if (globals.Asking == 4) { // Δ: ΜΠΟΡΕΙτΕ ΝΑ ΜΑΛΩΣΕΤΕ ΤΑ ΟΡΓΑΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_red", "31|26", "31|33", "auto"); // ΝΑΙ ΜΠΟΡΟΥΜΕ ΝΑ ΤΑΚΑΘΗΣΟΥΜΕ ..
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.iStateM (181, 1); // 31/181 koritsi2 = 1
								gmply.StopLoop ();
								gmply.zeus_code.ResetHelpVariables();
							}
						} else if (globals.itemsstate [181] == 2) { // 2 = DAX
							if (talktokoritsihelp == 20) {
								globals.help_next = "mykonos_koritsi2";
								globals.help_need_item = "answer4";
							} else {
								gmply.zeus_code.ResetHelpVariables();
							}
							gmply.StopSpriteTalking();
							gmply.Ask ("31|24", "31|25", "31|28", "31|30", "31|34");
							if (globals.Asking == 1) { // A: ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΤΑ ΣΥΡΤΗΡΙΑ
								globals.Asking = 0;
								gmply.ShowText ("koritsi_red", "31|26", "31|27", "auto"); // ΝΑΙ ΑΥΤΟΙ ΕΔΩ ΜΑΣΟΥΝ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 2;
							} else if (globals.Asking == 2) { // Β: ΕΧΕΤΕ ΜΟΥΣΙΚΑ ΟΡΓΑΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_red", "31|26", "31|29", "auto"); // ΕΜΕΙΣ ΧΡΕΙΑΖΟΜΑΣΤΕ ΜΟΥΣΙΚΑ ΟΡΓΑΝΑ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 2;
							} else if (globals.Asking == 3) { // Γ: ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΜΟΥΤΣΟΥΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_red", "31|26", "31|31", "auto"); // ΑΥΤΟΙ ΕΠΑΙΖΑΝ ΜΕ ΑΚΑΤΑΛΛΗΛΟ ΜΟΥΤΣΟΥΝΑ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.StopLoop ();
								talktokoritsihelp = 2;
							} else if (globals.Asking == 4) { // Δ: ΜΠΟΡΕΙτΕ ΝΑ ΜΑΛΩΣΕΤΕ ΤΑ ΟΡΓΑΝΑ;
								globals.Asking = 0;
								gmply.ShowText ("koritsi_red", "31|26", "31|35", "auto"); // ΑΥΤΗ ΤΗΝ ΩΡΑ ΔΟΥΛΕΥΕΙ Ο ΚΑΘΕΝΑΣ ΜΟΝΟΣ ΤΟΥ
								gmply.iStateM (it, 2); // 31/176 how pass 2
								gmply.iStateM (181, 3); // 31/181 koritsi2 = 3
								gmply.StopLoop ();
								gmply.zeus_code.ResetHelpVariables();
							}
						} else if (globals.itemsstate [181] == 3 || globals.itemsstate [181] == 4) { // margarit init
							gmply.ShowText ("koritsi_red", "31|26", "31|36", "auto"); // ΑΥΤΗ ΤΗΝ ΩΡΑ ΔΟΥΛΕΥΕΙ Ο ΚΑΘΕΝΑΣ ΜΟΝΟΣ ΤΟΥ
							gmply.iStateM (it, 2); // 31/176 how pass 2
							gmply.StopLoop ();
						} else if (globals.itemsstate [181] == 5 || globals.itemsstate [181] == 6) { // margarit ok
							gmply.ShowText ("koritsi_red", "31|26", "31|37", "auto"); // ΑΥΤΗ ΤΗΝ ΩΡΑ ΔΟΥΛΕΥΕΙ Ο ΚΑΘΕΝΑΣ ΜΟΝΟΣ ΤΟΥ
							gmply.iStateM (it, 2); // 31/176 how pass 2
							gmply.StopLoop ();
						}
					} else {
						gmply.ElseText (0);
					}
				}
			} else if (gmply.Clicked(name, 4)) { // 5. EUROPE
				it = 177;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "31|38", "auto"); // OLOMORFN...ALLA DEN KOUNIETAI
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 1); // 31/177 how pass 1
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "31|39", "auto"); // SAN TI APOMAKRINO?
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 2); // 31/177 how pass 2
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 2) {
						gmply.ShowText ("game", "no", "31|40", "auto"); // MOIAZEI OTAN...
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 3); // 31/177 how pass 3
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 3 || globals.itemsstate [it] == 5 || globals.itemsstate [it] == 8 || globals.itemsstate [it] == 11) {
						gmply.ShowText ("game", "no", "31|40", "auto"); // MOIAZEI OTAN...
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 15) {
						gmply.ShowText ("game", "no", "31|41", "auto"); // SE AGAPISE ENNOEITE
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyeorhand == 0) {
					// Europe's states form short talk cycles: 4 goes back to 3, 5→6→7→5, and
					// 8→9→10→8. Each cycle waits for an item handed over from inventory to jump to
					// the next stage (5, 8, 11).
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1 || globals.itemsstate [it] == 2 || globals.itemsstate [it] == 3) {
						gmply.ShowText ("europe", "31|42", "31|43", "auto"); // ΓΕΙΑ ΣΟΥ ΜΙΚΡΟΕ
						gmply.iStateM (it, 4); // 31/177 how pass 4
					} else if (globals.itemsstate [it] == 4) {
						gmply.ShowText ("zeus", "3|100", "31|44", "auto"); // ΞΕΡΕΙΣ ΝΑ ΚΟΛΥΜΒΑΣ; ΕΛΑ ΝΑ ΔΩ ΤΙ ΣΟΥ ΗΡΘΕ
						gmply.iStateM (it, 3); // 31/177 how pass 3
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 5) {
						gmply.ShowText ("europe", "31|42", "31|45", "auto"); // ΜΠΡΡ..ΤΙ ΖΕΣΤΑΣΙΑ
						gmply.iStateM (it, 6); // 31/177 how pass 6
					} else if (globals.itemsstate [it] == 6) {
						gmply.ShowText ("europe", "31|42", "31|46", "auto"); // ΜΑΛΛΟ ΣΥΝΝΕΦΙΑΣΕ
						gmply.iStateM (it, 7); // 31/177 how pass 7
					} else if (globals.itemsstate [it] == 7) {
						gmply.ShowText ("zeus", "3|100", "31|47", "auto"); // ΜΟΥ ΕΔΩΣΕ ΚΑΤΙ
						gmply.iStateM (it, 5); // 31/177 how pass 5
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 8) {
						gmply.ShowText ("europe", "31|42", "31|48", "auto"); // ΑΧ ΕΧΩ ΤΟ ΣΟΥΒΕΝΙΡ ΜΟΥ
						gmply.iStateM (it, 9); // 31/177 how pass 9
					} else if (globals.itemsstate [it] == 9) {
						gmply.ShowText ("europe", "31|42", "31|49", "auto"); // ΙΔΕΛΙΑ ΕΙΧΑΜΕ...
						gmply.iStateM (it, 10); // 31/177 how pass 10
					} else if (globals.itemsstate [it] == 10) {
						gmply.ShowText ("zeus", "3|100", "31|50", "auto"); // ΜΗΠΩΣ ΤΕΛΕΙΩΣΕ ΚΑΙ ΤΑ 2 ΜΟΝΑΔΙΚΑ ΑΝΤΙΚΕΙΜΕΝΑ
						gmply.iStateM (it, 8); // 31/177 how pass 8
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 11) {
						// The hint goes to the answer choice only while the hand hint is showing
						// on Europe.
						if (globals.help_showing == "handx" && globals.help_need_item == "europe") {
							globals.help_next = "mykonos_evropi";
							globals.help_need_item = "answer4";
						}
						gmply.Ask ("31|51", "31|52", "31|54", "31|56", "31|58");
						if (globals.Asking == 1) { // A: ΓΙΑΤΙ ΜΕ ΠΑΡΑΤΗΡΕΙΣ;
							globals.Asking = 0;
							gmply.ShowText ("europe", "31|42", "31|53", "auto"); // ΠΟΙΟΣ ΜΑΣ ΔΙΑΒΑΖΕΙ ΤΩΡΑ;
							gmply.StopLoop ();
						} else if (globals.Asking == 2) { // A: Δεν ξεχνώ;
							globals.Asking = 0;
							gmply.ShowText ("europe", "31|42", "31|55", "auto"); // ΠΟΙΟΣ ΜΑΣ ΔΙΑΒΑΖΕΙ ΤΩΡΑ;
							gmply.StopLoop ();
						} else if (globals.Asking == 3) { // A: Ξέρεις να κολυμβάς;
							globals.Asking = 0;
							gmply.ShowText ("europe", "31|42", "31|57", "auto"); // ΠΟΙΟΣ ΜΑΣ ΔΙΑΒΑΖΕΙ ΤΩΡΑ;
							gmply.StopLoop ();
						} else if (globals.Asking == 4) { // A: Σε αγαπώ;
							globals.Asking = 0;
							gmply.ShowText ("europe", "31|42", "31|59", "auto"); // ΚΑΙ ΕΓΩ ΣΕ ΑΓΑΠΩ
							gmply.AddPoints (name, 1);
							gmply.iStateM (it, 12); // 31/177 how pass 12
						}
					} else if (globals.itemsstate [it] == 12) { // if try again...
						gmply.ShowText ("zeus", "3|100", "31|60", "auto"); // ΛΟΙΠΟΝ ΤΟ ΖΗΤΗΜΑ ΕΙΝΑΙ...
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 13); // 31/177 how pass 13
					} else if (globals.itemsstate [it] == 13) {
						gmply.ShowText ("europe", "31|42", "31|61", "auto"); // ΑΚΟΥΓΕΤΕ ΕΣΕΙΣ...
						gmply.AddPoints (name, 1);
						gmply.iStateM (it, 14); // 31/177 how pass 14
					} else if (globals.itemsstate [it] == 14) {
						gmply.ShowText ("zeus", "3|100", "31|62", "auto"); // ΔΕΝ ΗΤΑΝ ΤΥΧΑΙΟ...
						gmply.AddPoints (name, 1);
						// 15 is Europe's final state. ShowTips checks the last two hints against
						// it.
						gmply.iStateM (it, 15); // 31/177 how pass 15
						gmply.StopLoop ();
						// Every finished chain here ends by resetting the help state, so an old
						// hint does not outlast its goal.
						gmply.zeus_code.ResetHelpVariables();
					} else if (globals.itemsstate [it] == 15) {
						gmply.ShowText ("europe", "31|42", "31|63", "auto"); // ΓΕΙΑ ΣΑΣ.
						gmply.StopLoop ();
					} else {
						gmply.ElseText (0);
					}
				}
			} else if (gmply.Clicked(name, 5)) { // 6. BULL
				it = 178;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "31|64", "auto"); // SAN TOURAKI MOIAZEI
						gmply.AddPoints2 ("pista", name, 1);
						gmply.iStateM (it, 1); // 31/178 how pass 1
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "31|64", "auto"); // SAN TOURAKI MOIAZEI
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText ("europe", "31|42", "31|65", "auto"); // ΑΥΤΟΣ ΕΙΝΑΙ ΜΟΥ ΜΙΛΙΖΑ ΣΥΝΕΧΕΙΑ
						gmply.iStateM (it, 2); // 31/178 how pass 2
					} else if (globals.itemsstate [it] == 2) {
						// Bull talk alternates between states 1 and 2 on each use and never passes
						// 2.
						gmply.ShowText ("zeus", "31|66", "31|67", "auto"); // NAI KAI GIA NASE
						gmply.iStateM (it, 1);
						gmply.StopLoop ();
					} else {
						gmply.ElseText (0);
					}
				}
			} else if (gmply.Clicked(name, 6)) { // 7. SUN
				it = 179;
				if (eyeorhand == 1) {
					if (globals.itemsstate [it] == 0) {
						gmply.ShowText ("game", "no", "31|68", "auto"); // EIMAI KALOKAIRI
						gmply.AddPoints2 ("pista", name, 1);
						gmply.iStateM (it, 1); // 31/179 how pass 1
						gmply.StopLoop ();
					} else if (globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "31|68", "auto");
						gmply.StopLoop ();
					} else {
						gmply.ElseText (1);
					}
				} else if (eyeorhand == 0) {
					if (globals.itemsstate [it] == 0 || globals.itemsstate [it] == 1) {
						gmply.ShowText ("game", "no", "31|69", "auto"); // PREPEI NA IPARXEI TROPOS NA APOMAKRINO TON ILIO
						gmply.StopLoop ();
					} else {
						gmply.ElseText (0);
					}
				}
			} else if (eyeorhand == 1) {
				gmply.ElseText (1);
			} else if (eyeorhand == 0) {
				gmply.ElseText (0);
			}
		} else if (command != "inv2" && globals.inventory_clicked != string.Empty) {
		/* ZEUS ENEK OBJECT BY INVENTORY */
		if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(3) == globals.inventory_clicked) { // klassi 3 = europe
				// Shared pattern: loopvalue is the step in a multi-part sequence and
				// gameplay_lockgame is the pass inside one step. Each pass is expected to be
				// called again by gameplay until StopLoop. The first pass walks the hero to the
				// object.
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("europe", "31|42", "31|70", "auto"); // PANTA NA PIRGIZES LA....
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(47) == globals.inventory_clicked) { // klassi 47 = red key
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("game", "no", "31|71", "auto"); // FAINETAI SAN KONETO VLEMA...
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(48) == globals.inventory_clicked || gmply.ReturnInventoryName(49) == globals.inventory_clicked || gmply.ReturnInventoryName(50) == globals.inventory_clicked || gmply.ReturnInventoryName(51) == globals.inventory_clicked || gmply.ReturnInventoryName(52) == globals.inventory_clicked)) { // klassi 48-52 = keys
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("europe", "31|42", "31|72", "auto"); // ΔΕΝ ΕΙΝΑΙ ΑΥΤΟ ΠΟΥ ΘΕΛΩ..
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 5) && gmply.ReturnInventoryName(47) == globals.inventory_clicked) { // klassi 47 = red key
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("game", "no", "31|73", "auto"); // H EWPH DEN SCOUZEI ANAMESA SE SKLAVES
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(47) == globals.inventory_clicked) { // klassi 47 = red key
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("game", "no", "31|74", "auto"); // DEN EINAI TIPOTA
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 2) && gmply.ReturnInventoryName(82) == globals.inventory_clicked && globals.itemsstate [175] < 2) { // klassi 82 = drepani
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					// Lock 2 waits for the swing animation to come back before the text is shown.
					globals.gameplay_lockgame = 2;
					zeus_rside.SetInteger("island2_mykonos_europe", 2); // KOMMA
				} else if (globals.gameplay_lockgame == 2) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("game", "no", "31|75", "auto"); // PROSPATHW NA GKREKSO TO ANEVISMA ME TO DREPANI
					gmply.AddPoints2 ("pista", name, 1);
					globals.loopvalue = 1;
				}
				} else if (globals.loopvalue == 1) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					zeus_rside.SetInteger("island2_mykonos_europe", 2); // KOMMA
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("game", "no", "31|76", "auto"); // XRESIMEUOUN GIA NA... DIAKOPI STO KINOUMENO
					gmply.AddPoints2 ("pista", name, 1);
					globals.loopvalue = 2;
				}
				} else if (globals.loopvalue == 2) {
				// Final step: reset both counters before saving, so the saved globals do not hold
				// a half-finished sequence.
				globals.gameplay_lockgame = 0;
				gmply.iStateM (175, 2); // 31/175 how pass 2
				gmply.GetInventoryItem (78); // klassi 78 = dimiourgitiko spado/skardamoucho
				globals.loopvalue = 0;
				gmply.StopLoop ();
				globals.save_globals ();
				gmply.zeus_code.ResetHelpVariables();
				}
			} else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(81) == globals.inventory_clicked && globals.itemsstate [180] < 4) { // klassi 81 = koritsia dax
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("zeus", "3|100", "31|77", "auto"); // ΑΥΤΟΙ ΔΕΝ ΜΕ ΒΛΕΠΟΥΝ.. ΠΟΥ ΜΠΟΡΩ ΝΑ ΤΟΥΣ ΟΔΗΓΗΣΩ?
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(81) == globals.inventory_clicked && globals.itemsstate [180] >= 4) { // klassi 81 = koritsia dax
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("zeus", "3|100", "31|78", "auto"); // ΑΥΤΑ ΤΑ ΟΡΓΑΝΑ ΕΊΝΑΙ Ανέφικτα....
					gmply.AddPoints (name, 1);
					globals.loopvalue = 1;
				}
				} else if (globals.loopvalue == 1) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 3); // texnit animation
						koritsia_anim.SetTrigger ("daxtilithra");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.DisapearInventoryItemNo (81); // klassi 81 = koritsi dax
						gmply.ShowText ("zeus", "3|100", "31|79", "auto"); // ΠΑΡΟΛΛΗ ΤΗ ΔΥΣΚΟΛΙΑ ΦΤΙΑΞΑ ΤΑ ΟΡΓΑΝΑ ..ΠΑΜΕ?
						gmply.AddPoints (name, 1);
						globals.loopvalue = 2;
					}
				} else if (globals.loopvalue == 2) {
					gmply.ShowText ("zeus", "3|100", "31|80", "auto"); // ΠΡΕΠΕΙ ΔΗΛΑΔΗ ΝΑ ΜΑΘΟΥΝ ΠΩΣ ΝΑ ΤΑ...
					gmply.AddPoints (name, 1);
					globals.loopvalue = 3;
				} else if (globals.loopvalue == 3) {
					gmply.ShowText ("koritsi_black", "31|12", "31|81", "auto"); // ΕΜΕΙΣ ΤΑ ΞΕΡΟΥΜΕ!
					gmply.AddPoints (name, 1);
					globals.loopvalue = 4;
				} else if (globals.loopvalue == 4) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 3); // texnit animation
						koritsia_anim.SetTrigger ("daxtilithra2");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("koritsi_black", "31|12", "31|82", "auto"); // ΕΥΧΑΡΙΣΤΙΟΥΜΕ, ΚΑΛΩΘΟΡΙΣΕΣ
						gmply.AddPoints (name, 1);
						globals.loopvalue = 5;
					}
				} else if (globals.loopvalue == 5) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 4); // ALLAGI ANIMATION GIA THES KOTSIDES
						koritsia_anim.SetTrigger ("daxtilithra3");
						// The music is stopped only if it could be playing; it matches the check
						// in Awake.
						if (globals.SV_MUSIC == 1) { // music
							pista_music.Stop ();
						}
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						// Finishing the first girl also moves Europe to 5. That opens Europe's
						// next talk cycle and the item 83 branch.
						gmply.iStateM (180, 5); // 31/180 koritsi1 = 5
						gmply.iStateM (177, 5); // 31/177 europe = 5
						gmply.GetInventoryItem (80); // klassi 80 = bax twn koritsiwn
						globals.loopvalue = 0;
						gmply.StopLoop ();
						globals.save_globals ();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			} else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(85) == globals.inventory_clicked && globals.itemsstate [181] < 4) { // klassi 85 = koritsia margarita
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("zeus", "3|100", "31|83", "auto"); // ΑΥΤΟΙ ΔΕΝ ΜΕ ΒΛΕΠΟΥΝ.. ΠΟΥ ΜΠΟΡΩ ΝΑ ΤΟΥΣ ΟΔΗΓΗΣΩ?
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 3) && gmply.ReturnInventoryName(85) == globals.inventory_clicked && globals.itemsstate [181] >= 4) { // klassi 85 = koritsia margarita
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("zeus", "3|100", "31|84", "auto"); // ΑΥΤΑ ΤΑ ΟΡΓΑΝΑ ΕΊΝΑΙ Ανέφικτα....
					gmply.AddPoints (name, 1);
					globals.loopvalue = 1;
				}
				} else if (globals.loopvalue == 1) {
					gmply.ShowText ("zeus", "3|100", "31|85", "auto"); // ΠΡΕΠΕΙ ΔΗΛΑΔΗ ΝΑ ΜΑΘΟΥΝ ΠΩΣ ΝΑ ΤΑ...
					gmply.AddPoints (name, 1);
					globals.loopvalue = 2;
				} else if (globals.loopvalue == 2) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 5); // texnit animation
						koritsia_anim.SetTrigger ("flower");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.DisapearInventoryItemNo (85); // klassi 85 = koritsi margarita
						gmply.ShowText ("koritsi_red", "31|26", "31|86", "auto"); // ΟΧΙ ΕΠΑΙΞΕ!
						gmply.AddPoints (name, 1);
						globals.loopvalue = 3;
					}
				} else if (globals.loopvalue == 3) {
					gmply.ShowText ("zeus", "3|100", "31|87", "auto"); // ΛΟΙΠΟΝ ΓΕΛΑΣΤΗΚΑΝ ΤΑ ΛΟΥΛΟΥΔΙΑ...ΑΣ ΤΑ ΤΟΥΣ ΞΑΝΑΔΩΣΩ ΕΓΩ...
					gmply.AddPoints (name, 1);
					globals.loopvalue = 4;
				} else if (globals.loopvalue == 4) {
					gmply.ShowText ("koritsi_red", "31|26", "31|88", "auto"); // ΝΑΙ ΑΣ ΠΕΣ ΛΟΙΠΟΝ..ΜΑΛΩΝΟΥΝ...ΤΕΛΕΙΩΣΕ ΓΡΗΓΟΡΑ
					gmply.AddPoints (name, 1);
					globals.loopvalue = 5;
				} else if (globals.loopvalue == 5) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 5); // texnit animation
						koritsia_anim.SetTrigger ("piastra");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						// Unlike the first girl, Europe's state is not changed here.
						gmply.iStateM (181, 5); // 31/181 koritsi2 = 5
						gmply.GetInventoryItem (86); // klassi 86
						globals.loopvalue = 0;
						gmply.StopLoop ();
						globals.save_globals ();
						gmply.zeus_code.ResetHelpVariables();
					}
				}
			} else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(83) == globals.inventory_clicked && globals.itemsstate [180] < 5) { // 83 = fagito
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("zeus", "3|100", "31|90", "auto"); // H EUROPH DE TOU ARESE.. ELA NA DOKIMASO MIA ALLI FORA
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(83) == globals.inventory_clicked && globals.itemsstate [180] >= 5) { // 83 = fagito
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					// Lock 2 waits for Europe's reaction animation before showing the text.
					globals.gameplay_lockgame = 2;
					zeus_rside.SetInteger("island2_mykonos_europe", 6); 
					europe_anim.SetTrigger ("see_pinnaple");
				} else if (globals.gameplay_lockgame == 2) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("zeus", "3|100", "31|91", "auto"); // ΘΑ ΚΟΛΥΜΒΗΣΩ 3-4 ΩΡΕΣ ΓΙΑΤΙ ΣΕ ΕΝΝΟΩ;; KAI MOU ZITHSE KATI ALLO OTI ΔΕ ΜΠΟΡΩ NA TO ANAGNWRISO..
					gmply.AddPoints (name, 1);
					globals.loopvalue = 1;
				}
				} else if (globals.loopvalue == 1) {
					gmply.ShowText ("europe", "31|42", "31|92", "auto"); // ΜΗ ΠΟΙΟΙ ΕΙΝΑΙ? ΛΥΠΗΣΕ.. ΤΑ ΕΒΛΕΨΑ ΤΗΝ ΠΡΟΗΓΟΥΜΕΝΗ ΝΥΧΤΑ
					gmply.AddPoints (name, 1);
					globals.loopvalue = 2;
				} else if (globals.loopvalue == 2) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 6); 
						europe_anim.SetTrigger ("get_pinnaple");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.DisapearInventoryItemNo (83); // 83 = fagito
						gmply.ShowText ("europe", "31|42", "31|93", "auto"); // ΑΝ ΣΟΥ ΑΡΕΣΟΥΝ ΠΗΓΑΙΝΕ STA KATASTHMATA
						gmply.AddPoints (name, 1);
						globals.loopvalue = 3;
					}
				} else if (globals.loopvalue == 3) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 6); 
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("game", "no", "31|94", "auto"); // Η EUROPH FYGE...
						gmply.AddPoints (name, 1);
						globals.loopvalue = 4;
					}
				} else if (globals.loopvalue == 4) {
					globals.gameplay_lockgame = 0;
					gmply.iStateM (177, 8); // europe = 8
					globals.loopvalue = 0;
					gmply.StopLoop ();
					globals.save_globals ();
					gmply.zeus_code.ResetHelpVariables();
				}
			} else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(85) == globals.inventory_clicked && globals.itemsstate [177] >= 8) { // klassi 85 = koritsia margarita
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("europe", "31|42", "31|89", "auto"); // EINAI TO SOUVENIR MOU...
					gmply.StopLoop ();
				}
				}
			} else if (gmply.Clicked(name, 4) && (gmply.ReturnInventoryName(87) == globals.inventory_clicked || gmply.ReturnInventoryName(88) == globals.inventory_clicked || gmply.ReturnInventoryName(89) == globals.inventory_clicked) && globals.itemsstate [177] >= 8) { // 87-88-89 =  B-ima apto souvinie
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("europe", "31|42", "31|95", "auto"); // NAIIII ... EINAI TO B-IMA APO TO SOUVENIR MOU..
					globals.loopvalue = 1;
				}
				} else if (globals.loopvalue == 1) {
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame = 0;
					globals.loopvalue = 0;
					gmply.ShowText ("zeus", "3|100", "31|97", "auto"); // I GKOMENI KONE.. MALLON PATHTIKA TA VLEMATA TIS.... AS MEN TO PARO...
					gmply.StopLoop ();
				}
			} else if (gmply.Clicked(name, 4) && gmply.ReturnInventoryName(90) == globals.inventory_clicked && globals.itemsstate [177] >= 8) { // 90 = MAKRIA ME132
				if (globals.loopvalue == 0) {
				if (globals.gameplay_lockgame == 0) {
					globals.gameplay_lockgame = 1;
					gmply.ZeusGoToObject (command, name);
				} else if (globals.gameplay_lockgame == 1) {
					globals.gameplay_lockgame = 0;
					gmply.ShowText ("zeus", "3|100", "31|98", "auto"); // PODI POU EINAI TAPEINO NA TIS PAW..
					gmply.AddPoints (name, 1);
					globals.loopvalue = 1;
				}
				} else if (globals.loopvalue == 1) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 7); // texnit animation
						europe_anim.SetTrigger ("get_flowers");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.DisapearInventoryItemNo (90); // 90 = MAKRIA ME132
						gmply.ShowText ("zeus", "3|100", "31|99", "auto"); // A NAI, TIS EDWSES MOU PALIA...
						gmply.AddPoints (name, 1);
						globals.loopvalue = 2;
					}
				} else if (globals.loopvalue == 2) {
					gmply.ShowText ("europe", "31|42", "31|100", "auto"); // O APO APENAVTI. KANE TO...
					gmply.AddPoints (name, 1);
					globals.loopvalue = 3;
				} else if (globals.loopvalue == 3) {
					if (globals.gameplay_lockgame == 0) {
						gmply.StopSpriteTalking();
						globals.gameplay_lockgame = 1;
						zeus_rside.SetInteger("island2_mykonos_europe", 7); // texnit animation
						europe_anim.SetTrigger ("finish_flowers");
					} else if (globals.gameplay_lockgame == 1) {
						globals.gameplay_lockgame = 0;
						gmply.ShowText ("zeus", "31|66", "31|101", "auto"); // EN KAI TO KANES! MOU EFYGES...
						gmply.AddPoints (name, 1);
						globals.loopvalue = 4;
					}
				} else if (globals.loopvalue == 4) {
					gmply.StopSpriteTalking();
					globals.gameplay_lockgame = 0;
					gmply.iStateM (177, 11); // europe = 11
					globals.loopvalue = 0;
					gmply.StopLoop ();
					globals.save_globals ();
					gmply.zeus_code.ResetHelpVariables();
				}
			} else if (gmply.Clicked(name, 0)) {
				gmply.PistaAllInventoryMeEsena(name, globals.inventory_clicked);
			} else {
				gmply.ElseText(3);
			}
		} else if (command == "inv2" && globals.inventory_clicked != string.Empty) {
			gmply.PistaAllInventoryMix(name, globals.inventory_clicked);
		}
		/* FINISH CINEMATIC */
		if (globals.gameplay_lockgame == 130) {
			globals.loopvalue = 0;
			globals.gameplay_lockgame = 131;
			globals.gameplay_commandloop = "hand|all";
		} else if (globals.gameplay_lockgame == 131) {
			if (globals.gameplay_showingtext == 1) {
				gmply.HideText ();
			}

			globals.gameplay_lockgame = 0;
			globals.loopvalue = 0;
			globals.gameplay_commandloop = string.Empty;
			gmply.FinishCinematic();
			gmply.White_Pointer();
			globals.save_globals ();
			// The bars are hidden half a second later, so they stay until the cutscene has ended.
			StartCoroutine(WaitAndDo(0.5f, new DelayedMethod(HideCinematicBlack))); // hide black bars
		}
	}
}
