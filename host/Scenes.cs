// The scene table: what each scene of the game holds, in place of the scene files. The named objects that
// the code finds, the scripts on them, the characters it taps and talks to; every inspector field left
// unset gets a blank placeholder (see Fill).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Host {
	static class Scenes {
		static readonly Assembly Game = typeof (gameplay).Assembly;

		/// <summary>Every script type, for `call`.</summary>
		public static readonly Type[] Scripts = Game.GetTypes ().Concat (typeof (PolyNavAgent).Assembly.GetTypes ())
			.Where (t => typeof (Component).IsAssignableFrom (t)).ToArray ();

		/// <summary>Scenes whose own script is not the scene's name in lower case.</summary>
		static readonly Dictionary<string, string> Own = new Dictionary<string, string> {
			["Logo"] = "companies", ["Start"] = "start_screen start_buttons", ["Gameover"] = "gameover_screen",
			["Demo"] = "cinematic_demo", ["Island3_Termatisma"] = "termatisma island3_termatisma",
		};

		/// <summary>Scenes with gameplay but no walking hero (gameplay takes taps as cinematic clicks there).</summary>
		static readonly string[] NoHero = { "Cinematic1", "Cinematic2", "Cinematic7", "Cinematic9", "Gameover", "Island3_Termatisma" };

		/// <summary>Per scene, the names that the code compares tapped objects with (gameplay.Clicked): each an
		/// object with a collider under background_game. "zeus" is the hero's.</summary>
		static readonly Dictionary<string, string> Characters = new Dictionary<string, string> {
			["Island1_Beach"] = "katsika roufihtra_was mirror woman man petradakia Ocean paralia_koufala paralia_dromos arrow",
			["Map1"] = "caldera fira monolith beach akrotiri thirasia oia volcano port",
			["Island1_Akrotiri"] = "arrow grapes geros_skalidi geros gaidaros patitiri_vrisi patitiri_stamna patitiri spiti dentro priest_down priest_up vomos statue statue_head gremos naos1 naos2 naos3 stone petradakia",
			["Island1_Caldera"] = "arrow phylosopher waitress glastra frappedes paixnidi woman man atlantis volcano",
			["Island1_Fira"] = "arrow bird the_boy the_girl diskos Agalma pinelo the_art the_painter parathyra skala_flowers the_dimarhos empodio man1 man2 man3 doorman club",
			["Island1_Limani"] = "arrow psifidoto ship fisherman1 fisherman2 worker glastra acropolis skala Iliovasilema",
			["Island1_Limani2"] = "arrow psifidoto mpaza acropolis skala night_sea regga glastra",
			["Island1_Monolithos"] = "arrow platforma_pole paidaki_kato thamnos kormos1 kormos2 platforma_aspida1 platforma_aspida2 platforma_vrahos platforma_junk platforma_agalma thalassa beach paidaki",
			["Island1_Oia"] = "arrow cloth zevgari sunset anemilos paggos emporas lotos_tree",
			["Island1_Volcano"] = "arrow arrow2 stilitis dentro sea trypa kratiras_down petresR kratiras_up pouli petresL kratiras",
			["Island1_Thirassia"] = "arrow fire peak peak2 glaroi metalraw kokkala tree beach thalassa thalassa2",
			["Map2"] = "milos_theatro milos_dentro milos_afroditi delos_windmill delos_nisaki delos_lions mykonos karpathos_kabana karpathos_kataraktis karpathos_kastro boat",
			["Island2_Milos_Theatro"] = "arrow peristeri palestis1 palestis2 theates kathismata",
			["Island2_Milos_Dasos"] = "arrow kladi ieria1 ieria2 altar huge_tree",
			["Island2_Milos_Afroditi"] = "arrow peristeri afroditi iereas iereas_handLScroll kopela1 kopela2 louloudia kolonaL kolonaR",
			["Island2_Delos_Nisaki"] = "arrow drepani_pano filakio_pano filakio_kato margarita castro dentro coconut drepani_kato tavles tree nisaki thalassa",
			["Island2_Delos_Windmill"] = "arrow toixos solina mihanikos anemomilos petres thalassa",
			["Island2_Delos_Lions"] = "arrow louloudi1 louloudi2 louloudi3 lionhead lion1 lion2 lion3 kipouros mpaza riaki",
			["Island2_Mykonos_Europe"] = "arrow ivy koritsia europe sintrivani epavli",
			["Island2_Karpathos_Kabana"] = "arrow amforeas rope spilia poleL poleR middle rope_down navagio skabaneas rocks ocean",
			["Island2_Karpathos_Kataraktis"] = "arrow psaras psaras2 psaras_fishing_pole psaras_fishing_rope psaras_fishing_bate bird frog psari chain limni kataraktis louloudia",
			["Island2_Karpathos_Kastro"] = "arrow guard tree trypa macedonstar agalmata gate gantia background toixos potami",
			["Island3_Knossos_Talos"] = "portaki zoni Spathi Kordonia Kordonia2 agalma talos elia_hole elia porta panomeros arrow europe",
			["Island3_Knossos_Inside"] = "thiki_disc statue_ieroglifika head1 head2 head3 kerata hole hat prince toixos tabela lavirinthos europe arrow",
			["Island3_Knossos_Labyrinth"] = "porta_up porta_left porta_right torch_aristera torch_dexia stone_aristera stone_dexia mpaza_pano skeletos_aristera skeletos_dexia mpaza_kato_aristera mpaza_kato_dexia arrowU arrowL arrowR",
			["Island3_Festos"] = "arrow pigadi_stones pigadi controll_stone skia platforma diastimoplio episkeptis kerata platanos livadia europe_skales",
			["Island3_Diastimoplio"] = "consola consola2 midenagan tzami",
		};

		/// <summary>Per scene, the other scripts that its objects carry ("object:script" puts it on that object,
		/// else on one named after the script), and plain named objects that the code finds.</summary>
		static readonly Dictionary<string, string> Extra = new Dictionary<string, string> {
			["Island1_Beach"] = "katsika:katsika katsika:katsika2 man:man_beach woman:woman_beach Ocean:ocean intro_bird intro_title",
			["Island1_Akrotiri"] = "gaidaros:akrotiri_donkey priest_up:akrotiri_priest statue:akrotiri_statue statue_head:akrotiri_statue_head vomos:akrotiri_vomos patitiri:akrotiri_patitiri geros:island1_akrotiri_oldman akrotiri_basket akrotiri_mirror_rock Main_Camera:island1_akrotiri_camera",
			["Island1_Caldera"] = "phylosopher:caldera_phylosopher waitress:caldera_waitress woman:caldera_woman man:caldera_man",
			["Island1_Fira"] = "doorman:fira_doorman the_painter:fira_painter parathyra:fira_parathyra the_dimarhos:fira_dimarhos Agalma:fira_children_agalma vip_club Main_Camera:island1_fira_camera",
			["Island1_Limani"] = "fisherman1:limani_fishermen ship:limani_ship worker:limani_worker glastra:limani_glastra limani_wave",
			["Island1_Limani2"] = "limani2_sea",
			["Island1_Monolithos"] = "paidaki:monolithos_boy thamnos:monolithos_bush platforma_pole:monolithos_platforma",
			["Island1_Oia"] = "anemilos:oia_anemomilos emporas:oia_emporas zevgari:oia_zevgari lotos_tree:oia_lotus",
			["Island1_Volcano"] = "dentro:volcano_dentro pouli:volcano_pouli stilitis:volcano_stilitis Main_Camera:island1_volcano_camera",
			["Island1_Thirassia"] = "glaroi:thirassia_glaroi thalassa:thirassia_sea",
			["Island2_Milos_Theatro"] = "palestis1:theatro_palestes peristeri:theatro_peristeri theates:theatro_theates_wait",
			["Island2_Milos_Dasos"] = "ieria1:dasos_ieries",
			["Island2_Milos_Afroditi"] = "iereas:afroditi_iereas peristeri:afroditi_peristeri",
			["Island2_Delos_Nisaki"] = "nisaki_general nisaki_glaroi",
			["Island2_Delos_Windmill"] = "mihanikos:windmill_mihanikos disable_windmill_ropes",
			["Island2_Delos_Lions"] = "kipouros:lions_kipouros",
			["Island2_Mykonos_Europe"] = "koritsia:mykonos_koritsia europe:mykonos_europe mykonos_bull island2_kopeles",
			["Island2_Karpathos_Kabana"] = "pista:kabana_pista skabaneas:kabana_skabaneas kabana_kabana disable_kabana_chains disable_kabana_ropes",
			["Island2_Karpathos_Kataraktis"] = "pista:kataraktis_pista psaras:kataraktis_psaras frog:kataraktis_frog disable_kataraktis_rope",
			["Island2_Karpathos_Kastro"] = "guard:kastro_guard kastro_bird kastro_frog",
			["Island3_Knossos_Talos"] = "talos:talos_talos europe:talos_europe talos_eisagogi talos_pista_anim",
			["Island3_Knossos_Inside"] = "prince:knossos_prince europe:knossos_europe knossos_main_anim disable_knossos_ropes",
			["Island3_Knossos_Labyrinth"] = "labyrinth_europe",
			["Island3_Festos"] = "episkeptis:festos_episkeptis europe_skales:festos_evropi pista:festos_pista",
			["Island3_Diastimoplio"] = "diastimoplio diastimoplio_out",
			["Island3_Termatisma"] = "loukianos socrates plato aristotle demokritos pythagoras epikouros",
			["Cinematic6"] = "cine6_weapon Map",
			["Demo"] = "demo_bravos demo_donkey",
			["Gameover"] = "gameover",
		};

		/// <summary>Prefab fields: the prefab's name (its clone is NAME(Clone), as the code's Find calls expect) and script.</summary>
		static readonly Dictionary<string, string> Prefabs = new Dictionary<string, string> {
			["target_popup"] = "UI_Popup popup", ["target_toast"] = "UI_Toast toast", ["target_settings"] = "UI_Settings settings",
			["target_login"] = "UI_Login login", ["target_edit"] = "UI_Edit edit", ["target_name"] = "UI_Name name",
			["target_password"] = "UI_Password password", ["target_suspicious"] = "UI_Suspicious suspicious",
			["target_sync"] = "UI_Sync sync", ["target_waittips"] = "UI_WaitTips waittips",
			["target_achievement"] = "UI_Achievement achievements", ["target_achievements"] = "UI_Achievement achievements",
			["target_dialogue_text"] = "dialogue_text dialogue_text", ["target_dialogue_ask"] = "dialogue_ask dialogue_ask",
			["target_points"] = "points get_points", ["target_helppoint"] = "help_point help_point",
			["target_helpwalk"] = "help_walk CanvasGroup", ["target_xeirismos"] = "xeirismos",
			["zeus_footstepL"] = "footstep footstep", ["zeus_footstepR"] = "footstep footstep",
		};

		/// <summary>Field names that stand for a table object of another name.</summary>
		static readonly Dictionary<string, string> Alias = new Dictionary<string, string> (StringComparer.OrdinalIgnoreCase) {
			["tZeus"] = "Zeus", ["background"] = "background_game", ["menu"] = "GameMenu", ["pistastrt"] = "pista_start",
			["pistalv"] = "pista_leave", ["uicanvas"] = "Canvas_UI",
		};

		/// <summary>Per scene, objects that its file holds inactive where the code reads whether they are on.</summary>
		static readonly Dictionary<string, string> Hidden = new Dictionary<string, string> {
			["Island3_Diastimoplio"] = "background_termatisma",
			["Island1_Caldera"] = "game_background", ["Island2_Milos_Dasos"] = "game_background", ["Island1_Fira"] = "vip_pista",
			["Island3_Knossos_Talos"] = "background_minigame", ["Island3_Knossos_Inside"] = "background_minigame",
			["Cinematic1"] = "set1 set2 set3 skip_button", ["Island1_Beach"] = "skip_button", ["Cinematic6"] = "Map",
		};

		/// <summary>Per scene, a mini-game's board and what lies on it: pieces, each with a collider named game_PIECE,
		/// and tips (tip_*) with their own, on the layer the board's taps test.</summary>
		static readonly Dictionary<string, string> Boards = new Dictionary<string, string> {
			["Island1_Caldera"] = "game_background piece1 piece2 piece3 piece4 piece5 piece6 piece7 piece8 tip_left tip_right",
			["Island2_Milos_Dasos"] = "game_background piece1 piece2 piece3 piece4 piece5 piece6 piece7 piece8 tip_left tip_right",
			["Island3_Knossos_Talos"] = "background_minigame piece0 piece1 piece2 piece3 piece4 piece5 piece6 piece7 piece8 tip_up tip_down",
		};

		/// <summary>Number settings that a scene file holds and the code divides by or scales with: Zeus's size
		/// in the scenes with depth, largest at the lower (Kabana: left) spot, smaller toward the other.</summary>
		static readonly Dictionary<string, float> Numbers = new Dictionary<string, float> {
			["zeus_bigger_spot"] = -5, ["zeus_smaller_spot"] = 5, ["zeus_bigger_size"] = 1, ["zeus_smaller_size"] = 0.7f,
		};

		/// <summary>Scripts that only the table places (the scenes without them leave such fields empty).</summary>
		static readonly Type[] Placed = { typeof (gameplay), typeof (zeus_movement), typeof (gamemenu) };

		static readonly Dictionary<string, GameObject> named = new Dictionary<string, GameObject> (StringComparer.OrdinalIgnoreCase);
		static readonly List<GameObject> prefabs = new List<GameObject> ();
		static readonly Queue<Component> unfilled = new Queue<Component> ();
		static bool hero;
		static int characters;

		/// <summary>Engine.SceneBuilder: creates the named scene's objects and fills their fields.</summary>
		public static void Build (string scene) {
			named.Clear ();
			prefabs.Clear ();
			characters = 0;
			string own = Own.TryGetValue (scene, out string o) ? o : ScriptType (scene.ToLowerInvariant ()) != null ? scene.ToLowerInvariant () : null;
			bool play = own != null && scene != "Logo" && scene != "Start";
			hero = play && !NoHero.Contains (scene);

			GameObject cam = Object ("Main Camera", null, "Camera");
			cam.tag = "MainCamera";
			cam.transform.position = new Vector3 (0, 0, -10);
			named["Main_Camera"] = cam; // as the table and the main_camera fields name it (names are looked up ignoring case)
			Object ("EventSystem", null, "EventSystem");
			Object ("sounds", null, "sounds");
			Object ("pista_music", null, "AudioSource");
			GameObject canvas = Object ("Canvas_UI", null, "RectTransform");
			Object ("pista_start", canvas, "pista_start");
			Object ("pista_leave", canvas, "pista_leave").SetActive (false);
			Object ("Game", null, "language_english language_greek language_french language_german language_italian language_spanish");
			named["pistaobjc"] = Object (scene == "Logo" ? "Logo" : play ? own.Split (' ')[0] : "Scene", null, own ?? "");
			if (play || scene == "Start") Object ("GameMenu", canvas, "gamemenu");
			if (play) {
				GameObject game = named["Game"];
				Add (game, "gameplay");
				// The walk points that ExactSpot reads (WPoints[1..12]); the real spots are the scene file's. Here a
				// row along Zeus's line, apart from each other and from where he stands, so a walk to one takes time.
				for (int i = 0; i < 13; i++) game.GetComponent<gameplay> ().WPoints.Add (new Vector2 ((i - 6.5f) / 2, -4.5f));
				GameObject back = Object ("background_game", null);
				back.layer = LayerMask.NameToLayer ("background"); // the floor behind all else: a touch anywhere finds it
				back.AddComponent<BoxCollider2D> ().size = new Vector2 (40, 10);
				if (hero) {
					GameObject zeus = Object ("Zeus", null, "zeus_movement PolyNavAgent Puppet2D_GlobalControl SpriteRenderer");
					Object ("zeus_rside", zeus, "Animator sprite_animation");
					zeus.transform.position = new Vector3 (0, -4.5f, 0); // below the characters' grid, off the walk points: a tap makes him walk
					Collider ("zeus_palevei", zeus.transform.position, zeus).tag = "zeus";
				}
				foreach (string name in Words (Characters, scene))
					Collider (name, FreePoint (), back).AddComponent<Animator> ();
				foreach (string item in Words (Extra, scene)) {
					string[] p = item.Split (':');
					if (!named.TryGetValue (p[0], out GameObject at)) at = Object (p[0], back);
					Add (at, p[p.Length - 1]); // a bare name that is a script's carries it
				}
				string[] board = Words (Boards, scene).ToArray ();
				GameObject top = board.Length > 0 ? Object (board[0], null) : null;
				for (int i = 1; i < board.Length; i++) { // the tips at the board's lower corners, the last on the right
					bool tip = board[i].StartsWith ("tip_");
					GameObject on = tip ? top : Object (board[i], top, "SpriteRenderer");
					Collider (tip ? board[i] : "game_" + board[i], tip ? new Vector3 (i == board.Length - 1 ? 7 : -7, -4, 0) : Vector3.zero, on).layer = LayerMask.NameToLayer ("back_zeus");
				}
			}
			while (unfilled.Count > 0) Fill (unfilled.Dequeue ());
			foreach (GameObject off in Engine.AllObjects.Where (o => Words (Hidden, scene).Contains (o.name)).ToList ()) off.SetActive (false);
			// The hero's rigs rest in a state tagged "stand" (zeus_movement takes a tap only then).
			foreach (Animator rig in Engine.AllObjects.Where (o => o.name.StartsWith ("zeus")).Select (o => o.GetComponent<Animator> ()).Where (a => a != null))
				rig.idleTag = "stand";
		}

		static IEnumerable<string> Words (Dictionary<string, string> table, string scene) =>
			table.TryGetValue (scene, out string s) ? s.Split (' ') : new string[0];

		static Type ScriptType (string name) =>
			Game.GetType (name) ?? typeof (GameObject).Assembly.GetTypes ().FirstOrDefault (t => t.Name == name && typeof (Component).IsAssignableFrom (t));

		/// <summary>A named table object under parent, carrying the scripts named in scripts (those in the build).</summary>
		static GameObject Object (string name, GameObject parent, string scripts = "") {
			GameObject go = new GameObject (name);
			if (parent != null) go.transform.SetParent (parent.transform, false);
			named[name] = go;
			foreach (string s in scripts.Split (new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)) Add (go, s);
			return go;
		}

		/// <summary>Adds a script by type name (skipped when it is not in the build yet), with what it needs on its object.</summary>
		static Component Add (GameObject go, string script) => ScriptType (script) is Type t ? Add (go, t) : null;

		static Component Add (GameObject go, Type t) {
			if (go.GetComponent (t) is Component has && has.GetType () == t) return has;
			Component c = t == typeof (Transform) ? go.transform : go.AddComponent (t);
			if (c is MonoBehaviour) unfilled.Enqueue (c);
			// A label writes to the text component its type names: TextMeshProUGUI unless a prefab set it.
			if (c is languageSet) { if (go.GetComponent<TMPro.TMP_Text> () == null) Add (go, typeof (TMPro.TextMeshProUGUI)); }
			else foreach (Type need in Asked (t, null)) Add (go, need);
			return c;
		}

		/// <summary>A tappable object: a collider on the layer the hero's touch handling tests first.</summary>
		public static GameObject Collider (string name, Vector3 at, GameObject parent) {
			GameObject go = Object (name, parent);
			go.transform.position = at;
			go.layer = LayerMask.NameToLayer (name == "zeus_palevei" ? "zeus" : "foreground");
			go.AddComponent<BoxCollider2D> ();
			return go;
		}

		/// <summary>A spot of the screen for the next character: a grid over the view, left to right, top to bottom.</summary>
		public static Vector3 FreePoint () {
			int i = characters++;
			return new Vector3 (-7.5f + 1.5f * (i % 11), 4f - 1.5f * (i / 11 % 6), 0);
		}

		/// <summary>Fills each inspector field (public or [SerializeField]) that is still unset with a blank placeholder,
		/// as a scene file would hold it: strings empty, assets (clips, sprites) blank ones, the Numbers set.</summary>
		static void Fill (Component c) {
			GameObject root = prefabs.FirstOrDefault (p => c.transform.IsChildOf (p.transform));
			for (Type t = c.GetType (); t.Assembly != typeof (GameObject).Assembly; t = t.BaseType)
				foreach (FieldInfo f in t.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					if (!(f.IsPublic || f.IsDefined (typeof (SerializeField))) || f.IsDefined (typeof (NonSerializedAttribute)) || f.IsInitOnly) continue;
					object v = f.GetValue (c);
					if (v is float n && n == 0 && Numbers.TryGetValue (f.Name, out float set)) f.SetValue (c, set);
					if (v is UnityEngine.Object u ? u : v != null) continue;
					object p = Placeholder (f, c, root);
					if (p != null) f.SetValue (c, p);
				}
		}

		static object Placeholder (FieldInfo f, Component owner, GameObject prefab) {
			Type t = f.FieldType;
			if (t == typeof (string)) return "";
			if (t.IsArray) return Array.CreateInstance (t.GetElementType (), 0);
			if (typeof (IList).IsAssignableFrom (t)) return Activator.CreateInstance (t);
			if (!hero && f.Name == "zeus") return null;
			if (t == typeof (GameObject)) {
				if (Prefabs.TryGetValue (f.Name, out string spec) || f.Name.StartsWith ("target_"))
					return Prefab (spec ?? f.Name.Substring (7));
				if (prefab == null && Named (f.Name) is GameObject go) return go;
				return Blank (f, owner, prefab, null).gameObject;
			}
			if (!typeof (Component).IsAssignableFrom (t))
				return typeof (UnityEngine.Object).IsAssignableFrom (t) && t.GetConstructor (Type.EmptyTypes) != null ? Activator.CreateInstance (t) : null;
			if (prefab == null && Named (f.Name) is GameObject at) return at.GetComponent (t) ?? Add (at, t);
			if (prefab == null && Hero (f, t) is Component part) return part;
			if (Shared (t)) {
				IEnumerable<GameObject> scope = prefab == null ? Engine.AllObjects.Where (o => !prefabs.Any (p => o.transform.IsChildOf (p.transform))) : prefab.GetComponentsInChildren<Transform> (true).Select (tr => tr.gameObject);
				foreach (GameObject o in scope)
					if (o.GetComponent (t) is Component c) return c;
				if (Placed.Contains (t)) return null;
			}
			return Blank (f, owner, prefab, t);
		}

		/// <summary>Types that a scene holds once (the game's own scripts but labels, the camera), which a field
		/// finds rather than gets anew.</summary>
		static bool Shared (Type t) =>
			t.Assembly == Game && t != typeof (languageSet) || t == typeof (Camera) || t == typeof (UnityEngine.EventSystems.EventSystem);

		/// <summary>The hero's side-view rig parts, for fields named after him (the front view "amfas" is another).</summary>
		static Component Hero (FieldInfo f, Type t) =>
			f.Name.StartsWith ("zeus") && !f.Name.Contains ("amfas") && named.TryGetValue ("Zeus", out GameObject z)
			&& (t == typeof (Animator) || t == typeof (PolyNavAgent) || t == typeof (Puppet2D_GlobalControl)) ? z.GetComponentInChildren (t) : null;

		static GameObject Named (string field) =>
			named.TryGetValue (Alias.TryGetValue (field, out string a) ? a : field, out GameObject go) ? go : null;

		/// <summary>A new empty object named after the field, carrying the field's type and whatever the code asks
		/// of it; inside a prefab it is the prefab's child.</summary>
		static Component Blank (FieldInfo f, Component owner, GameObject prefab, Type t) {
			GameObject go = new GameObject (f.Name);
			if (prefab != null) go.transform.SetParent (prefab.transform, false);
			Component c = t == null ? go.transform : Add (go, t);
			foreach (Type need in Asked (owner.GetType (), f)) Add (go, need);
			return c;
		}

		/// <summary>An inactive object named after the prefab, carrying its script; fields filled inside it.</summary>
		static GameObject Prefab (string spec) {
			string[] p = spec.Split (' ');
			if (prefabs.FirstOrDefault (o => o.name == p[0]) is GameObject made) return made;
			GameObject go = new GameObject (p[0]);
			go.SetActive (false);
			prefabs.Add (go);
			Add (go, "RectTransform");
			if (p.Length > 1) Add (go, p[1]);
			if (go.GetComponent<popup> () is popup box) // its icons and button styles, each off until popup.cs shows one, with the styles' labels
				foreach (string part in new[] { "icon1", "icon2", "icon3", "style1", "style2", "style3 text1", "style4 text1 text2", "style5 text1 text2" }) {
					string[] q = part.Split (' ');
					GameObject style = Part (box, go, q[0]);
					style.SetActive (false);
					foreach (string label in q.Skip (1)) Add (Part (box, style, q[0] + label), typeof (languageSet));
				}
			if (p[0] == "dialogue_text") Texts (go, go.GetComponent<dialogue_text> (), "text", "text_object text_tmpro text_lang");
			if (p[0] == "dialogue_ask")
				foreach (string row in new[] { "question", "row1", "row2", "row3", "row4" })
					Texts (go, go.GetComponent<dialogue_ask> (), "dialogue_" + row, "text_" + row + " textmp_" + row + " textlng_" + row + " textlcol_" + row);
			return go;
		}

		/// <summary>A child of parent named after the popup's field, set into that field.</summary>
		static GameObject Part (popup box, GameObject parent, string field) {
			GameObject go = new GameObject (field);
			go.transform.SetParent (parent.transform, false);
			typeof (popup).GetField (field).SetValue (box, go);
			return go;
		}

		/// <summary>A world-space text line of a prefab: text, its language label and a collider on the "text" layer, set into the given fields.</summary>
		static void Texts (GameObject prefab, Component script, string name, string fields) {
			GameObject go = new GameObject (name);
			go.transform.SetParent (prefab.transform, false);
			go.layer = LayerMask.NameToLayer ("text");
			Component[] parts = { go.transform, go.AddComponent<TMPro.TextMeshPro> (), Add (go, typeof (languageSet)), go.AddComponent<BoxCollider2D> () };
			((languageSet)parts[2]).type = languageSet.enumPopupType.TextMeshPro;
			string[] names = fields.Split (' ');
			for (int i = 0; i < names.Length; i++) {
				FieldInfo f = script.GetType ().GetField (names[i]);
				object v = i == 0 ? go : parts[i];
				if (f != null) f.SetValue (script, v);
			}
		}

		// ---- What the code asks of an object: GetComponent<T>() on a field's object, or on its own. ----

		static readonly Dictionary<Type, List<KeyValuePair<FieldInfo, Type>>> asked = new Dictionary<Type, List<KeyValuePair<FieldInfo, Type>>> ();
		static readonly Dictionary<short, OpCode> ops = typeof (OpCodes).GetFields ().Select (f => (OpCode)f.GetValue (null)).ToDictionary (o => o.Value);

		/// <summary>The component types that type's code gets from field's object (field null: from its own object).</summary>
		static IEnumerable<Type> Asked (Type type, FieldInfo field) {
			if (!asked.TryGetValue (type, out var list)) asked[type] = list = type.Assembly == Game ? Scan (type) : new List<KeyValuePair<FieldInfo, Type>> ();
			return list.Where (p => p.Key == field).Select (p => p.Value).Distinct ().ToList ();
		}

		/// <summary>Reads the IL of type (its lambdas and coroutines too) for `this`/a field followed by GetComponent&lt;T&gt;().</summary>
		static List<KeyValuePair<FieldInfo, Type>> Scan (Type type) {
			var found = new List<KeyValuePair<FieldInfo, Type>> ();
			var all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (Type t in new[] { type }.Concat (type.GetNestedTypes (BindingFlags.NonPublic)))
				foreach (MethodBase m in t.GetMethods (all).Cast<MethodBase> ().Concat (t.GetConstructors (all))) {
					byte[] il = m.GetMethodBody ()?.GetILAsByteArray ();
					object subject = null;
					for (int i = 0; il != null && i < il.Length;) {
						OpCode op = ops[il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i]];
						i += op.Size;
						int token = i + 4 <= il.Length ? BitConverter.ToInt32 (il, i) : 0;
						i += Operand (op, il, i);
						object was = subject;
						subject = null;
						try {
							if (op == OpCodes.Ldarg_0 && t == type) subject = type;
							else if (op == OpCodes.Ldfld && m.Module.ResolveField (token) is FieldInfo f && f.DeclaringType == type) subject = f;
							else if ((op == OpCodes.Call || op == OpCodes.Callvirt) && was != null && m.Module.ResolveMethod (token) is MethodInfo c) {
								if (c.Name == "get_gameObject" || c.Name == "get_transform") subject = was;
								else if (c.Name == "GetComponent" && c.IsGenericMethod)
									found.Add (new KeyValuePair<FieldInfo, Type> (was as FieldInfo, c.GetGenericArguments ()[0]));
							}
						} catch (ArgumentException) { }
					}
				}
			return found;
		}

		static int Operand (OpCode op, byte[] il, int at) {
			switch (op.OperandType) {
			case OperandType.InlineNone: return 0;
			case OperandType.ShortInlineBrTarget: case OperandType.ShortInlineI: case OperandType.ShortInlineVar: return 1;
			case OperandType.InlineVar: return 2;
			case OperandType.InlineI8: case OperandType.InlineR: return 8;
			case OperandType.InlineSwitch: return 4 + 4 * BitConverter.ToInt32 (il, at);
			default: return 4;
			}
		}
	}
}
