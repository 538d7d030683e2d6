/*
 * Handles level changes, score popups, item-state flags, sliding-puzzle parity, click routing and
 * the question box for the gameplay component. DrawPista and GotoPista reset the same help and
 * inventory globals, then hand the level number to pistalv. AddPoints and AddPoints2 find a spot
 * in the background hierarchy, show a fading, rising score label there and add the points to
 * menu_code's score. ClickSomething sends each click to the scene's own handler based on
 * scene_name, then clears the selected inventory item only when no loop, lock or question is
 * pending. Ask sets globals.gameplay_showingask, and that flag holds back that clearing.
 */
using UnityEngine;

public partial class gameplay : MonoBehaviour
{

	/// <summary>
	/// Passes the loss straight to menu_code; no life counting happens here.
	/// </summary>
	public void MinusLife(int howmany)
	{
		menu_code.MinusLife (howmany);
	}

	/// <summary>
	/// Runs the same steps as GotoPista: it clears the help strings, resets the last-place point
	/// and distance, returns the inventory to page 0, sets the floor sprite to "dirt" and sets item
	/// slot 0 to 0, then starts the level change.
	/// </summary>
	public void DrawPista(int pista){
		// Καθαριζω την μνημη
		globals.help_inventory = "";
		globals.help_inventory2 = "";
		globals.help_showing = "";
		globals.help_need_item = "";
		globals.help_next = "";

		globals.help_lastplace.x = 0;
		globals.help_lastplace.y = 0;

		globals.help_awayfromcamera = 0;

		// Για το inventory
		globals.inventory_page = 0;
		globals.sprite_floor = "dirt";
		iStateM(0,0);

		// The pistalv object is made active before it is asked to change level.
		pistalv.gameObject.SetActive(true);
		pistalv.CloseAndGoToPista(pista);
	}


	/// <summary>
	/// Same reset sequence as DrawPista, followed by the same hand-off to pistalv.
	/// </summary>
	public void GotoPista(int pista){
		// Καθαριζω την μνημη
		globals.help_inventory = "";
		globals.help_inventory2 = "";
		globals.help_showing = "";
		globals.help_need_item = "";
		globals.help_next = "";

		globals.help_lastplace.x = 0;
		globals.help_lastplace.y = 0;

		globals.help_awayfromcamera = 0;

		// Για το inventory
		globals.inventory_page = 0;
		globals.sprite_floor = "dirt";
		iStateM(0,0);

		pistalv.gameObject.SetActive(true);
		pistalv.CloseAndGoToPista(pista);
	}


	/// <summary>
	/// Checks animator layer 1 only, and only when it is not mid-transition, so no trigger is set
	/// while a head blend is running. A state tagged head_up gets the head_down trigger and the
	/// reverse; any other tag leaves the head alone.
	/// </summary>
	public void StopSpriteLooking() {
		// if not head_up/down transition
		if(!zeus_code.zeus_rside.IsInTransition(1)){
			if(zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head_up")){
				zeus_code.zeus_rside.SetTrigger("head_down");
			}
			else if(zeus_code.zeus_rside.GetCurrentAnimatorStateInfo(1).IsTag("head_down")){
				zeus_code.zeus_rside.SetTrigger("head_up");
			}
		}
	}



	/// <summary>
	/// Emptying globals.gameplay_commandloop ends whatever command loop reads that string.
	/// </summary>
	public void StopLoop() {
		globals.gameplay_commandloop = "";
	}

