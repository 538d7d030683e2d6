// Stands in for UnityEngine's 2D physics as the scripts query it: Collider2D shapes, Physics2D.Raycast against
// them, LayerMask with a fixed layer table, and the bodies and joints the scripts set.
using System;
using System.Linq;

namespace UnityEngine
{
	public struct LayerMask
	{
		// Unity's built-in layers and the user layers the scenes use
		static readonly string[] names = {
			"Default", "TransparentFX", "Ignore Raycast", null, "Water", "UI", null, null,
			"background", "back_zeus", "zeus", "front_zeus", "foreground", "text"
		};
		public static int NameToLayer (string layerName) => Array.IndexOf (names, layerName);
	}

	public abstract class Collider2D : Behaviour
	{
		public Vector2 offset { get; set; }
		internal abstract bool Contains (Vector2 localPoint);
		internal abstract float Area { get; }

		internal bool OverlapPoint (Vector2 point)
		{
			Vector3 l = transform.InverseTransformPoint (new Vector3 (point.x, point.y, transform.position.z));
			return float.IsFinite (l.x) && float.IsFinite (l.y) && Contains (new Vector2 (l.x, l.y) - offset);
		}
		internal float WorldArea { get { Vector3 s = transform.lossyScale; return Math.Abs (Area * s.x * s.y); } }
	}

	public sealed class BoxCollider2D : Collider2D
	{
		public Vector2 size { get; set; } = new Vector2 (1, 1);
		internal override bool Contains (Vector2 p) => Math.Abs (p.x) <= size.x / 2 && Math.Abs (p.y) <= size.y / 2;
		internal override float Area => size.x * size.y;
	}

	// Its points come from the sprite in Unity; here the default square of a blank collider.
	public sealed class PolygonCollider2D : Collider2D
	{
		internal override bool Contains (Vector2 p) => Math.Abs (p.x) <= 0.5f && Math.Abs (p.y) <= 0.5f;
		internal override float Area => 1;
	}

	public struct RaycastHit2D
	{
		public Collider2D collider { get; internal set; }
	}

	public static class Physics2D
	{
		// A ray of zero direction (the only kind the scripts cast) hits the colliders under its origin: of the
		// enabled ones on active objects in the mask, the nearest to the camera (lowest z), then the smallest.
		public static RaycastHit2D Raycast (Vector2 origin, Vector2 direction, float distance, int layerMask) =>
			new RaycastHit2D {
				collider = Engine.AllObjects.Where (g => g.activeInHierarchy && (layerMask & 1 << g.layer) != 0)
					.SelectMany (g => g.components.OfType<Collider2D> ())
					.Where (c => c.enabled && c.OverlapPoint (origin))
					.OrderBy (c => c.transform.position.z).ThenBy (c => c.WorldArea).FirstOrDefault ()
			};
	}

	public sealed class Rigidbody2D : Component
	{
		public bool isKinematic { get; set; }
	}

	public struct JointMotor2D
	{
		public float motorSpeed { get; set; }
	}

	public sealed class HingeJoint2D : Behaviour
	{
		public bool useMotor { get; set; }
		public JointMotor2D motor { get; set; }
	}
}
