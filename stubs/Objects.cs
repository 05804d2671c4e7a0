// Stand-in for Unity's object model (UnityEngine.Object, GameObject, Component, Transform,
// Behaviour, MonoBehaviour), not the real thing: only the members the game's scripts and the host
// call. Life-cycle methods are found by name, by reflection, as Unity does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine {

	public class Object {
		public string name;

		public static GameObject Instantiate (GameObject original) {
			return Engine.Build_Copy (original, null);
		}

		public static GameObject Instantiate (GameObject original, Vector3 position, Quaternion rotation) {
			return Engine.Build_Copy (original, position);
		}

		/// <summary>
		/// Components of type T on the active objects of the loaded screen.
		/// </summary>
		public static T[] FindObjectsOfType<T> () where T : Object {
			List<T> found = new List<T> ();
			foreach (Component c in Engine.Components) {
				if (c is T && c.gameObject.activeInHierarchy) {
					found.Add ((T)(Object)c);
				}
			}
			return found.ToArray ();
		}
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		bool active = true;
		internal List<Component> Parts = new List<Component> ();
		internal Func<GameObject> Build;
		internal bool In_Screen;

		public Transform transform { get; private set; }

		public GameObject (string name) {
			this.name = name;
			In_Screen = !Engine.Making_Prefab;
			if (In_Screen) {
				Engine.Objects.Add (this);
			}
			transform = AddComponent<Transform> ();
		}

		public bool activeSelf { get { return active; } }

		public bool activeInHierarchy {
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive (bool value) {
			if (active == value) {
				return;
			}
			bool was = activeInHierarchy;
			active = value;
			if (!was && activeInHierarchy) {
				Activated (this);
			}
			if (was && !activeInHierarchy) {
				// Unity stops the coroutines of an object that is switched off.
				Engine.Routines.RemoveAll (r => !r.Owner.gameObject.activeInHierarchy);
			}
		}

		/// <summary>
		/// First activation runs Awake; every activation plays the animators' default clips from
		/// the start.
		/// </summary>
		static void Activated (GameObject go) {
			foreach (Component c in go.Parts.ToArray ()) {
				Animator ani = c as Animator;
				if (ani != null) {
					ani.Restart = true;
				}
				if (go.In_Screen && Engine.Building == 0) {
					c.Wake ();
				}
			}
			foreach (Transform child in go.transform.Children.ToArray ()) {
				if (child.gameObject.activeSelf) {
					Activated (child.gameObject);
				}
			}
		}

		public T GetComponent<T> () {
			foreach (Component c in Parts) {
				if (c is T) {
					return (T)(object)c;
				}
			}
			return default (T);
		}

		/// <summary>
		/// Itself first, then its active children, depth first.
		/// </summary>
		public T GetComponentInChildren<T> () {
			T found = GetComponent<T> ();
			if (found != null) {
				return found;
			}
			foreach (Transform child in transform.Children) {
				if (child.gameObject.activeSelf) {
					found = child.gameObject.GetComponentInChildren<T> ();
					if (found != null) {
						return found;
					}
				}
			}
			return default (T);
		}

		public T AddComponent<T> () where T : Component, new() {
			T c = new T ();
			c.gameObject = this;
			c.Id = Engine.Next_Id ();
			Parts.Add (c);
			Engine.Added (c);
			return c;
		}

		/// <summary>
		/// Calls the method of that name, public or not, on every MonoBehaviour of this object.
		/// </summary>
		public void SendMessage (string methodName) {
			foreach (Component c in Parts.ToArray ()) {
				if (c is MonoBehaviour) {
					MethodInfo m = MonoBehaviour.Find (c.GetType (), methodName);
					if (m != null) {
						MonoBehaviour.Run (m, c, null);
					}
				}
			}
		}

		public static GameObject FindGameObjectWithTag (string tag) {
			foreach (GameObject go in Engine.Objects) {
				if (go.tag == tag && go.activeInHierarchy) {
					return go;
				}
			}
			return null;
		}
	}

	public class Component : Object {
		public GameObject gameObject;
		internal int Id;
		internal bool Awoken;

		public Transform transform { get { return gameObject.transform; } }

		public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }

		public T GetComponent<T> () {
			return gameObject.GetComponent<T> ();
		}

		public T GetComponentInChildren<T> () {
			return gameObject.GetComponentInChildren<T> ();
		}

		internal virtual void Wake () {
			Awoken = true;
		}
	}

	/// <summary>
	/// A child's world position follows its parent's position and scale; rotation is not kept.
	/// </summary>
	public class Transform : Component {
		Vector3 local;
		Transform up;
		internal List<Transform> Children = new List<Transform> ();
		public Vector3 localScale = Vector3.one;

		public Transform parent { get { return up; } }

		/// <summary>
		/// Keeps the local position, as Unity's SetParent (parent, false) does.
		/// </summary>
		public void SetParent (Transform parent) {
			if (up != null) {
				up.Children.Remove (this);
			}
			up = parent;
			if (up != null) {
				up.Children.Add (this);
			}
		}

		public int childCount { get { return Children.Count; } }

		public Transform GetChild (int index) {
			return Children[index];
		}

		public Vector3 localPosition { get { return local; } set { local = value; } }

		public Vector3 lossyScale {
			get { return up == null ? localScale : Vector3.Scale (up.lossyScale, localScale); }
		}

		public Vector3 position {
			get { return up == null ? local : up.position + Vector3.Scale (up.lossyScale, local); }
			set {
				if (up == null) {
					local = value;
					return;
				}
				Vector3 s = up.lossyScale;
				Vector3 d = value - up.position;
				local = new Vector3 (s.x == 0 ? 0 : d.x / s.x, s.y == 0 ? 0 : d.y / s.y, s.z == 0 ? 0 : d.z / s.z);
			}
		}
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class Coroutine {
	}

	public class MonoBehaviour : Behaviour {
		internal bool Started;
		internal MethodInfo Start_Call, Update_Call, Late_Update_Call, Trigger_Call;

		static Dictionary<string, MethodInfo> found = new Dictionary<string, MethodInfo> ();

		internal static MethodInfo Find (Type type, string name) {
			string key = type.FullName + "." + name;
			MethodInfo m;
			if (!found.TryGetValue (key, out m)) {
				for (Type t = type; m == null && t != null && t != typeof (MonoBehaviour); t = t.BaseType) {
					foreach (MethodInfo each in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						if (each.Name == name && each.GetParameters ().Length == (name == "OnTriggerEnter2D" ? 1 : 0)) {
							m = each;
						}
					}
				}
				found[key] = m;
			}
			return m;
		}

		/// <summary>
		/// Runs a script's method and lets its own exception, not the reflection wrapper, escape.
		/// </summary>
		internal static void Run (MethodInfo m, object target, object[] args) {
			try {
				m.Invoke (target, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
		}

		internal void Call (MethodInfo m) {
			if (m != null) {
				Run (m, this, null);
			}
		}

		internal bool Is_Running () {
			return Awoken && enabled && gameObject.In_Screen && gameObject.activeInHierarchy;
		}

		internal override void Wake () {
			if (Awoken) {
				return;
			}
			Awoken = true;
			Type t = GetType ();
			Start_Call = Find (t, "Start");
			Update_Call = Find (t, "Update");
			Late_Update_Call = Find (t, "LateUpdate");
			Trigger_Call = Find (t, "OnTriggerEnter2D");
			Call (Find (t, "Awake"));
		}

		/// <summary>
		/// Calls the method after that many seconds of scaled time.
		/// </summary>
		public void Invoke (string methodName, float time) {
			Engine.Invokes.Add (new Engine.Invoke_Call { Owner = this, Method = Find (GetType (), methodName), Left = time });
		}

		/// <summary>
		/// Runs to the first yield now; each yield return null waits for the next frame.
		/// </summary>
		public Coroutine StartCoroutine (IEnumerator routine) {
			if (routine.MoveNext ()) {
				Engine.Routines.Add (new Engine.Routine { Owner = this, Steps = routine });
			}
			return new Coroutine ();
		}

		public static void print (object message) {
			Console.WriteLine (message);
		}
	}
}
