using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in keeps one loaded screen per process, so the tests take turns.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// What every test starts from: the game started on its shop, with the progress the test gives.
/// </summary>
public class Game_Test {

	/// <summary>
	/// No progress: the shop seeds a first run.
	/// </summary>
	protected static void First_Run () {
		PlayerPrefs.DeleteAll ();
		UnityEngine.Random.InitState (7);
		Game_Host.Start ();
	}

	/// <summary>
	/// A player past the first run, hero 1 chosen; the test's keys are set over that.
	/// </summary>
	protected static void Progress (params (string Key, int Value)[] keys) {
		PlayerPrefs.DeleteAll ();
		UnityEngine.Random.InitState (7);
		foreach (string key in new string[] { "FIRST_LOG_GAME", "CHARACTER_SELECT", "LEVELS", "NARUTO_SKILL_1", "SASUKE_SKILL_1" }) {
			PlayerPrefs.SetInt (key, 1);
		}
		PlayerPrefs.SetInt ("TOTAL_GOLD", 50);
		foreach ((string Key, int Value) k in keys) {
			PlayerPrefs.SetInt (k.Key, k.Value);
		}
		Game_Host.Start ();
	}

	protected static void Click (string name) {
		Assert.Null (Game_Host.Click (name));
	}

	protected static string Screen { get { return Game_Host.Screen (); } }

	/// <summary>
	/// The screen's line for a text, a slider or a pip row, or null.
	/// </summary>
	protected static string Shown (string name) {
		string line = Screen.Split ('\n').FirstOrDefault (l => l.StartsWith (name + ": "));
		return line == null ? null : line.Substring (name.Length + 2);
	}

	protected static T Find<T> () where T : UnityEngine.Object {
		return UnityEngine.Object.FindObjectsOfType<T> ().FirstOrDefault ();
	}

	/// <summary>
	/// From the shop through the level select into level n.
	/// </summary>
	protected static void Play_Level (int n) {
		Click ("Play");
		if (n > 20) {
			Click ("Next");
		}
		Click ("Level_" + n);
	}

	/// <summary>
	/// What the game prints while the action runs.
	/// </summary>
	protected static string Printed (Action action) {
		TextWriter was = Console.Out;
		StringWriter into = new StringWriter ();
		Console.SetOut (into);
		try {
			action ();
		} finally {
			Console.SetOut (was);
		}
		return into.ToString ();
	}

	/// <summary>
	/// Plays as a player would: walks to the nearest enemy, boss or coin on the ground and strikes
	/// whatever stands in front, until done or the time is up.
	/// </summary>
	protected static void Fight_Until (Func<bool> done, float seconds, string strike = "Attack") {
		for (int frames = 0; frames < seconds * 30 && !done (); ) {
			Transform player = Find<PlayerController> ().transform;
			Component target = null;
			foreach (Component c in Targets ()) {
				if (target == null || Math.Abs (c.transform.position.x - player.position.x) < Math.Abs (target.transform.position.x - player.position.x)) {
					target = c;
				}
			}
			if (target == null) {
				Game_Host.Wait (0.1f);
				frames += 3;
				continue;
			}
			float dx = target.transform.position.x - player.position.x;
			bool coin = target.tag == "Coin";
			if (coin ? Math.Abs (dx) > 0.3f : Math.Abs (dx) > 1.2f || dx * player.localScale.x < 0) {
				Game_Host.Hold (dx > 0 ? "Right" : "Left", Math.Abs (dx) > 1 ? 0.1f : 0.034f);
				frames += 3;
			} else if (!coin) {
				Game_Host.Click (strike);
				Game_Host.Wait (0.4f);
				frames += 13;
			}
		}
	}

	static Component[] Targets () {
		return UnityEngine.Object.FindObjectsOfType<EnemyController> ().Where (e => e.box_Coli2d.enabled && e.spoting_layer_Sprite_Render[0].enabled).Cast<Component> ()
			.Concat (UnityEngine.Object.FindObjectsOfType<Gun_Enemy_Controller> ().Where (e => e.box_Coli2d.enabled && e.spoting_layer_Sprite_Render[0].enabled))
			.Concat (UnityEngine.Object.FindObjectsOfType<Boss_Controller> ().Where (b => b.box_Coli2D.enabled && !b.isBoss_Death))
			.Concat (UnityEngine.Object.FindObjectsOfType<BoxCollider2D> ().Where (c => c.tag == "Coin" && Math.Abs (c.transform.position.x) < 50))
			.ToArray ();
	}
}
