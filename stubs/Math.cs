// Stand-in for Unity's math and time types (Vector2, Vector3, Quaternion, Mathf, Random, Time),
// not the real thing: only the members the game's scripts and the host call.
using System;

namespace UnityEngine {

	public struct Vector2 {
		public float x, y;

		public Vector2 (float x, float y) {
			this.x = x;
			this.y = y;
		}

		public static Vector2 zero { get { return new Vector2 (0, 0); } }
		public static Vector2 right { get { return new Vector2 (1, 0); } }
		public static Vector2 left { get { return new Vector2 (-1, 0); } }

		public static Vector2 operator * (Vector2 a, float d) {
			return new Vector2 (a.x * d, a.y * d);
		}

		public static implicit operator Vector2 (Vector3 v) {
			return new Vector2 (v.x, v.y);
		}

		public static implicit operator Vector3 (Vector2 v) {
			return new Vector3 (v.x, v.y, 0);
		}
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 zero { get { return new Vector3 (0, 0, 0); } }
		public static Vector3 one { get { return new Vector3 (1, 1, 1); } }
		public static Vector3 right { get { return new Vector3 (1, 0, 0); } }
		public static Vector3 left { get { return new Vector3 (-1, 0, 0); } }

		public static Vector3 operator + (Vector3 a, Vector3 b) {
			return new Vector3 (a.x + b.x, a.y + b.y, a.z + b.z);
		}

		public static Vector3 operator - (Vector3 a, Vector3 b) {
			return new Vector3 (a.x - b.x, a.y - b.y, a.z - b.z);
		}

		public static Vector3 operator * (Vector3 a, float d) {
			return new Vector3 (a.x * d, a.y * d, a.z * d);
		}

		/// <summary>
		/// Equal when every component is within 1e-5, as Unity compares vectors.
		/// </summary>
		public static bool operator == (Vector3 a, Vector3 b) {
			return Math.Abs (a.x - b.x) < 1e-5f && Math.Abs (a.y - b.y) < 1e-5f && Math.Abs (a.z - b.z) < 1e-5f;
		}

		public static bool operator != (Vector3 a, Vector3 b) {
			return !(a == b);
		}

		public override bool Equals (object other) {
			return other is Vector3 && this == (Vector3)other;
		}

		public override int GetHashCode () {
			return x.GetHashCode () ^ y.GetHashCode () ^ z.GetHashCode ();
		}

		public static Vector3 Scale (Vector3 a, Vector3 b) {
			return new Vector3 (a.x * b.x, a.y * b.y, a.z * b.z);
		}

		/// <summary>
		/// Moves at most maxDistanceDelta toward target and lands exactly on it.
		/// </summary>
		public static Vector3 MoveTowards (Vector3 current, Vector3 target, float maxDistanceDelta) {
			Vector3 d = target - current;
			float length = (float)Math.Sqrt (d.x * d.x + d.y * d.y + d.z * d.z);
			if (length <= maxDistanceDelta || length == 0) {
				return target;
			}
			return current + d * (maxDistanceDelta / length);
		}
	}

	public struct Quaternion {
		public static Quaternion identity { get { return new Quaternion (); } }
	}

	public static class Mathf {
		public static float Clamp (float value, float min, float max) {
			return value < min ? min : value > max ? max : value;
		}
	}

	public static class Random {
		static System.Random source = new System.Random ();

		public static void InitState (int seed) {
			source = new System.Random (seed);
		}

		/// <summary>
		/// The max is excluded.
		/// </summary>
		public static int Range (int min, int max) {
			return max <= min ? min : source.Next (min, max);
		}

		/// <summary>
		/// Both ends are included.
		/// </summary>
		public static float Range (float min, float max) {
			return min + source.Next (0, 1000001) / 1000000f * (max - min);
		}
	}

	public static class Time {
		/// <summary>
		/// The fixed frame of 1/30 s times timeScale.
		/// </summary>
		public static float deltaTime { get; internal set; }
		public static float timeScale = 1;
	}
}
