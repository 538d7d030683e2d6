// Stands in for UnityEngine's Input, Touch, KeyCode, Screen and Camera (orthographic, no rendering).
// Input.SetTouches is the stand-in's own member: the host sets the player's touches. No key is ever held.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum TouchPhase { Began, Moved, Ended }

	public struct Touch
	{
		public int fingerId { get; set; }
		public TouchPhase phase { get; set; }
		public Vector2 position { get; set; }
	}

	public enum KeyCode { Escape = 27 }

	public static class Input
	{
		static Touch[] current = new Touch[0];

		/// <summary>Stand-in: the touches that touchCount/GetTouch report this frame (cleared after the frame).</summary>
		public static void SetTouches (params Touch[] touches) => current = touches ?? new Touch[0];

		internal static void EndFrame () => current = new Touch[0];
		internal static void Reset () => EndFrame ();

		public static int touchCount => current.Length;
		public static Touch GetTouch (int index) => current[index];
		public static bool GetKey (KeyCode key) => false;
		public static bool GetKey (string name) => false;
	}

	public struct Resolution
	{
		public int width { get; set; }
		public int height { get; set; }
	}

	public static class Screen
	{
		public static int width => 1920;
		public static int height => 1080;
		public static Resolution currentResolution => new Resolution { width = width, height = height };
	}

	public sealed class Camera : Behaviour
	{
		public float orthographicSize { get; set; } = 5;
		public float aspect => (float)Screen.width / Screen.height;

		public static Camera main => Engine.AllObjects.Where (g => g.tag == "MainCamera" && g.activeInHierarchy)
			.Select (g => g.GetComponent<Camera> ()).FirstOrDefault (c => c != null && c.enabled);

		// orthographic view along +z, the camera not rotated; viewport z is the distance from the camera
		public Vector3 ViewportToWorldPoint (Vector3 p)
		{
			Vector3 c = transform.position;
			return new Vector3 (c.x + (p.x - 0.5f) * 2 * orthographicSize * aspect, c.y + (p.y - 0.5f) * 2 * orthographicSize, c.z + p.z);
		}
		public Vector3 WorldToViewportPoint (Vector3 p)
		{
			Vector3 c = transform.position;
			return new Vector3 ((p.x - c.x) / (2 * orthographicSize * aspect) + 0.5f, (p.y - c.y) / (2 * orthographicSize) + 0.5f, p.z - c.z);
		}
		public Vector3 ScreenToWorldPoint (Vector3 p) => ViewportToWorldPoint (new Vector3 (p.x / Screen.width, p.y / Screen.height, p.z));
	}
}