	// POINTS
	public void AddPoints(string name,int points) {
		sounds.Instance.play_game_get_point ();
		int found = 0;
		Vector3 new_position = new Vector3(0,0,0);

		foreach (Transform child in background.transform) {
			if (child.gameObject.name == name) {
				found = 1;
				new_position = child.gameObject.transform.position;
			}
		}

		if (found == 1) {
		} else {

			if (zeus != null) {
				new_position = zeus.transform.position; 	
			} else {
				new_position = new Vector3(0,0,0);
			}
		}

		GameObject go_points;
			go_points = Instantiate(target_points);
			// Parenting uses worldPositionStays false, but the world position is set afterwards,
			// so the label still lands on the found spot.
			go_points.transform.SetParent(background.transform, false);

		TMPro.TextMeshPro points_txt = go_points.GetComponent<get_points>().thetext;
		// For points = 10 the text becomes "+<size=9>10</size>p".
		points_txt.text="+<size=9>"+points.ToString()+"</size>p";
		go_points.transform.position = new_position;
		go_points.SetActive(true);

		// The tween runs from the current colour to the same colour with alpha 0, so only opacity
		// changes over 0.7 s.
		Color new_alpha = points_txt.color;
		new_alpha.a = 0.0f;
		LeanTween.value( go_points, points_txt.color, new_alpha, 0.7f).setOnUpdate(
			(Color thevalue)=> {
				points_txt.color = thevalue;
			}
		);
		LeanTween.moveY (go_points, go_points.transform.position.y + 0.5f, 0.7f);
		// Destruction is timed to the 0.7 s of both tweens, so the label is removed as the fade
		// and 0.5-unit rise finish.
		Destroy(go_points,0.7f);

		menu_code.AddScore (points);
	}
	/// <summary>
	/// Works like AddPoints but looks for a grandchild: name2 is searched only under children of
	/// background named name. The last match found across all of them is used.
	/// </summary>
	public void AddPoints2(string name,string name2, int points) {
		sounds.Instance.play_game_get_point ();
		
		int found = 0;
		Vector3 new_position = new Vector3(0,0,0);
		
		foreach (Transform child in background.transform) {
			if (child.gameObject.name == name) {
				foreach (Transform child2 in child.transform) {
					if (child2.gameObject.name == name2) {
						found = 1;
						new_position = child2.gameObject.transform.position;
					}
				}
			}
		}
		
		if (found == 1) {
		} else {
			
			if (zeus != null) {
				new_position = zeus.transform.position; 	
			} else {
				new_position = new Vector3(0,0,0);
			}
		}
		
		GameObject go_points;
		go_points = Instantiate(target_points);
		go_points.transform.SetParent(background.transform, false);
		
		TMPro.TextMeshPro points_txt = go_points.GetComponent<get_points>().thetext;
		points_txt.text="+<size=9>"+points.ToString()+"</size>p";
		go_points.transform.position = new_position;
		go_points.SetActive(true);
		
		Color new_alpha = points_txt.color;
		new_alpha.a = 0.0f;
		LeanTween.value( go_points, points_txt.color, new_alpha, 0.7f).setOnUpdate(
			(Color thevalue)=> {
				points_txt.color = thevalue;
			}
			);
		LeanTween.moveY (go_points, go_points.transform.position.y + 0.5f, 0.7f);
		Destroy(go_points,0.7f);
		
		menu_code.AddScore (points);
	}

	/// <summary>
	/// Writes a state value into globals.itemsstate with no bounds check on item; iState reads the
	/// same slot back.
	/// </summary>
	public void iStateM(int item, int make) {
		globals.itemsstate [item] = make;
	}
	public int iState(int item) {
		return globals.itemsstate [item];
	}

	/// <summary>
	/// On a 3x3 sliding board a layout can be solved only if the pieces 1..8, read row by row and
	/// skipping the empty cell (0), have an even number of inversions. An odd layout has its first
	/// two pieces swapped.
	/// </summary>
	public void MakeSolvable(int[] arr) {
		// Counts the pairs i<j where both cells are non-zero and arr[i] > arr[j]. For example,
		// [1,2,3,4,5,6,8,7,0] gives 1 inversion, from the pair 8 and 7.
		int inversions = 0;
		for (int i = 0; i < arr.Length; i++) {
			for (int j = i + 1; j < arr.Length; j++) {
				if (arr[i] != 0 && arr[j] != 0 && arr[i] > arr[j]) {
					inversions++;
				}
			}
		}
		// The array is changed in place. An empty array counts 0 inversions and is left as it is.
		if (inversions % 2 != 0) {
			// a and b are the first two non-empty cells, with a blank at index 0 or 1 skipped.
			// Because the two are adjacent in the tile order, swapping them changes the count by
			// exactly one. In the example, 1 and 2 swap and the count goes from 1 to 2.
			int a = arr[0] != 0 ? 0 : 1;
			int b = arr[a + 1] != 0 ? a + 1 : a + 2;
			int tmp = arr[a];
			arr[a] = arr[b];
			arr[b] = tmp;
		}
	}

