// Stands in for the Unity player loop: the script life cycle (Awake, OnEnable, Start, Update, LateUpdate,
// OnDisable, OnDestroy), coroutines, Time, destruction at the frame's end and Instantiate. The static class
// Engine is the stand-in's own entry point for the host (not Unity API).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class Engine
	{
		/// <summary>Creates the named scene's objects; called by SceneManager when a scene loads.</summary>
		public static Action<string> SceneBuilder;

		static readonly List<GameObject> objects = new List<GameObject> ();
		static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour> ();
		static readonly List<Component> ticking = new List<Component> ();
		static readonly List<Coroutine> coroutines = new List<Coroutine> ();
		static readonly List<(Object obj, float at)> doomed = new List<(Object, float)> ();
		static int building;
		static bool loading;
		static readonly List<Component> built = new List<Component> ();

		public static IEnumerable<GameObject> AllObjects => objects.Where (g => !g.destroyed).ToArray ();

		public static void Step (float dt)
		{
			Time.Advance (dt);
			SceneManager.ProcessPending ();
			foreach (var mb in behaviours.ToArray ())
				if (mb.live && !mb.started && !mb.destroyed) {
					mb.started = true;
					if (Messages.Send (mb, "Start") is IEnumerator e) StartCoroutine (mb, e);
				}
			// Each frame sends only Start, Update and LateUpdate. Unity also calls FixedUpdate on
			// its fixed time steps, but this loop never sends it.
			Broadcast ("Update");
			foreach (var c in ticking.ToArray ())
				if (!c.destroyed && c.go.activeInHierarchy && (!(c is Behaviour b) || b.enabled)) c.EngineTick ();
			RunCoroutines ();
			Broadcast ("LateUpdate");
			float now = Time.time;
			foreach (var d in doomed.ToArray ())
				if (d.at <= now) { doomed.Remove (d); DestroyNow (d.obj); }
			Input.EndFrame ();
		}

		public static void Reset ()
		{
			foreach (var g in objects) {
				g.destroyed = true;
				foreach (var c in g.components) c.destroyed = true;
			}
			objects.Clear (); behaviours.Clear (); built.Clear (); ticking.Clear (); coroutines.Clear (); doomed.Clear ();
			building = 0;
			loading = false;
			Time.Reset ();
			Input.Reset ();
			SceneManager.Reset ();
			PlayerPrefs.Reset ();
			EventSystems.EventSystem.current = null;
			Purchasing.Billing.Reset ();
		}

		static void Broadcast (string message)
		{
			foreach (var mb in behaviours.ToArray ())
				if (mb.live && mb.started && !mb.destroyed) Messages.Send (mb, message);
		}

		internal static void Register (GameObject g) => objects.Add (g);

		internal static void ComponentAdded (Component c)
		{
			if (loading) built.Add (c);
			if (c is MonoBehaviour mb) behaviours.Add (mb);
			if (c is AudioSource || c is Animator) ticking.Add (c);
		}

		// Brings the object's components (and its children's, if recurse) in line with its active state:
		// Awake and OnEnable on coming alive, OnDisable (and the coroutines stopped) on going inactive.
		internal static void Refresh (GameObject go, bool recurse)
		{
			if (building > 0 || go == null || go.destroyed) return;
			foreach (var c in go.components.ToArray ()) Sync (c);
			if (recurse)
				foreach (var ch in go.transform.children.ToArray ()) Refresh (ch.go, true);
		}

		static void Sync (Component c)
		{
			if (c.destroyed) return;
			bool act = c.go.activeInHierarchy, on = c is Behaviour b ? b.enabledFlag : true;
			if (act && !c.awoken) {
				c.awoken = true;
				if (c is MonoBehaviour) Messages.Send (c, "Awake");
			}
			if (act && on && !c.live && c.go.activeInHierarchy && !c.destroyed) {
				c.live = true;
				if (c is MonoBehaviour) Messages.Send (c, "OnEnable"); else c.EngineEnable ();
			} else if ((!act || !on) && c.live) {
				c.live = false;
				if (c is MonoBehaviour) Messages.Send (c, "OnDisable"); else c.EngineDisable ();
			}
			if (!act && c is MonoBehaviour m) StopCoroutines (m);
		}

		internal static void LoadScene (string name)
		{
			foreach (var g in objects.ToArray ())
				if (!g.destroyed && g.transform.parent == null && !g.dontDestroy) DestroyNow (g);
			building++;
			loading = true;
			try { SceneBuilder?.Invoke (name); } finally { building--; loading = false; }
			var made = built.ToArray ();
			built.Clear ();
			foreach (var c in made) Sync (c);
			foreach (var g in objects.ToArray ()) Refresh (g, false);
		}

		// ---------- destruction ----------
		internal static void ScheduleDestroy (Object obj, float t) => doomed.Add ((obj, Time.time + t));

		// OnDisable and OnDestroy, children with their parent; a Transform goes only with its object
		internal static void DestroyNow (Object obj)
		{
			if (obj.destroyed) return;
			if (obj is GameObject g) {
				foreach (var c in g.components.ToArray ()) Kill (c, false);
				foreach (var ch in g.transform.children.ToArray ()) DestroyNow (ch.go);
				g.transform.SetParentRaw (null);
				g.destroyed = true;
				objects.Remove (g);
			} else if (!(obj is Transform)) Kill ((Component)obj, true);
		}

		static void Kill (Component c, bool detach)
		{
			if (c.destroyed) return;
			if (c.live) {
				c.live = false;
				if (c is MonoBehaviour) Messages.Send (c, "OnDisable"); else c.EngineDisable ();
			}
			if (c is MonoBehaviour mb) StopCoroutines (mb);
			if (c.awoken && c is MonoBehaviour) Messages.Send (c, "OnDestroy");
			c.destroyed = true;
			if (detach) c.go.components.Remove (c);
			if (c is MonoBehaviour m) behaviours.Remove (m);
			ticking.Remove (c);
		}

		// ---------- Instantiate ----------
		internal static Object Clone (Object original)
		{
			GameObject src = original as GameObject ?? ((Component)original).go;
			var map = new Dictionary<Object, Object> ();
			building++;
			GameObject clone;
			try {
				clone = CloneTree (src, map);
				clone.name = src.name + "(Clone)";
				foreach (var pair in map)
					if (pair.Key is Component) CopyFields (pair.Key, pair.Value, map);
			} finally { building--; }
			Refresh (clone, true);
			return original is GameObject ? clone : map[original];
		}

		static GameObject CloneTree (GameObject src, Dictionary<Object, Object> map)
		{
			var g = new GameObject (src.name) { tag = src.tag, layer = src.layer };
			g.activeFlag = src.activeFlag;
			map[src] = g;
			if (src.transform is RectTransform) g.UseRectTransform ();
			map[src.transform] = g.transform;
			foreach (var c in src.components)
				if (!(c is Transform) && !c.destroyed) {
					var n = g.AddRaw (c.GetType ());
					if (c is Behaviour b) ((Behaviour)n).enabledFlag = b.enabledFlag;
					map[c] = n;
				}
			foreach (var ch in src.transform.children) CloneTree (ch.go, map).transform.SetParentRaw (g.transform);
			return g;
		}

		static readonly Assembly engineAssembly = typeof (Engine).Assembly;

		// Unity's serialization rule: public or [SerializeField] fields of user scripts, every field of the
		// engine's own components; object references inside the cloned tree go to their clones.
		static void CopyFields (object from, object to, Dictionary<Object, Object> map)
		{
			for (var t = from.GetType (); t != null && t != typeof (Component) && t != typeof (Behaviour)
				&& t != typeof (MonoBehaviour) && t != typeof (Object) && t != typeof (object); t = t.BaseType) {
				bool builtin = t.Assembly == engineAssembly;
				foreach (var f in t.GetFields (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					if (f.IsNotSerialized || f.IsInitOnly || typeof (Delegate).IsAssignableFrom (f.FieldType)) continue;
					if (!builtin && !f.IsPublic && f.GetCustomAttribute<SerializeField> () == null) continue;
					if (CopyValue (f.GetValue (from), map, out object v)) f.SetValue (to, v);
				}
			}
		}

		static bool CopyValue (object v, Dictionary<Object, Object> map, out object result)
		{
			result = v;
			switch (v) {
			case null: case string _: return true;
			case Object o: result = map.TryGetValue (o, out var c) ? c : o; return true;
			case Array a:
				var arr = Array.CreateInstance (a.GetType ().GetElementType (), a.Length);
				for (int i = 0; i < a.Length; i++) { CopyValue (a.GetValue (i), map, out var e); arr.SetValue (e, i); }
				result = arr; return true;
			}
			var type = v.GetType ();
			if (type.IsValueType) return true;
			if (type.IsGenericType && type.GetGenericTypeDefinition () == typeof (List<>)) {
				var list = (IList)Activator.CreateInstance (type);
				foreach (var e in (IList)v) { CopyValue (e, map, out var x); list.Add (x); }
				result = list; return true;
			}
			if (type.IsSerializable && !type.IsGenericType && type.Assembly != typeof (object).Assembly
				&& type.GetConstructor (Type.EmptyTypes) != null) {
				result = Activator.CreateInstance (type);
				CopyFields (v, result, map);
				return true;
			}
			return false;
		}

		// ---------- coroutines ----------
		internal static Coroutine StartCoroutine (MonoBehaviour owner, IEnumerator routine)
		{
			if (routine == null) return null;
			if (!owner.go.activeInHierarchy) {
				Debug.LogError ("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
				return null;
			}
			var co = new Coroutine { owner = owner };
			co.stack.Push (routine);
			coroutines.Add (co);
			Advance (co);
			return co;
		}

		internal static void StopCoroutines (MonoBehaviour owner)
		{
			foreach (var c in coroutines.ToArray ())
				if (c.owner == owner) c.Stop ();
		}

		internal static void Finished (Coroutine c) => coroutines.Remove (c);

		static void RunCoroutines ()
		{
			foreach (var c in coroutines.ToArray ())
				if (!c.done && c.Ready ()) Advance (c);
		}

		static void Advance (Coroutine co)
		{
			while (!co.done) {
				var top = co.stack.Peek ();
				bool more;
				try { more = top.MoveNext (); } catch (Exception e) { Debug.LogException (e); co.Stop (); return; }
				if (co.done) return;
				if (!more) {
					co.stack.Pop ();
					if (co.stack.Count == 0) { co.Stop (); return; }
					continue;
				}
				if (top.Current is IEnumerator nested) { co.stack.Push (nested); continue; }
				co.Wait (top.Current);
				return;
			}
		}
	}

	// Unity's script messages, found by name on the script's class and its bases, private ones too.
	internal static class Messages
	{
		static readonly Dictionary<(Type, string), MethodInfo> cache = new Dictionary<(Type, string), MethodInfo> ();

		internal static MethodInfo Find (Type type, string name)
		{
			if (cache.TryGetValue ((type, name), out var m)) return m;
			for (var t = type; t != null && m == null; t = t.BaseType)
				m = t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault (x => x.Name == name && x.GetParameters ().Length == 0);
			return cache[(type, name)] = m;
		}

		internal static object Send (Component c, string name)
		{
			var m = Find (c.GetType (), name);
			return m == null ? null : Invoke (c, m);
		}

		internal static object Invoke (object target, MethodInfo m)
		{
			try { return m.Invoke (target, null); } catch (TargetInvocationException e) { Debug.LogException (e.InnerException); return null; }
		}
	}

	public class YieldInstruction { }

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator> ();
		internal bool done;
		object waitOn;
		int waitFrame;
		float waitUntil;

		internal void Stop () { if (done) return; done = true; Engine.Finished (this); }

		internal void Wait (object y)
		{
			waitOn = y;
			waitFrame = Time.frameCount;
			if (y is WaitForSeconds w) waitUntil = Time.time + w.seconds;
		}

		internal bool Ready ()
		{
			switch (waitOn) {
			case WaitForSeconds _: return Time.time >= waitUntil && Time.frameCount > waitFrame;
			case Coroutine c: return c.done;
			case AsyncOperation op: return op.isDone;
			case CustomYieldInstruction cy: return Time.frameCount > waitFrame && !cy.keepWaiting;
			default: return Time.frameCount > waitFrame;
			}
		}
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal float seconds;
		public WaitForSeconds (float seconds) { this.seconds = seconds; }
	}

	public abstract class CustomYieldInstruction
	{
		public abstract bool keepWaiting { get; }
	}

	public static class Time
	{
		public static float deltaTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		public static float time { get; private set; }
		/// <summary>
		/// Internal here, so scripts cannot read it, whereas Unity exposes Time.frameCount as a
		/// public read-only property.
		/// </summary>
		internal static int frameCount;
		public static float timeScale { get; set; } = 1;

		internal static void Advance (float dt)
		{
			frameCount++;
			unscaledDeltaTime = dt;
			// The step is not capped here, whereas Unity clamps deltaTime to
			// Time.maximumDeltaTime, so a large dt passed to Step reaches scripts and timers
			// unchanged.
			deltaTime = dt * timeScale;
			time += deltaTime;
		}
		internal static void Reset ()
		{
			deltaTime = unscaledDeltaTime = time = 0;
			frameCount = 0;
			timeScale = 1;
		}
	}
}
