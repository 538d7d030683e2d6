// Stands in for UnityEngine's built-in components the scripts drive: renderers, Animator (plain state
// model: the idle tag until a trigger, then the trigger's state, see SetTrigger), AudioSource/AudioClip,
// AudioListener, ParticleSystem, Texture2D and CanvasGroup. Nothing is drawn or heard; the state is kept.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace UnityEngine
{
	public class Texture2D : Object { }

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
		public string sortingLayerName { get; set; } = "Default";
		public int sortingOrder { get; set; }
	}

	public class SpriteRenderer : Renderer
	{
		public Color color { get; set; } = Color.white;
	}

	public class SpriteMask : Renderer { }

	public struct AnimatorStateInfo
	{
		internal string state;
		public bool IsTag (string tag) => tag == state;
	}

	public class Animator : Behaviour
	{
		[NonSerialized] readonly Dictionary<string, float> floats = new Dictionary<string, float> ();
		[NonSerialized] readonly Dictionary<string, int> ints = new Dictionary<string, int> ();
		// the tag of the controller's default state (stand-in member; the scene sets it where it is not "wait")
		public string idleTag = "wait";
		[NonSerialized] string state;
		[NonSerialized] bool held;
		[NonSerialized] float stateTime;

		public float speed { get; set; } = 1;
		public bool applyRootMotion { get; set; }

		// a trigger is taken at once: "x_start" (or "x_startN") holds state "x" ("xN") until "x_stop";
		// any other trigger's state runs for one second of scaled time (speed scales it)
		public void SetTrigger (string name)
		{
			var m = Regex.Match (name, "^(.*)_(start|stop)(\\d*)$");
			held = m.Success && m.Groups[2].Value == "start";
			state = !m.Success ? name : held ? m.Groups[1].Value + m.Groups[3].Value : null;
			stateTime = 0;
		}
		public void ResetTrigger (string name) { }
		public void SetInteger (string name, int value) => ints[name] = value;
		public void SetFloat (string name, float value) => floats[name] = value;

		// a one-second state shows on layer 0; a held one on every layer, as the controller's layer for it
		// (talk runs on 1 to 5) is not known here, so the code that stops it there finds it
		public AnimatorStateInfo GetCurrentAnimatorStateInfo (int layerIndex) =>
			new AnimatorStateInfo { state = (layerIndex == 0 || held) && state != null ? state : idleTag };
		public bool IsInTransition (int layerIndex) => false;

		internal override void EngineTick ()
		{
			stateTime += Time.deltaTime * speed;
			if (!held && stateTime >= 1) state = null;
		}
	}

	// Unity's clips come from assets; a blank one has no length.
	public class AudioClip : Object
	{
		public float length { get; internal set; }
	}

	public class AudioSource : Behaviour
	{
		[NonSerialized] bool playing, paused;
		[NonSerialized] float time;
		public AudioClip clip { get; set; }
		public float volume { get; set; } = 1;
		public float pitch { get; set; } = 1;
		public bool playOnAwake { get; set; } = true;
		public float spatialBlend { get; set; }
		// plays from Play until the clip's length has passed (a clip of no length does not stay playing)
		public bool isPlaying => playing && !paused;

		public void Play ()
		{
			time = 0; paused = false;
			playing = clip != null && clip.length > 0 && enabled && gameObject.activeInHierarchy;
		}
		public void Stop () { playing = paused = false; }
		public void Pause () => paused = true;
		public void UnPause () => paused = false;

		internal override void EngineEnable () { if (playOnAwake) Play (); }
		internal override void EngineDisable () => Stop ();
		internal override void EngineTick ()
		{
			if (!isPlaying) return;
			time += Time.unscaledDeltaTime * Math.Abs (pitch);
			if (clip == null || time >= clip.length) Stop ();
		}
	}

	public class AudioListener : Behaviour { }

	public class ParticleSystem : Component
	{
		public bool loop { get; set; } = true;
		public int maxParticles { get; set; } = 1000;
		public float startLifetime { get; set; } = 5;
		public float startSize { get; set; } = 1;
		public float startSpeed { get; set; } = 5;
		public void Play () { }
	}

	public sealed class CanvasGroup : Behaviour
	{
		public float alpha { get; set; } = 1;
		public bool interactable { get; set; } = true;
		public bool blocksRaycasts { get; set; } = true;
	}
}
