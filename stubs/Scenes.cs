// Stand-in for Unity's scene loading, PlayerPrefs, Resources and Application, not the real thing:
// only the members the game's scripts and the host call. Screens are build functions the host
// registers in build order; PlayerPrefs is a plain key=value file when the host names one.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine.SceneManagement {

	public struct Scene {
		public string name;
		public int buildIndex;
	}

	public class AsyncOperation {
		public bool isDone;
	}

	/// <summary>
	/// A load drops every object of the old screen and builds the new one at the end of the frame.
	/// </summary>
	public static class SceneManager {
		static List<(string Name, Action Build)> screens = new List<(string Name, Action Build)> ();
		static Scene active;
		static int pending = -1;
		static AsyncOperation waiting;

		/// <summary>
		/// The host registers each screen in build order.
		/// </summary>
		public static void Add_Screen (string name, Action build) {
			screens.Add ((name, build));
		}

		public static void LoadScene (int sceneBuildIndex) {
			pending = sceneBuildIndex;
		}

		public static void LoadScene (string sceneName) {
			pending = screens.FindIndex (s => s.Name == sceneName);
			if (pending < 0) {
				throw new ArgumentException ("Scene '" + sceneName + "' is not in the build");
			}
		}

		public static AsyncOperation LoadSceneAsync (string sceneName) {
			LoadScene (sceneName);
			waiting = new AsyncOperation ();
			return waiting;
		}

		public static Scene GetActiveScene () {
			return active;
		}

		/// <summary>
		/// Done at the end of each frame; the host also calls it to open the first screen at once.
		/// </summary>
		public static void Load_Pending () {
			if (pending < 0) {
				return;
			}
			int index = pending;
			pending = -1;
			active = new Scene { name = screens[index].Name, buildIndex = index };
			Engine.Build_Screen (screens[index].Build);
			if (waiting != null) {
				waiting.isDone = true;
				waiting = null;
			}
		}
	}
}

namespace UnityEngine {

	/// <summary>
	/// Ints by key, 0 when unset. Save writes key=value lines to the file the host named, and
	/// Use_File reads them back, so progress survives a restart.
	/// </summary>
	public static class PlayerPrefs {
		static Dictionary<string, int> values = new Dictionary<string, int> ();
		static string file;

		public static void Use_File (string path) {
			file = path;
			values.Clear ();
			if (File.Exists (path)) {
				foreach (string line in File.ReadAllLines (path)) {
					string[] pair = line.Split ('=');
					if (pair.Length == 2) {
						values[pair[0]] = int.Parse (pair[1]);
					}
				}
			}
		}

		public static int GetInt (string key) {
			int value;
			return values.TryGetValue (key, out value) ? value : 0;
		}

		public static void SetInt (string key, int value) {
			values[key] = value;
		}

		public static void Save () {
			if (file == null) {
				return;
			}
			List<string> lines = new List<string> ();
			foreach (KeyValuePair<string, int> pair in values) {
				lines.Add (pair.Key + "=" + pair.Value);
			}
			File.WriteAllLines (file, lines);
		}

		public static void DeleteAll () {
			values.Clear ();
		}
	}

	/// <summary>
	/// Prefabs the host registered by name.
	/// </summary>
	public static class Resources {
		static Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject> ();

		public static void Add (string name, GameObject prefab) {
			prefabs[name] = prefab;
		}

		public static Object Load (string path) {
			GameObject prefab;
			return prefabs.TryGetValue (path, out prefab) ? prefab : null;
		}
	}

	/// <summary>
	/// There is no browser here: the address is printed.
	/// </summary>
	public static class Application {
		public static void OpenURL (string url) {
			Console.WriteLine ("Open URL: " + url);
		}
	}
}