	/// <summary>
	/// Any scene_name not listed reaches no handler, but the inventory clearing below still runs.
	/// The "Gameover" scene is sent to Ccinematic4.
	/// </summary>
	public void ClickSomething(string command, string name) {

		if (scene_name == "Island1_Beach") {
			Cisland1_beach.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Akrotiri") {
			Cisland1_akrotiri.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Caldera") {
			Cisland1_caldera.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Fira") {
			Cisland1_fira.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Limani") {
			Cisland1_limani.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Limani2") {
			Cisland1_limani2.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Monolithos") {
			Cisland1_monolithos.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Oia") {
			Cisland1_oia.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Volcano") {
			Cisland1_volcano.maingameplay (command, name);
		}
		else if (scene_name == "Island1_Thirassia") {
			Cisland1_thirassia.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Milos_Theatro") {
			Cisland2_milos_theatro.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Milos_Dasos") {
			Cisland2_milos_dasos.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Milos_Afroditi") {
			Cisland2_milos_afroditi.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Delos_Nisaki") {
			Cisland2_delos_nisaki.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Delos_Windmill") {
			Cisland2_delos_windmill.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Delos_Lions") {
			Cisland2_delos_lions.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Mykonos_Europe") {
			Cisland2_mykonos_europe.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Karpathos_Kabana") {
			Cisland2_karpathos_kabana.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Karpathos_Kataraktis") {
			Cisland2_karpathos_kataraktis.maingameplay (command, name);
		}
		else if (scene_name == "Island2_Karpathos_Kastro") {
			Cisland2_karpathos_kastro.maingameplay (command, name);
		}

		else if (scene_name == "Island3_Knossos_Talos") {
			Cisland3_knossos_talos.maingameplay (command, name);
		}
		else if (scene_name == "Island3_Knossos_Inside") {
			Cisland3_knossos_inside.maingameplay (command, name);
		}
		else if (scene_name == "Island3_Knossos_Labyrinth") {
			Cisland3_knossos_labyrinth.maingameplay (command, name);
		}
		else if (scene_name == "Island3_Festos") {
			Cisland3_festos.maingameplay (command, name);
		}
		else if (scene_name == "Island3_Diastimoplio") {
			Cisland3_diastimoplio.maingameplay (command, name);
		}

		else if (scene_name == "Island3_Termatisma") {
			Ctermatisma.maingameplay (command, name);
		}

		else if (scene_name == "Map1") {
			Cmap1.maingameplay (command, name);
		}
		else if (scene_name == "Map2") {
			Cmap2.maingameplay (command, name);
		}
		else if (scene_name == "Cinematic2") {
			Ccinematic2.maingameplay (command, name);
		}
		else if (scene_name == "Gameover") {
			Ccinematic4.maingameplay (command, name);
		}
		else if (scene_name == "Cinematic6") {
			Ccinematic6.maingameplay (command, name);
		}
		else if (scene_name == "Cinematic7") {
			Ccinematic7.maingameplay (command, name);
		}
		else if (scene_name == "Cinematic9") {
			Ccinematic9.maingameplay (command, name);
		}
		else if (scene_name == "Demo") {
			Ccinematic_demo.maingameplay (command, name);
		}

		// Only change name if looping is finished
		if (globals.loopvalue == 0 && globals.gameplay_lockgame == 0 && globals.gameplay_showingask != 1) {
			globals.inventory_clicked = "";
		}

	}

	// ASK ON THE BOX
	public void Ask(string text_question, string text_row1, string text_row2, string text_row3, string text_row4){
		if(globals.Asking == 0){
			globals.gameplay_showingask = 1;

			// Destroy dialogue if exist
			if (isdemoscreen != 1) {
				GameObject go_dialogue;
				// GameObject.Find returns a single active object by name, so at most one open
				// dialogue clone is removed. On the demo screen any dialogue is left in place.
				go_dialogue = GameObject.Find ("dialogue_text(Clone)");

				if (go_dialogue != null) {
					Destroy (go_dialogue);
				}
			}

			// Instantiate dialogue and Ask on the box
			GameObject go;
			go = Instantiate(target_dialogue_ask);
			go.transform.SetParent(background.transform, false);

			dialogue_ask askcode = go.GetComponent<dialogue_ask>();
			askcode.code_question = text_question;
			askcode.code_row1 = text_row1;
			askcode.code_row2 = text_row2;
			askcode.code_row3 = text_row3;
			askcode.code_row4 = text_row4;
			// The question and four rows are filled in before activation. If the prefab is stored
			// inactive, dialogue_ask's enable callbacks therefore already see these values.
			go.SetActive(true);
		}
	}
}
