// Stand-in for the Unity engine's player loop, not the real thing: it keeps the loaded screen's
// objects and runs its frames (Start, Update, invokes and coroutines, animators, rigidbodies,
// triggers, LateUpdate), one fixed frame of 1/30 s at a time. No rendering, sound or input.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine {

	/// <summary>
	/// What the host calls in place of Unity: it runs the frames and makes prefabs.
	/// </summary>
	public static class Engine {

		public const float Frame_Time = 1f / 30f;

		internal static List<GameObject> Objects = new List<GameObject> ();
		internal static List<Component> Components = new List<Component> ();

		internal static int Building;
		internal static List<Component> Pending = new List<Component> ();
		internal static bool Making_Prefab;

		internal class Invoke_Call { public MonoBehaviour Owner; public MethodInfo Method; public float Left; }
		internal class Routine { public MonoBehaviour Owner; public IEnumerator Steps; }
		internal static List<Invoke_Call> Invokes = new List<Invoke_Call> ();
		internal static List<Routine> Routines = new List<Routine> ();

		static HashSet<long> overlaps = new HashSet<long> ();
		static int next_Id;
		internal static int Next_Id () { return ++next_Id; }

		/// <summary>
		/// A prefab: build runs once now for the template (kept out of the screen) and again for
		/// every Instantiate, so each copy is fresh and independent.
		/// </summary>
		public static GameObject Prefab (Func<GameObject> build) {
			Making_Prefab = true;
			GameObject template;
			try {
				template = build ();
			} finally {
				Making_Prefab = false;
			}
			template.Build = build;
			return template;
		}

		/// <summary>
		/// While a screen or a copy is being built, its Awakes wait until it is whole, as when
		/// Unity loads a scene; then the active ones run.
		/// </summary>
		static void Build_Whole (Action build) {
			List<Component> saved = Pending;
			Pending = new List<Component> ();
			Building++;
			try {
				build ();
			} finally {
				Building--;
			}
			List<Component> mine = Pending;
			Pending = saved;
			foreach (Component c in mine) {
				if (c.gameObject.activeInHierarchy) {
					c.Wake ();
				}
			}
		}

		internal static GameObject Build_Copy (GameObject prefab, Vector3? position) {
			GameObject copy = null;
			Build_Whole (() => {
				copy = prefab.Build ();
				if (position.HasValue) {
					copy.transform.position = position.Value;
				}
			});
			return copy;
		}

		internal static void Build_Screen (Action build) {
			Objects.Clear ();
			Components.Clear ();
			Invokes.Clear ();
			Routines.Clear ();
			overlaps.Clear ();
			Build_Whole (build);
		}

		internal static void Added (Component c) {
			if (!c.gameObject.In_Screen) {
				return;
			}
			Components.Add (c);
			if (Building > 0) {
				Pending.Add (c);
			} else if (!(c is Transform) && c.gameObject.activeInHierarchy) {
				// An object made at run time wakes each part as it is added; its Transform comes
				// first, before the object holds it.
				c.Wake ();
			}
		}

		/// <summary>
		/// One frame: Start, Update, invokes and coroutines, animators, rigidbodies, triggers,
		/// LateUpdate, then a screen load asked for during the frame.
		/// </summary>
		public static void Run_Frame () {
			Time.deltaTime = Frame_Time * Time.timeScale;
			List<MonoBehaviour> live = new List<MonoBehaviour> ();
			foreach (Component c in Components.ToArray ()) {
				MonoBehaviour m = c as MonoBehaviour;
				if (m != null && m.Is_Running ()) {
					live.Add (m);
				}
			}
			foreach (MonoBehaviour m in live) {
				if (!m.Started && m.Is_Running ()) {
					m.Started = true;
					m.Call (m.Start_Call);
				}
			}
			foreach (MonoBehaviour m in live) {
				if (m.Is_Running ()) {
					m.Call (m.Update_Call);
				}
			}
			foreach (Invoke_Call call in Invokes.ToArray ()) {
				call.Left -= Time.deltaTime;
				if (call.Left <= 0 && Invokes.Remove (call)) {
					MonoBehaviour.Run (call.Method, call.Owner, null);
				}
			}
			foreach (Routine r in Routines.ToArray ()) {
				if (Routines.Contains (r) && !r.Steps.MoveNext ()) {
					Routines.Remove (r);
				}
			}
			foreach (Component c in Components.ToArray ()) {
				if (c is Animator && c.gameObject.activeInHierarchy) {
					((Animator)c).Step (Time.deltaTime);
				}
			}
			foreach (Component c in Components.ToArray ()) {
				if (c is Rigidbody2D && c.gameObject.activeInHierarchy) {
					Vector2 v = ((Rigidbody2D)c).velocity;
					c.transform.position += new Vector3 (v.x, v.y, 0) * Time.deltaTime;
				}
			}
			Check_Triggers ();
			foreach (MonoBehaviour m in live) {
				if (m.Is_Running ()) {
					m.Call (m.Late_Update_Call);
				}
			}
			SceneManager.Load_Pending ();
		}

		/// <summary>
		/// Every pair of enabled colliders on active objects whose boxes start to overlap this frame
		/// is found first; then every MonoBehaviour of both objects is told.
		/// </summary>
		static void Check_Triggers () {
			List<Collider2D> live = new List<Collider2D> ();
			foreach (Component c in Components) {
				Collider2D box = c as Collider2D;
				if (box != null && box.enabled && c.gameObject.activeInHierarchy) {
					live.Add (box);
				}
			}
			HashSet<long> now = new HashSet<long> ();
			List<Collider2D[]> entered = new List<Collider2D[]> ();
			for (int i = 0; i < live.Count; i++) {
				for (int j = i + 1; j < live.Count; j++) {
					Collider2D a = live[i], b = live[j];
					if (a.gameObject == b.gameObject || !a.Overlaps (b)) {
						continue;
					}
					long key = a.Id < b.Id ? ((long)a.Id << 32) | (uint)b.Id : ((long)b.Id << 32) | (uint)a.Id;
					now.Add (key);
					if (!overlaps.Contains (key)) {
						entered.Add (new Collider2D[] { a, b });
					}
				}
			}
			overlaps = now;
			foreach (Collider2D[] pair in entered) {
				Tell (pair[0].gameObject, pair[1]);
				Tell (pair[1].gameObject, pair[0]);
			}
		}

		static void Tell (GameObject target, Collider2D other) {
			foreach (Component c in target.Parts.ToArray ()) {
				MonoBehaviour m = c as MonoBehaviour;
				if (m != null && m.Awoken && m.Trigger_Call != null) {
					MonoBehaviour.Run (m.Trigger_Call, m, new object[] { other });
				}
			}
		}
	}
}
