// The start's engine part: loads scenes through the scene table, runs frames, turns typed commands into
// touches and calls, and prints what a player would see.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Host {
	public sealed class Driver {
		const float Dt = 1f / 30f;
		static Driver current;
		readonly TextWriter output;
		readonly Dictionary<object, string> shown = new Dictionary<object, string> ();
		readonly HashSet<object> boxes = new HashSet<object> ();
		int score, life;
		string inventory;
		bool ended;

		/// <summary>The scenes that the lite edition opens before Map1's Demo gate; every other one is Premium.</summary>
		static readonly string[] Lite = { "Logo", "Start", "Cinematic1", "Island1_Beach", "Cinematic2", "Island1_Akrotiri", "Map1", "Demo", "Gameover" };

		public List<string> Lines { get; } = new List<string> ();

		public Driver (TextWriter output) { this.output = output; }

		static Driver () {
			Application.urlOpened += url => current?.Print ("url: " + url);
			Application.quitting += () => { if (current != null) { current.Print ("quit"); current.ended = true; } };
		}

		public void Start (string scene) {
			current = this;
			if (string.IsNullOrEmpty (Environment.GetEnvironmentVariable ("GAME_CLOUD_URL")))
				Environment.SetEnvironmentVariable ("GAME_CLOUD_URL", Cloud.CloudServer.Start ());
			Engine.SceneBuilder = Build;
			score = globals.score;
			life = globals.life;
			inventory = string.Join (",", globals.inventoryspace);
			SceneManager.LoadScene (scene, LoadSceneMode.Single);
			Run (0.5f);
		}

		/// <summary>The scene builder: a Premium scene is built only while the store answers paid, whatever asked
		/// for it; else the Demo scene loads instead, as Map1 sends the lite edition there.</summary>
		void Build (string name) {
			if (!Lite.Contains (name) && !UnityEngine.Purchasing.Billing.Restore ()) {
				Print ("locked: " + name);
				SceneManager.LoadScene ("Demo", LoadSceneMode.Single);
				return;
			}
			Print ("scene: " + name);
			Scenes.Build (name);
		}

		/// <summary>Runs one command line; false once the game has quit (the quit command or its own).</summary>
		public bool Execute (string commandLine) {
			string[] w = commandLine.Split ((char[])null, StringSplitOptions.RemoveEmptyEntries);
			if (w.Length == 0) return true;
			try {
				switch (w[0]) {
				case "wait": Run (float.Parse (w[1], CultureInfo.InvariantCulture)); break;
				case "tap": Tap (w.Length > 1 ? w[1] : null); break;
				case "call": Call (w[1], w[2], w.Skip (3).ToArray ()); Run (3 * Dt); break;
				case "scene": SceneManager.LoadScene (w[1], LoadSceneMode.Single); Run (0.5f); break;
				case "state": State (); break;
				case "quit": Application.Quit (); break;
				default: Print ("unknown command: " + w[0]); break;
				}
			} catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException || e is MissingMemberException) {
				Print ("error: " + (e is MissingMemberException ? e.Message : "usage: " + commandLine));
			}
			return !ended;
		}

		void Run (float seconds) {
			for (float t = 0; t < seconds - 1e-4f; t += Dt) {
				Engine.Step (Dt);
				Poll ();
			}
		}

		/// <summary>A touch on the named object, the newest with a collider first (none: the screen's middle): a Began frame, then an Ended one.</summary>
		void Tap (string name) {
			Vector2 screen = new Vector2 (Screen.width / 2f, Screen.height / 2f);
			if (name != null) {
				GameObject go = Engine.AllObjects.Reverse ().Where (o => o.name == name && o.activeInHierarchy)
					.OrderBy (o => o.GetComponentInChildren<Collider2D> () == null).FirstOrDefault ();
				Collider2D col = go?.GetComponentInChildren<Collider2D> ();
				Vector2 at = col != null ? Spot (col) : go != null ? go.transform.position : Scenes.FreePoint ();
				if (col == null) Scenes.Collider (name, at, null);
				Vector3 v = Camera.main.WorldToViewportPoint (at);
				screen = new Vector2 (v.x * Screen.width, v.y * Screen.height);
			}
			Input.SetTouches (new Touch { fingerId = 0, phase = TouchPhase.Began, position = screen });
			Run (Dt);
			Input.SetTouches (new Touch { fingerId = 0, phase = TouchPhase.Ended, position = screen });
			Run (Dt);
		}

		static readonly string[] Layers = { "text", "foreground", "front_zeus", "zeus", "back_zeus", "background" };

		/// <summary>A point of the collider where a touch finds it, the layers tested front to back as the
		/// scripts do (another collider may lie over part of it).</summary>
		static Vector2 Spot (Collider2D col) {
			Vector2 c = (Vector2)col.transform.position + col.offset;
			Vector2 s = col is BoxCollider2D box ? box.size * 0.4f : Vector2.zero;
			for (int i = 0; i < 9; i++) {
				Vector2 p = c + new Vector2 (s.x * (i % 3 - 1), s.y * (i / 3 - 1));
				Collider2D first = Layers.Select (l => Physics2D.Raycast (p, Vector2.zero, Mathf.Infinity, 1 << LayerMask.NameToLayer (l)).collider)
					.FirstOrDefault (h => h != null);
				if (first == col) return p;
			}
			return c;
		}

		/// <summary>What a button's onClick or an animation event does: the named method on the object's scripts (an animation event reaches private ones too).</summary>
		static void Call (string objectName, string method, string[] args) {
			GameObject go = Find (objectName, true) ?? Find (objectName, false) ?? throw new MissingMemberException ("no object " + objectName);
			foreach (Type t in Scenes.Scripts) {
				Component c = go.GetComponent (t);
				MethodInfo m = c == null ? null : t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).FirstOrDefault (x => x.Name == method && x.GetParameters ().Length == args.Length);
				if (m == null) continue;
				try {
					m.Invoke (c, m.GetParameters ().Select ((p, i) => Convert (args[i], p.ParameterType)).ToArray ());
				} catch (TargetInvocationException e) {
					Debug.LogException (e.InnerException);
				}
				return;
			}
			throw new MissingMemberException ("no method " + method + " on " + objectName);
		}

		static object Convert (string s, Type t) =>
			t.IsEnum ? Enum.Parse (t, s) : System.Convert.ChangeType (s, t, CultureInfo.InvariantCulture);

		/// <summary>The newest object of that name and active state (the window on top); null when there is none.</summary>
		static GameObject Find (string name, bool active) =>
			Engine.AllObjects.LastOrDefault (o => o.name == name && o.activeInHierarchy == active);

		/// <summary>The state, a line each, marked "state:" apart from the lines of what happens.</summary>
		void State () {
			Print ("state: scene " + SceneManager.GetActiveScene ().name + ", score " + globals.score + ", life " + globals.life
				+ ", gameprogress " + globals.gameprogress + ", lockgame " + globals.gameplay_lockgame);
			Print ("state: inventory " + Inventory ());
			foreach (KeyValuePair<object, string> text in Texts ())
				Print ("state: text " + text.Value);
		}

		/// <summary>The items held (slots 1 to 18), by the names the menu gives them where there is one.</summary>
		static string Inventory () {
			gamemenu menu = Engine.AllObjects.Select (o => o.GetComponent<gamemenu> ()).FirstOrDefault (m => m != null);
			return string.Join (" ", globals.inventoryspace.Skip (1).Where (i => i != 0).Select (i => menu != null ? menu.ReturnInventoryName (i) : i.ToString ()));
		}

		/// <summary>Each frame: texts that appeared or changed, new popups and toasts, score, life and inventory changes.</summary>
		void Poll () {
			foreach (KeyValuePair<object, string> text in Texts ())
				if (!shown.TryGetValue (text.Key, out string last) || last != text.Value) {
					shown[text.Key] = text.Value;
					Print ("text: " + text.Value);
				}
			foreach (GameObject go in Engine.AllObjects.Where (o => o.activeInHierarchy)) {
				popup p = go.GetComponent<popup> ();
				if (p != null && boxes.Add (p)) Print ("popup: " + p.popupId);
				toast t = go.GetComponent<toast> ();
				if (t != null && boxes.Add (t)) Print ("toast");
			}
			if (globals.score != score) Print ("score: " + (score = globals.score));
			if (globals.life != life) Print ("life: " + (life = globals.life));
			string held = string.Join (",", globals.inventoryspace);
			if (held != inventory) {
				inventory = held;
				Print ("inventory: " + Inventory ());
			}
		}

		/// <summary>The text of every active text component, as shown: rich-text tags and the code marks left out.</summary>
		static IEnumerable<KeyValuePair<object, string>> Texts () {
			foreach (GameObject go in Engine.AllObjects.Where (o => o.activeInHierarchy)) {
				object text = (object)go.GetComponent<TMPro.TMP_Text> () ?? go.GetComponent<UnityEngine.UI.Text> ();
				string s = (text as TMPro.TMP_Text)?.text ?? (text as UnityEngine.UI.Text)?.text;
				s = Regex.Replace (s ?? "", "<[^>]*>|※", "").Replace ('\n', ' ').Trim ();
				if (s.Length > 0) yield return new KeyValuePair<object, string> (text, s);
			}
		}

		void Print (string line) {
			Lines.Add (line);
			output.WriteLine (line);
		}
	}
}
