// Stand-in for Unity's components (colliders, rigidbody, animator, renderer, camera, audio), not
// the real thing: only the members the game's scripts and the host call. Nothing is drawn or
// heard; a Sprite or an AudioClip is just a name.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public class Collider2D : Behaviour {
		internal bool Overlaps (Collider2D other) {
			Vector3 a = ((BoxCollider2D)this).Center (), b = ((BoxCollider2D)other).Center ();
			Vector2 sa = ((BoxCollider2D)this).Extent (), sb = ((BoxCollider2D)other).Extent ();
			return Math.Abs (a.x - b.x) < (sa.x + sb.x) / 2 && Math.Abs (a.y - b.y) < (sa.y + sb.y) / 2;
		}
	}

	public class BoxCollider2D : Collider2D {
		public Vector2 offset;
		public Vector2 size = new Vector2 (1, 1);

		internal Vector3 Center () {
			Vector3 s = transform.lossyScale;
			return transform.position + new Vector3 (offset.x * s.x, offset.y * s.y, 0);
		}

		internal Vector2 Extent () {
			Vector3 s = transform.lossyScale;
			return new Vector2 (size.x * Math.Abs (s.x), size.y * Math.Abs (s.y));
		}
	}

	/// <summary>
	/// Each frame its object moves by velocity times the scaled frame time; no gravity or contacts.
	/// </summary>
	public class Rigidbody2D : Component {
		public Vector2 velocity;
	}

	/// <summary>
	/// Plays clips standing in for the animation files: a clip is a list of (time, action) keys on
	/// scaled time. The default clip plays from the start whenever the object is activated; a
	/// trigger with a clip starts it and drops the rest of the one playing; every trigger is
	/// recorded.
	/// </summary>
	public class Animator : Behaviour {
		List<(float Time, Action Action)> default_Clip;
		Dictionary<string, List<(float Time, Action Action)>> clips = new Dictionary<string, List<(float Time, Action Action)>> ();
		List<(float Time, Action Action)> playing;
		float time;
		int next;
		internal bool Restart = true;

		public List<string> Triggers_Set = new List<string> ();

		/// <summary>
		/// A null trigger names the default clip; keys come in time order.
		/// </summary>
		public void Add_Clip (string trigger, params (float Time, Action Action)[] keys) {
			if (trigger == null) {
				default_Clip = new List<(float Time, Action Action)> (keys);
			} else {
				clips[trigger] = new List<(float Time, Action Action)> (keys);
			}
		}

		public void SetTrigger (string name) {
			Triggers_Set.Add (name);
			List<(float Time, Action Action)> clip;
			if (clips.TryGetValue (name, out clip)) {
				playing = clip;
				time = 0;
				next = 0;
				Restart = false;
			}
		}

		/// <summary>
		/// In Unity a bool only chooses between looping states; no clip here hangs on one.
		/// </summary>
		public void SetBool (string name, bool value) {
		}

		internal void Step (float dt) {
			if (Restart) {
				Restart = false;
				playing = default_Clip;
				time = 0;
				next = 0;
			}
			List<(float Time, Action Action)> clip = playing;
			if (clip == null) {
				return;
			}
			time += dt;
			while (playing == clip && next < clip.Count && clip[next].Time <= time + 1e-4f && gameObject.activeInHierarchy) {
				clip[next++].Action ();
			}
			if (playing == clip && next >= clip.Count) {
				playing = null;
			}
		}
	}

	public class Sprite : Object {
		public Sprite (string name) {
			this.name = name;
		}
	}

	public class SpriteRenderer : Behaviour {
		public Sprite sprite;
		public string sortingLayerName = "Default";
	}

	public class Camera : Behaviour {
		public float aspect;

		/// <summary>
		/// The loaded screen's camera tagged MainCamera.
		/// </summary>
		public static Camera main {
			get {
				GameObject go = GameObject.FindGameObjectWithTag ("MainCamera");
				return go == null ? null : go.GetComponent<Camera> ();
			}
		}
	}

	public class AudioClip : Object {
		public AudioClip (string name) {
			this.name = name;
		}
	}

	/// <summary>
	/// Plays nothing: there is no sound here.
	/// </summary>
	public class AudioSource : Behaviour {
		public AudioClip clip;
		// How many times Play was called; nothing is heard, the tests read this.
		public int Plays;

		public void Play () {
			Plays++;
		}

		public void Stop () {
		}
	}
}

namespace UnityEngine.Audio {

	/// <summary>
	/// Stand-in for a mixer snapshot: the last one transitioned to is kept as Current.
	/// </summary>
	public class AudioMixerSnapshot : Object {
		public static AudioMixerSnapshot Current { get; private set; }

		public AudioMixerSnapshot (string name) {
			this.name = name;
		}

		public void TransitionTo (float timeToReach) {
			Current = this;
		}
	}
}
