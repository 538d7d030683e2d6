// Stands in for the LeanTween tweening package (LeanTween, LTDescr, LeanTweenType): each call starts a tween
// that one hidden runner object drives every frame in scaled time.
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Tweens run on one hidden runner object. LeanTweenType here keeps only four of LeanTween's easing
/// types, and LTDescr only the delay, ease and update setters, without the library's setOnComplete,
/// loop and other setters.
/// </summary>
public enum LeanTweenType { linear, easeInOutQuad, easeInSine, easeOutSine }

public class LTDescr {
	internal GameObject target;
	internal float time, delay, passed;
	// Reads the current value when the tween begins (after its delay) and gives back the setter
	// that takes the eased fraction 0..1.
	internal Func<Action<float>> begin;
	Action<float> apply;
	LeanTweenType ease;
	internal Action<float> onUpdateFloat;
	internal Action<Color> onUpdateColor;

	public LTDescr setDelay (float delay) { this.delay = delay; return this; }
	public LTDescr setEase (LeanTweenType easeType) { ease = easeType; return this; }
	public LTDescr setOnUpdate (Action<float> onUpdate) { onUpdateFloat = onUpdate; return this; }
	public LTDescr setOnUpdate (Action<Color> onUpdate) { onUpdateColor = onUpdate; return this; }

	// One frame; true once the tween is over (or its object is gone).
	internal bool Step (float dt) {
		if (target == null) return true;
		if (delay > 0) {
			delay -= dt;
			if (delay > 0) return false;
			dt = -delay;
		}
		if (apply == null) apply = begin ();
		passed += dt;
		float t = time <= 0 ? 1 : Math.Min (1f, passed / time);
		apply (Ease (t));
		return t >= 1;
	}

	float Ease (float t) {
		switch (ease) {
			case LeanTweenType.easeInOutQuad: return t < 0.5f ? 2 * t * t : 1 - (2 - 2 * t) * (2 - 2 * t) / 2;
			case LeanTweenType.easeInSine: return 1 - (float)Math.Cos (t * Math.PI / 2);
			case LeanTweenType.easeOutSine: return (float)Math.Sin (t * Math.PI / 2);
			default: return t;
		}
	}
}

public class LeanTween : MonoBehaviour {
	static LeanTween runner;
	readonly List<LTDescr> tweens = new List<LTDescr> ();

	void Update () {
		float dt = Time.deltaTime;
		// Indexed, since a callback may start new tweens.
		for (int i = 0; i < tweens.Count; i++) {
			if (tweens[i].Step (dt)) tweens.RemoveAt (i--);
		}
	}

	static LTDescr Add (GameObject target, float time, Func<Action<float>> begin) {
		if (runner == null) {
			GameObject go = new GameObject ("~LeanTween");
			DontDestroyOnLoad (go);
			runner = go.AddComponent<LeanTween> ();
		}
		LTDescr d = new LTDescr { target = target, time = time, begin = begin };
		runner.tweens.Add (d);
		return d;
	}

	// Target angle reached the short way round from the start angle.
	static float Closest (float from, float to) {
		float d = ((to - from) % 360 + 540) % 360 - 180;
		return from + d;
	}

	// The sprites of the object and of its children (a rig changes as a whole), each from its own colour.
	static Action<float> TweenSprites (SpriteRenderer[] sprites, Func<Color, float, Color> colour) {
		Color[] from = Array.ConvertAll (sprites, s => s.color);
		return t => {
			for (int i = 0; i < sprites.Length; i++) {
				if (sprites[i] != null) sprites[i].color = colour (from[i], t);
			}
		};
	}

	// Alpha of the sprites; an object without sprites fades its CanvasGroup, else its UI Graphic.
	public static LTDescr alpha (GameObject gameObject, float to, float time) {
		return Add (gameObject, time, () => {
			SpriteRenderer[] sprites = gameObject.GetComponentsInChildren<SpriteRenderer> (true);
			if (sprites.Length > 0) return TweenSprites (sprites, (c, t) => { c.a = Mathf.Lerp (c.a, to, t); return c; });
			CanvasGroup group = gameObject.GetComponent<CanvasGroup> ();
			if (group != null) {
				float f = group.alpha;
				return t => group.alpha = Mathf.Lerp (f, to, t);
			}
			UnityEngine.UI.Graphic g = gameObject.GetComponent<UnityEngine.UI.Graphic> ();
			if (g == null) return t => { };
			Color from = g.color;
			return t => { Color c = from; c.a = Mathf.Lerp (from.a, to, t); g.color = c; };
		});
	}

