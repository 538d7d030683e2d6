// Stands in for UnityEngine's value types and math helpers: Vector2, Vector3, Quaternion, Color, Mathf, Random.
using System;

namespace UnityEngine
{
	public struct Vector2 : IEquatable<Vector2>
	{
		public float x, y;
		public Vector2 (float x, float y) { this.x = x; this.y = y; }
		public static Vector2 zero => new Vector2 (0, 0);
		public float magnitude => (float)Math.Sqrt (x * x + y * y);
		public float sqrMagnitude => x * x + y * y;
		public Vector2 normalized { get { float m = magnitude; return m > 1e-5f ? this / m : zero; } }
		public static Vector2 MoveTowards (Vector2 current, Vector2 target, float maxDistanceDelta)
		{
			Vector2 d = target - current; float m = d.magnitude;
			return m <= maxDistanceDelta || m == 0 ? target : current + d / m * maxDistanceDelta;
		}
		public static implicit operator Vector2 (Vector3 v) => new Vector2 (v.x, v.y);
		public static implicit operator Vector3 (Vector2 v) => new Vector3 (v.x, v.y, 0);
		public static Vector2 operator + (Vector2 a, Vector2 b) => new Vector2 (a.x + b.x, a.y + b.y);
		public static Vector2 operator - (Vector2 a, Vector2 b) => new Vector2 (a.x - b.x, a.y - b.y);
		public static Vector2 operator * (Vector2 a, float d) => new Vector2 (a.x * d, a.y * d);
		public static Vector2 operator / (Vector2 a, float d) => new Vector2 (a.x / d, a.y / d);
		public static bool operator == (Vector2 lhs, Vector2 rhs) => (lhs - rhs).sqrMagnitude < 9.99999944E-11f;
		public static bool operator != (Vector2 lhs, Vector2 rhs) => !(lhs == rhs);
		public bool Equals (Vector2 o) => x == o.x && y == o.y;
		public override bool Equals (object o) => o is Vector2 v && Equals (v);
		public override int GetHashCode () => HashCode.Combine (x, y);
		public override string ToString () => $"({x:F1}, {y:F1})";
	}

	public struct Vector3 : IEquatable<Vector3>
	{
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public Vector3 (float x, float y) { this.x = x; this.y = y; z = 0; }
		public static Vector3 zero => new Vector3 (0, 0, 0);
		public static Vector3 one => new Vector3 (1, 1, 1);
		public static Vector3 forward => new Vector3 (0, 0, 1);
		public float magnitude => (float)Math.Sqrt (x * x + y * y + z * z);
		public float sqrMagnitude => x * x + y * y + z * z;
		public static float Distance (Vector3 a, Vector3 b) => (a - b).magnitude;
		public static Vector3 Scale (Vector3 a, Vector3 b) => new Vector3 (a.x * b.x, a.y * b.y, a.z * b.z);
		public static Vector3 Lerp (Vector3 a, Vector3 b, float t) { t = Mathf.Clamp01 (t); return a + (b - a) * t; }
		// Unity's critically damped spring (Game Programming Gems 4, 1.10), per axis.
		public static Vector3 SmoothDamp (Vector3 current, Vector3 target, ref Vector3 currentVelocity, float smoothTime)
		{
			// Overshoot is tested per axis here; Unity's Vector3 version tests it on the whole
			// vector, so results near the target can differ.
			float vx = currentVelocity.x, vy = currentVelocity.y, vz = currentVelocity.z;
			Vector3 r = new Vector3 (Mathf.SmoothDamp (current.x, target.x, ref vx, smoothTime),
				Mathf.SmoothDamp (current.y, target.y, ref vy, smoothTime), Mathf.SmoothDamp (current.z, target.z, ref vz, smoothTime));
			currentVelocity = new Vector3 (vx, vy, vz);
			return r;
		}
		public static Vector3 operator + (Vector3 a, Vector3 b) => new Vector3 (a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator - (Vector3 a, Vector3 b) => new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator * (Vector3 a, float d) => new Vector3 (a.x * d, a.y * d, a.z * d);
		public static Vector3 operator / (Vector3 a, float d) => new Vector3 (a.x / d, a.y / d, a.z / d);
		public static bool operator == (Vector3 lhs, Vector3 rhs) => (lhs - rhs).sqrMagnitude < 9.99999944E-11f;
		public static bool operator != (Vector3 lhs, Vector3 rhs) => !(lhs == rhs);
		public bool Equals (Vector3 o) => x == o.x && y == o.y && z == o.z;
		public override bool Equals (object o) => o is Vector3 v && Equals (v);
		public override int GetHashCode () => HashCode.Combine (x, y, z);
		public override string ToString () => $"({x:F1}, {y:F1}, {z:F1})";
	}

