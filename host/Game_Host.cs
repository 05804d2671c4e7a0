using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Does Unity's part for the game: registers the screens in build order and the Resources
/// prefabs, loads the shop, runs the frames and passes typed button presses.
/// </summary>
public static class Game_Host {

	/// <summary>
	/// Press and release of the Left and Right pads, by their Button.
	/// </summary>
	public static Dictionary<Button, (Action Down, Action Up)> Pads = new Dictionary<Button, (Action Down, Action Up)> ();

	static bool registered;

	public static void Start () {
		if (!registered) {
			registered = true;
			SceneManager.Add_Screen ("Menu", Menu_Screen.Build);
			SceneManager.Add_Screen ("Level", Level_Screen.Build);
			SceneManager.Add_Screen ("Play_Naruto", () => Play_Screen.Build (true));
			SceneManager.Add_Screen ("Play_Sasuke", () => Play_Screen.Build (false));
			Resources.Add ("Ui_Hp", Play_Screen.Ui_Hp_Prefab ());
			Resources.Add ("Suriken", Play_Screen.Suriken_Prefab ());
			Resources.Add ("Rasensuriken", Play_Screen.Rasensuriken_Prefab ());
		}
		Load ("Menu");
	}

	/// <summary>
	/// Drops the screen at once, builds the named one and runs a frame so its Starts have run.
	/// </summary>
	public static void Load (string name) {
		SceneManager.LoadScene (name);
		SceneManager.Load_Pending ();
		Engine.Run_Frame ();
	}

	public static void Wait (float seconds) {
		for (int i = (int)Math.Round (seconds / Engine.Frame_Time); i > 0; i--) {
			Engine.Run_Frame ();
		}
	}

	/// <summary>
	/// The button answers when its object is active, it is enabled and no Canvas above it is off.
	/// </summary>
	public static Button Answering (string name) {
		foreach (Button b in UnityEngine.Object.FindObjectsOfType<Button> ()) {
			if (b.gameObject.name == name && b.enabled && Shown (b)) {
				return b;
			}
		}
		return null;
	}

	/// <summary>
	/// Clicks and runs the frame the click falls in; a screen it loads gets a frame of its own.
	/// </summary>
	public static string Click (string name) {
		Button b = Answering (name);
		if (b == null) {
			return name + " did not answer";
		}
		Camera before = Camera.main;
		b.onClick.Invoke ();
		Engine.Run_Frame ();
		if (Camera.main != before) {
			Engine.Run_Frame ();
		}
		return null;
	}

	public static string Hold (string name, float seconds) {
		Button b = Answering (name);
		if (b == null || !Pads.ContainsKey (b)) {
			return name + " did not answer";
		}
		Pads[b].Down ();
		Wait (seconds);
		Pads[b].Up ();
		return null;
	}

	static bool Shown (Component c) {
		if (!c.gameObject.activeInHierarchy) {
			return false;
		}
		for (Transform t = c.transform; t != null; t = t.parent) {
			Canvas canvas = t.GetComponent<Canvas> ();
			if (canvas != null && !canvas.enabled) {
				return false;
			}
		}
		return true;
	}

	static string X (Component c) {
		return c.transform.position.x.ToString ("0.0", CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// What the screen shows: texts, buttons, sliders, skill pips and, in play, who stands where.
	/// </summary>
	public static string Screen () {
		StringBuilder s = new StringBuilder ("== " + SceneManager.GetActiveScene ().name + " ==\n");
		foreach (Text t in UnityEngine.Object.FindObjectsOfType<Text> ()) {
			if (t.enabled && Shown (t) && (t.transform.parent == null || t.transform.parent.GetComponent<Button> () == null)) {
				s.Append (t.gameObject.name + ": " + t.text + "\n");
			}
		}
		foreach (Button b in UnityEngine.Object.FindObjectsOfType<Button> ()) {
			if (!Shown (b)) {
				continue;
			}
			s.Append ("[" + b.gameObject.name + "]");
			Text label = b.GetComponentInChildren<Text> ();
			if (label != null && label.enabled) {
				s.Append (" " + label.text);
			}
			if (!b.enabled) {
				s.Append (" locked");
			}
			Image image = b.GetComponent<Image> ();
			if (image != null && image.sprite != null) {
				s.Append (" (" + image.sprite.name + (image.fillAmount < 1 ? " " + (int)(image.fillAmount * 100) + "%" : "") + ")");
			}
			s.Append ("\n");
		}
		foreach (Slider slider in UnityEngine.Object.FindObjectsOfType<Slider> ()) {
			if (Shown (slider)) {
				s.Append (slider.gameObject.name + ": " + slider.value + "/" + slider.maxValue + "\n");
			}
		}
		foreach (Transform row in UnityEngine.Object.FindObjectsOfType<Transform> ()) {
			if (row.gameObject.name.EndsWith ("_Pips") && Shown (row)) {
				int lit = 0;
				for (int i = 0; i < row.childCount; i++) {
					lit += row.GetChild (i).GetComponent<Image> ().enabled ? 1 : 0;
				}
				s.Append (row.gameObject.name + ": " + lit + "/" + row.childCount + "\n");
			}
		}
		foreach (PlayerController p in UnityEngine.Object.FindObjectsOfType<PlayerController> ()) {
			s.Append ("Player x=" + X (p) + "\n");
		}
		List<Component> fighters = new List<Component> ();
		fighters.AddRange (UnityEngine.Object.FindObjectsOfType<EnemyController> ());
		fighters.AddRange (UnityEngine.Object.FindObjectsOfType<Gun_Enemy_Controller> ());
		fighters.AddRange (UnityEngine.Object.FindObjectsOfType<Boss_Controller> ());
		foreach (Component f in fighters) {
			s.Append (f.gameObject.name + " x=" + X (f) + "\n");
		}
		foreach (BoxCollider2D coin in UnityEngine.Object.FindObjectsOfType<BoxCollider2D> ()) {
			if (coin.tag == "Coin" && Math.Abs (coin.transform.position.x) < 50) {
				s.Append ("Coin x=" + X (coin) + "\n");
			}
		}
		return s.ToString ();
	}

	/// <summary>
	/// One command a line: click NAME, hold NAME SECONDS, wait SECONDS, show; # starts a comment.
	/// </summary>
	public static string Command (string line) {
		int hash = line.IndexOf ('#');
		string[] words = (hash >= 0 ? line.Substring (0, hash) : line).Split (new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0) {
			return null;
		}
		string said = null;
		float seconds;
		if (words[0] == "click" && words.Length == 2) {
			said = Click (words[1]);
		} else if (words[0] == "hold" && words.Length == 3 && float.TryParse (words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) {
			said = Hold (words[1], seconds);
		} else if (words[0] == "wait" && words.Length == 2 && float.TryParse (words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds)) {
			Wait (seconds);
		} else if (words[0] != "show") {
			said = "Commands: click NAME, hold NAME SECONDS, wait SECONDS, show";
		}
		return (said == null ? "" : said + "\n") + Screen ();
	}
}