	public static LTDescr color (GameObject gameObject, Color to, float time) {
		return Add (gameObject, time, () => TweenSprites (gameObject.GetComponentsInChildren<SpriteRenderer> (true), (c, t) => Color.Lerp (c, to, t)));
	}

	static LTDescr Move (GameObject go, float time, Func<Vector3> get, Action<Vector3> set, Func<Vector3, Vector3> goal) {
		return Add (go, time, () => {
			Vector3 from = get ();
			Vector3 to = goal (from);
			return t => set (Vector3.Lerp (from, to, t));
		});
	}

	public static LTDescr move (GameObject gameObject, Vector3 to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.position, v => tr.position = v, f => to);
	}

	public static LTDescr moveLocal (GameObject gameObject, Vector3 to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.localPosition, v => tr.localPosition = v, f => to);
	}

	public static LTDescr moveY (GameObject gameObject, float to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.position, v => tr.position = v, f => new Vector3 (f.x, to, f.z));
	}

	public static LTDescr moveLocalX (GameObject gameObject, float to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.localPosition, v => tr.localPosition = v, f => new Vector3 (to, f.y, f.z));
	}

	public static LTDescr moveLocalY (GameObject gameObject, float to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.localPosition, v => tr.localPosition = v, f => new Vector3 (f.x, to, f.z));
	}

	// The RectTransform overloads move the anchored position.
	public static LTDescr move (RectTransform rectTrans, Vector3 to, float time) {
		return Move (rectTrans.gameObject, time, () => rectTrans.anchoredPosition, v => rectTrans.anchoredPosition = v, f => to);
	}

	public static LTDescr moveY (RectTransform rectTrans, float to, float time) {
		return Move (rectTrans.gameObject, time, () => rectTrans.anchoredPosition, v => rectTrans.anchoredPosition = v, f => new Vector3 (f.x, to, f.z));
	}

	public static LTDescr scale (GameObject gameObject, Vector3 to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.localScale, v => tr.localScale = v, f => to);
	}

	public static LTDescr rotate (GameObject gameObject, Vector3 to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.localEulerAngles, v => tr.localEulerAngles = v,
			f => new Vector3 (Closest (f.x, to.x), Closest (f.y, to.y), Closest (f.z, to.z)));
	}

	public static LTDescr rotateY (GameObject gameObject, float to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.localEulerAngles, v => tr.localEulerAngles = v, f => new Vector3 (f.x, Closest (f.y, to), f.z));
	}

	public static LTDescr rotateZ (GameObject gameObject, float to, float time) {
		Transform tr = gameObject.transform;
		return Move (gameObject, time, () => tr.localEulerAngles, v => tr.localEulerAngles = v, f => new Vector3 (f.x, f.y, Closest (f.z, to)));
	}

	// Turns by add degrees about the local axis, in steps.
	public static LTDescr rotateAroundLocal (GameObject gameObject, Vector3 axis, float add, float time) {
		return Add (gameObject, time, () => {
			float done = 0;
			return t => {
				gameObject.transform.Rotate (axis * (add * t - done));
				done = add * t;
			};
		});
	}

	public static LTDescr value (GameObject gameObject, float from, float to, float time) {
		LTDescr d = null;
		d = Add (gameObject, time, () => t => { if (d.onUpdateFloat != null) d.onUpdateFloat (Mathf.Lerp (from, to, t)); });
		return d;
	}

	public static LTDescr value (GameObject gameObject, Color from, Color to, float time) {
		LTDescr d = null;
		d = Add (gameObject, time, () => t => { if (d.onUpdateColor != null) d.onUpdateColor (Color.Lerp (from, to, t)); });
		return d;
	}
}
