/*
 * Checks the rules the jobs rest on, each by seeding saved values, entering the menu or a level,
 * and reading the screen, animator triggers, GameController fields or PlayerPrefs. Thresholds are
 * probed on both sides, and the shared video result is put back afterwards.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The rules and branches the jobs rest on.
/// </summary>
public class Rules_Test : Game_Test {

	[Fact]
	public void A_Win_Quadruples_The_Bonus_And_Raises_LEVELS_Only_On_The_Best_Level () {
		// Level 3 is the best level, so it pays 80, four times 20, and LEVELS becomes 4; replaying
		// level 1 pays only 10, taking gold from 130 to 140.
		Progress (("LEVELS", 3));
		Play_Level (3);
		Find<GameController> ().CheckWin ();
		Assert.Equal ("80", Shown ("Bonus"));
		Assert.Equal (4, PlayerPrefs.GetInt ("LEVELS"));
		Assert.Equal (130, PlayerPrefs.GetInt ("TOTAL_GOLD"));
		Click ("Levels");
		Click ("Level_1");
		Find<GameController> ().CheckWin ();
		Assert.Equal ("10", Shown ("Bonus"));
		Assert.Equal (4, PlayerPrefs.GetInt ("LEVELS"));
		Assert.Equal (140, PlayerPrefs.GetInt ("TOTAL_GOLD"));
	}

	[Fact]
	public void A_Second_Coin_Within_A_Fifth_Of_A_Second_Adds_Nothing () {
		Progress ();
		Play_Level (1);
		GameController game = Find<GameController> ();
		// Two coins at once add 5; a third after 0.2 seconds adds 5 more.
		game.Add_Coin ();
		game.Add_Coin ();
		Assert.Equal ("5", Shown ("Gold"));
		Game_Host.Wait (0.2f);
		game.Add_Coin ();
		Assert.Equal ("10", Shown ("Gold"));
	}

	[Fact]
	public void A_Buy_Unlocks_At_Exactly_Its_Price_And_Stays_Locked_At_The_Top () {
		// Skill_1's first rank costs 500, so 499 stays locked; at rank 6 and hero level 19 prices
		// read Max and stay locked however much gold there is.
		Progress (("TOTAL_GOLD", 500));
		Assert.Contains ("[Skill_1] (unlock)", Screen);
		Progress (("TOTAL_GOLD", 499));
		Assert.Contains ("[Skill_1] locked (lock)", Screen);
		Progress (("TOTAL_GOLD", 99999998), ("NARUTO_SKILL_1", 6), ("NARUTO_LEVEL", 19));
		Assert.Equal ("Max", Shown ("Skill_1_Price"));
		Assert.Equal ("Max", Shown ("Level_Price"));
		Assert.Contains ("[Skill_1] locked (lock)", Screen);
		Assert.Contains ("[Skill_2] (unlock)", Screen);
	}

	[Fact]
	public void A_Locked_Level_Does_Not_Answer_And_Hero_2_Plays_On_Its_Own_Screen () {
		Progress (("LEVELS", 3), ("CHARACTER_SELECT", 2));
		Click ("Play");
		// Game_Host.Click reports a button that ignored the press; with CHARACTER_SELECT 2, a
		// level opens Play_Sasuke.
		Assert.Equal ("Level_4 did not answer", Game_Host.Click ("Level_4"));
		Click ("Level_1");
		Assert.Equal ("Play_Sasuke", UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void Taps_Chain_The_Combo_And_Skills_Wait_For_Their_Cooldown () {
		Progress (("NARUTO_SKILL_3", 1));
		Play_Level (1);
		Assert.DoesNotContain ("[Skill_2]", Screen);
		Assert.DoesNotContain ("[Skill_4]", Screen);
		Assert.Contains ("[Skill_3]", Screen);
		Animator ani = Find<PlayerController> ().GetComponent<Animator> ();
		// Taps 0.1 seconds apart chain Attack 1 into Attack 2; a lone tap gives Attack 1, then
		// Idle.
		Click ("Attack");
		Game_Host.Wait (0.1f);
		Click ("Attack");
		Game_Host.Wait (1);
		Assert.Equal (new string[] { "Attack 1", "Attack 2", "Idle" }, ani.Triggers_Set);
		Click ("Attack");
		Game_Host.Wait (1);
		Assert.Equal (new string[] { "Attack 1", "Attack 2", "Idle", "Attack 1", "Idle" }, ani.Triggers_Set);
		ani.Triggers_Set.Clear ();
		// The press one second later is ignored; 17.9 seconds after use the button shows 99%, and
		// at 18 Skill_1 fires again.
		Click ("Skill_1");
		Game_Host.Wait (1);
		Click ("Skill_1");
		Assert.Equal (new string[] { "Skill 1", "Idle" }, ani.Triggers_Set);
		Game_Host.Wait (16.9f);
		Assert.Contains ("(Skill_1 99%)", Screen);
		Game_Host.Wait (0.1f);
		Click ("Skill_1");
		Assert.Equal (new string[] { "Skill 1", "Idle", "Skill 1" }, ani.Triggers_Set);
	}

	[Fact]
	public void The_Dash_Takes_No_Damage_And_Dashes_Five_Times_The_Walk () {
		Progress (("CHARACTER_SELECT", 2), ("SASUKE_SKILL_3", 1));
		Play_Level (1);
		PlayerController hero = Find<PlayerController> ();
		// A 100 hit 0.2 seconds into the dash does nothing; at 0.7 seconds the hero stands at x
		// 7.5 and the same hit takes 100.
		Click ("Skill_3");
		Game_Host.Wait (0.2f);
		hero.Player_Hit_Dame (100);
		Assert.Equal ("1000/1000", Shown ("Health"));
		Game_Host.Wait (0.5f);
		Assert.Equal (7.5f, hero.transform.position.x, 1);
		hero.Player_Hit_Dame (100);
		Assert.Equal ("900/1000", Shown ("Health"));
	}

	[Fact]
	public void The_Damage_Pop_Up_Shows_The_Hero_Damage_Times_The_Hit () {
		// Hero level 7 hits for 2200, and Skill_3 shows three times that, 6600.
		Progress (("NARUTO_LEVEL", 7), ("NARUTO_SKILL_3", 1));
		Play_Level (1);
		Fight_Until (() => Pop_Ups ().Contains ("2200"), 60);
		Assert.Contains ("2200", Pop_Ups ());
		Fight_Until (() => Pop_Ups ().Contains ("6600"), 60, "Skill_3");
		Assert.Contains ("6600", Pop_Ups ());
	}

	/// <summary>
	/// Joins the names of each pop-up's enabled number sprites into one string per pop-up, which
	/// the tests compare with the expected number.
	/// </summary>
	static string[] Pop_Ups () {
		return UnityEngine.Object.FindObjectsOfType<Ui_Hp_Controller> ()
			.Select (p => string.Concat (p.number_Render.Where (r => r.enabled).Select (r => r.sprite.name))).ToArray ();
	}

	[Fact]
	public void Held_Back_Enemies_Come_In_Stage_2_And_A_Level_Without_Boss_Is_Won () {
		Progress (("LEVELS", 2), ("NARUTO_LEVEL", 19));
		// At Stage 2 the first starting melee enemy is inactive and 15 enemies are current; level
		// 2 has no boss, so the win waits until melee enemies are gone and the 60 bonus comes
		// within 2 seconds.
		Play_Level (2);
		GameController game = Find<GameController> ();
		GameObject held_Back = game.melee_Start_Enemy_Object[0];
		Fight_Until (() => Shown ("Stage") == "Stage 2", 120);
		Assert.False (held_Back.activeSelf);
		Assert.Equal (15, game.melee_Current_Enemy_Object.Count + game.gun_Current_Enemy_Object.Count);
		Fight_Until (() => game.is_Wait_To_win_Game, 200);
		Assert.Empty (game.melee_Current_Enemy_Object);
		Assert.Null (Shown ("Bonus"));
		Game_Host.Wait (2);
		Assert.Equal ("60", Shown ("Bonus"));
	}

	[Fact]
	public void The_Boss_Bar_Falls_To_Its_Death_And_Then_Nothing_Hurts () {
		Progress (("LEVELS", 10), ("NARUTO_LEVEL", 19));
		Play_Level (10);
		// Once the bar reaches 0/100000 the game waits to win, and a 100 hit leaves health
		// unchanged.
		Fight_Until (() => Shown ("Boss_HP") == "0/100000", 400);
		Assert.True (Find<GameController> ().is_Wait_To_win_Game);
		string health = Shown ("Health");
		Find<PlayerController> ().Player_Hit_Dame (100);
		Assert.Equal (health, Shown ("Health"));
	}

	[Fact]
	public void A_Skipped_Or_Failed_Video_Adds_Nothing () {
		// Result_To_Report is shared, so finally restores Finished; a skipped video adds nothing,
		// and after a failed one the button is gone too.
		try {
			First_Run ();
			Advertisement.Result_To_Report = ShowResult.Skipped;
			Click ("Free_Gold");
			Assert.Equal ("50", Shown ("Gold"));
			Advertisement.Result_To_Report = ShowResult.Failed;
			Game_Host.Load ("Menu");
			Click ("Free_Gold");
			Assert.Equal ("50", Shown ("Gold"));
			Assert.DoesNotContain ("[Free_Gold]", Screen);
			Assert.Equal (50, PlayerPrefs.GetInt ("TOTAL_GOLD"));
		} finally {
			Advertisement.Result_To_Report = ShowResult.Finished;
		}
	}
}