	public struct Quaternion
	{
		public float x, y, z, w;
		public Quaternion (float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
		public static Quaternion identity => new Quaternion (0, 0, 0, 1);

		static Quaternion Axis (float deg, int axis)
		{
			double h = deg * Math.PI / 360; float s = (float)Math.Sin (h), c = (float)Math.Cos (h);
			return axis == 0 ? new Quaternion (s, 0, 0, c) : axis == 1 ? new Quaternion (0, s, 0, c) : new Quaternion (0, 0, s, c);
		}
		// Unity applies z, then x, then y.
		public static Quaternion Euler (float x, float y, float z) => Axis (y, 1) * Axis (x, 0) * Axis (z, 2);
		public static Quaternion Euler (Vector3 e) => Euler (e.x, e.y, e.z);
		public static Quaternion Inverse (Quaternion q) => new Quaternion (-q.x, -q.y, -q.z, q.w);

		public Vector3 eulerAngles {
			get {
				// inverse of Euler above (ZXY order)
				float sx = 2 * (w * x - y * z);
				float ex = Math.Abs (sx) >= 1 ? 90 * Math.Sign (sx) : (float)(Math.Asin (sx) * 180 / Math.PI);
				float ey = (float)(Math.Atan2 (2 * (w * y + x * z), 1 - 2 * (x * x + y * y)) * 180 / Math.PI);
				float ez = (float)(Math.Atan2 (2 * (w * z + x * y), 1 - 2 * (x * x + z * z)) * 180 / Math.PI);
				return new Vector3 (Wrap (ex), Wrap (ey), Wrap (ez));
			}
		}
		static float Wrap (float a) { a %= 360; return a < 0 ? a + 360 : a; }

		public static Quaternion operator * (Quaternion a, Quaternion b) => new Quaternion (
			a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
			a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
			a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
			a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
		public static Vector3 operator * (Quaternion q, Vector3 v)
		{
			Quaternion r = q * new Quaternion (v.x, v.y, v.z, 0) * Inverse (q);
			return new Vector3 (r.x, r.y, r.z);
		}
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color (float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color white => new Color (1, 1, 1, 1);
		public static Color Lerp (Color x, Color y, float t)
		{
			t = Mathf.Clamp01 (t);
			return new Color (x.r + (y.r - x.r) * t, x.g + (y.g - x.g) * t, x.b + (y.b - x.b) * t, x.a + (y.a - x.a) * t);
		}
	}

	public static class Mathf
	{
		public const float Infinity = float.PositiveInfinity;
		public static float Clamp01 (float v) => v < 0 ? 0 : v > 1 ? 1 : v;
		public static float Lerp (float a, float b, float t) => a + (b - a) * Clamp01 (t);
		/// <summary>
		/// Unity's version also takes maxSpeed and deltaTime; this one always uses Time.deltaTime
		/// and never limits the speed.
		/// </summary>
		public static float SmoothDamp (float current, float target, ref float currentVelocity, float smoothTime)
		{
			float deltaTime = Time.deltaTime;
			if (deltaTime <= 0) return current;
			smoothTime = Math.Max (0.0001f, smoothTime);
			float num = 2f / smoothTime, num2 = num * deltaTime;
			float num3 = 1f / (1f + num2 + 0.48f * num2 * num2 + 0.235f * num2 * num2 * num2);
			float num4 = current - target, num5 = target;
			target = current - num4;
			float num7 = (currentVelocity + num * num4) * deltaTime;
			currentVelocity = (currentVelocity - num * num7) * num3;
			float num8 = target + (num4 + num7) * num3;
			if (num5 - current > 0f == num8 > num5) { num8 = num5; currentVelocity = (num8 - num5) / deltaTime; }
			return num8;
		}
	}

	public static class Random
	{
		static readonly System.Random rng = new System.Random ();
		// float range includes max, int range excludes it (as Unity's)
		public static float Range (float min, float max) => min + (float)rng.NextDouble () * (max - min);
		public static int Range (int min, int max) => max <= min ? min : rng.Next (min, max);
	}
}
