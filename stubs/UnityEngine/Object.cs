// Stands in for UnityEngine's object model: Object, Component, Behaviour, MonoBehaviour, GameObject
// (the life cycle and frame loop that drive them are in Engine.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		static int nextId;
		internal readonly int id = ++nextId;
		internal bool destroyed;
		string objName = "";

		public string name {
			get => this is Component c ? c.go.name : objName;
			set { if (this is Component c) c.go.name = value; else objName = value; }
		}
		public override string ToString () => name + " (" + GetType ().FullName + ")";

		static bool Dead (Object o) => o is null || o.destroyed;
		public static implicit operator bool (Object exists) => !Dead (exists);
		public static bool operator == (Object x, Object y)
		{
			if (x is null && y is null) return true;
			if (y is null) return x.destroyed;
			if (x is null) return y.destroyed;
			return ReferenceEquals (x, y);
		}
		public static bool operator != (Object x, Object y) => !(x == y);
		public override bool Equals (object other) => other is Object o ? this == o : other == null && destroyed;
		public override int GetHashCode () => id;

		public static void Destroy (Object obj) => Destroy (obj, 0);
		public static void Destroy (Object obj, float t)
		{
			if (Dead (obj)) return;
			// A Transform is queued like any object, but DestroyNow later skips it without a
			// message, whereas Unity logs an error when a Transform is destroyed.
			Engine.ScheduleDestroy (obj, t);
		}
		public static void DontDestroyOnLoad (Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.go;
			// The flag is set on any object without a message, whereas Unity warns when the object
			// is not a root. Scene loading here checks only root objects, so the flag on a child
			// takes effect only once that child becomes a root.
			if (go != null) go.dontDestroy = true;
		}

		/// <summary>
		/// A null original fails here with a NullReferenceException from the cast in Clone, whereas
		/// Unity throws an ArgumentException for a null original.
		/// </summary>
		public static T Instantiate<T> (T original) where T : Object => (T)Engine.Clone (original);
	}

	public class Component : Object
	{
		internal GameObject go;
		// life cycle state: Awake done, OnEnable done (and no OnDisable since), Start done
		internal bool awoken, live, started;

		public GameObject gameObject => go;
		public Transform transform => go.transform;
		public string tag { get => go.tag; set => go.tag = value; }

		public T GetComponent<T> () => go.GetComponent<T> ();
		public T[] GetComponentsInChildren<T> (bool includeInactive) => go.GetComponentsInChildren<T> (includeInactive);

		// hooks for the engine's own components (AudioSource, Animator, EventSystem...)
		internal virtual void EngineEnable () { }
		internal virtual void EngineDisable () { }
		internal virtual void EngineTick () { }
	}

	public class Behaviour : Component
	{
		internal bool enabledFlag = true;
		public bool enabled {
			get => enabledFlag;
			set { if (enabledFlag == value) return; enabledFlag = value; Engine.Refresh (go, false); }
		}
	}

	public class MonoBehaviour : Behaviour
	{
		public Coroutine StartCoroutine (IEnumerator routine) => Engine.StartCoroutine (this, routine);
		public Coroutine StartCoroutine (string methodName)
		{
			var m = Messages.Find (GetType (), methodName);
			if (m == null) { Debug.LogError ("Coroutine '" + methodName + "' couldn't be started!"); return null; }
			var e = Messages.Invoke (this, m) as IEnumerator;
			return e == null ? null : Engine.StartCoroutine (this, e);
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component> ();
		internal bool activeFlag = true, dontDestroy;
		Transform tr;

		public GameObject (string name)
		{
			this.name = name;
			tr = new Transform { go = this };
			components.Add (tr);
			Engine.Register (this);
		}

		public Transform transform => tr;
		public GameObject gameObject => this;
		public string tag { get; set; } = "Untagged";
		public int layer { get; set; }
		public bool activeSelf => activeFlag;
		public bool activeInHierarchy => activeFlag && (tr.parentTr == null || tr.parentTr.go.activeInHierarchy);

		public void SetActive (bool value)
		{
			if (activeFlag == value) return;
			activeFlag = value;
			Engine.Refresh (this, true);
		}

		public T AddComponent<T> () where T : Component => (T)AddComponent (typeof (T));
		public Component AddComponent (Type type)
		{
			foreach (RequireComponent r in type.GetCustomAttributes (typeof (RequireComponent), true))
				if (GetComponent (r.m_Type0) == null) AddComponent (r.m_Type0);
			if (type == typeof (RectTransform)) return UseRectTransform ();
			var c = AddRaw (type);
			Engine.Refresh (this, false);
			return c;
		}

		internal Component AddRaw (Type type)
		{
			var c = (Component)Activator.CreateInstance (type, true);
			c.go = this;
			components.Add (c);
			Engine.ComponentAdded (c);
			return c;
		}

		// UI objects carry a RectTransform in place of the Transform
		internal RectTransform UseRectTransform ()
		{
			if (tr is RectTransform rt) return rt;
			rt = new RectTransform { go = this };
			rt.CopyFrom (tr);
			var p = tr.parentTr;
			if (p != null) p.children[p.children.IndexOf (tr)] = rt;
			foreach (var ch in tr.children) ch.parentTr = rt;
			rt.children.AddRange (tr.children);
			rt.parentTr = p;
			components[components.IndexOf (tr)] = rt;
			tr.destroyed = true;
			tr = rt;
			return rt;
		}

		public T GetComponent<T> ()
		{
			foreach (var c in components) if (c is T t) return t;
			return default;
		}
		public Component GetComponent (Type type)
		{
			foreach (var c in components) if (type.IsInstanceOfType (c)) return c;
			return null;
		}

		IEnumerable<GameObject> Tree (bool includeInactive)
		{
			if (!includeInactive && !activeInHierarchy) yield break;
			yield return this;
			foreach (var ch in tr.children.ToArray ())
				foreach (var g in ch.go.Tree (includeInactive)) yield return g;
		}
		public T GetComponentInChildren<T> () => GetComponentsInChildren<T> (false).FirstOrDefault ();
		public T[] GetComponentsInChildren<T> (bool includeInactive) => Tree (includeInactive).SelectMany (g => g.components.OfType<T> ()).ToArray ();
		public Component GetComponentInChildren (Type type) => Tree (false).SelectMany (g => g.components).FirstOrDefault (type.IsInstanceOfType);
		// only active objects count, as in Unity
		public T GetComponentInParent<T> ()
		{
			for (var t = tr; t != null; t = t.parentTr)
				if (t.go.activeInHierarchy)
					foreach (var c in t.go.components) if (c is T found) return found;
			return default;
		}

		public static GameObject Find (string name) =>
			Engine.AllObjects.FirstOrDefault (g => g.name == name && g.activeInHierarchy);
	}

	public class Transform : Component, IEnumerable
	{
		[NonSerialized] internal Transform parentTr;
		[NonSerialized] internal List<Transform> children = new List<Transform> ();
		Vector3 localPos;
		Quaternion localRot = Quaternion.identity;
		Vector3 localScl = Vector3.one;

		internal void CopyFrom (Transform t) { localPos = t.localPos; localRot = t.localRot; localScl = t.localScl; }

		public Vector3 localPosition { get => localPos; set => localPos = value; }
		public Quaternion localRotation { get => localRot; set => localRot = value; }
		public Vector3 localScale { get => localScl; set => localScl = value; }
		public Vector3 localEulerAngles { get => localRot.eulerAngles; set => localRot = Quaternion.Euler (value); }

		public Vector3 position {
			get => parentTr == null ? localPos : parentTr.TransformPoint (localPos);
			set => localPos = parentTr == null ? value : parentTr.InverseTransformPoint (value);
		}
		public Quaternion rotation {
			get => parentTr == null ? localRot : parentTr.rotation * localRot;
			set => localRot = parentTr == null ? value : Quaternion.Inverse (parentTr.rotation) * value;
		}
		public Vector3 lossyScale => parentTr == null ? localScl : Vector3.Scale (parentTr.lossyScale, localScl);

		public Vector3 TransformPoint (Vector3 p)
		{
			Vector3 r = localPos + localRot * Vector3.Scale (localScl, p);
			return parentTr == null ? r : parentTr.TransformPoint (r);
		}
		public Vector3 InverseTransformPoint (Vector3 p)
		{
			Vector3 q = Quaternion.Inverse (localRot) * ((parentTr == null ? p : parentTr.InverseTransformPoint (p)) - localPos);
			return new Vector3 (q.x / localScl.x, q.y / localScl.y, q.z / localScl.z);
		}

		public void Rotate (Vector3 eulers) => localRot = localRot * Quaternion.Euler (eulers);

		/// <summary>
		/// This property is read-only here. Unity's Transform.parent also has a setter, which acts
		/// like SetParent with worldPositionStays true.
		/// </summary>
		public Transform parent => parentTr;
		public void SetParent (Transform p, bool worldPositionStays)
		{
			bool wasActive = go.activeInHierarchy;
			Vector3 pos = position, scl = lossyScale; Quaternion rot = rotation;
			SetParentRaw (p);
			if (worldPositionStays) {
				position = pos; rotation = rot;
				Vector3 ps = p == null ? Vector3.one : p.lossyScale;
				localScl = new Vector3 (scl.x / ps.x, scl.y / ps.y, scl.z / ps.z);
			}
			if (wasActive != go.activeInHierarchy) Engine.Refresh (go, true);
		}
		internal void SetParentRaw (Transform p)
		{
			parentTr?.children.Remove (this);
			parentTr = p;
			p?.children.Add (this);
		}

		public bool IsChildOf (Transform p) { for (var t = this; t != null; t = t.parentTr) if (t == p) return true; return false; }
		public IEnumerator GetEnumerator () => children.ToList ().GetEnumerator ();
	}

	// A stand-in RectTransform: anchoredPosition is the local x,y (no anchoring layout is computed).
	public sealed class RectTransform : Transform
	{
		public Vector2 sizeDelta { get; set; } = new Vector2 (100, 100);
		public Vector2 anchoredPosition {
			get => localPosition;
			set => localPosition = new Vector3 (value.x, value.y, localPosition.z);
		}
	}
}
