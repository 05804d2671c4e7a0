/*
 * Plays each job end to end through the host: a test seeds saved values with Progress or
 * First_Run, presses buttons by name with Click, and lets simulated time pass with Game_Host.Wait,
 * Hold or Fight_Until. It then checks what Shown and Screen report and what PlayerPrefs holds.
 * Screen entries read as "[Name] text (state)", so a lock is matched as "locked (lock)". Where a
 * job leaves no text, the test checks scene names, printed output or fields of components got with
 * Find.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using Xunit;

/// <summary>
/// One test for each of the game's jobs, played through the host's screens.
/// </summary>
public class Jobs_Test : Game_Test {

	[Fact]
	public void Shop_Opens_On_A_First_Run_With_50_Gold_And_Every_Buy_Locked () {
		// A fresh run saves 50 gold, LEVELS 1 and CHARACTER_SELECT 1, and at 50 gold every buy is
		// locked; Health and Damage are matched with their padding spaces, exactly as shown.
		First_Run ();
		Assert.Equal ("Menu", UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name);
		Assert.Equal ("50", Shown ("Gold"));
		Assert.Equal ("Naru lvl: 0", Shown ("Hero"));
		Assert.Equal ("  1000 ", Shown ("Health"));
		Assert.Equal ("  200 ", Shown ("Damage"));
		Assert.Equal ("700", Shown ("Level_Price"));
		Assert.Equal ("300", Shown ("Skill_2_Price"));
		Assert.Equal ("1/6", Shown ("Skill_1_Pips"));
		Assert.Equal ("0/6", Shown ("Skill_4_Pips"));
		foreach (string buy in new string[] { "Skill_1", "Skill_2", "Skill_3", "Skill_4", "Level_Up" }) {
			Assert.Contains ("[" + buy + "] locked (lock)", Screen);
		}
		Assert.Equal (50, PlayerPrefs.GetInt ("TOTAL_GOLD"));
		Assert.Equal (1, PlayerPrefs.GetInt ("LEVELS"));
		Assert.Equal (1, PlayerPrefs.GetInt ("CHARACTER_SELECT"));
	}

	[Fact]
	public void Buying_A_Skill_Pays_Saves_And_Shows_The_Next_Price () {
		// 1200 minus the 500 the next Skill_1 rank costs leaves 700, and the following rank costs
		// 1000, so Skill_1 locks again as its pips go from 1/6 to 2/6.
		Progress (("TOTAL_GOLD", 1200));
		Click ("Skill_1");
		Assert.Equal ("700", Shown ("Gold"));
		Assert.Equal ("1000", Shown ("Skill_1_Price"));
		Assert.Equal ("2/6", Shown ("Skill_1_Pips"));
		Assert.Contains ("[Skill_1] locked (lock)", Screen);
		Assert.Equal (2, PlayerPrefs.GetInt ("NARUTO_SKILL_1"));
		Assert.Equal (700, PlayerPrefs.GetInt ("TOTAL_GOLD"));
	}

	[Fact]
	public void Levelling_Up_The_Hero_Shows_Its_Stats_And_A_New_Look_At_Level_5 () {
		// Going from level 4 to 5 costs 1900, so 2000 leaves 100; level 5 also swaps the first
		// sprite to Naruto_2, activates starts_Level[1] and sets UI_Active on the update effect.
		Progress (("NARUTO_LEVEL", 4), ("TOTAL_GOLD", 2000));
		Click ("Level_Up");
		Assert.Equal ("100", Shown ("Gold"));
		Assert.Equal ("Naru lvl: 5", Shown ("Hero"));
		Assert.Equal ("  2600 ", Shown ("Health"));
		Assert.Equal ("  1300 ", Shown ("Damage"));
		Assert.Equal ("2200", Shown ("Level_Price"));
		Assert.Contains ("[Level_Up] locked (lock)", Screen);
		Upgrades_Shop shop = Find<Upgrades_Shop> ();
		Assert.Equal ("Naruto_2", shop.naruto_Sprite_Render[0].sprite.name);
		Assert.True (shop.starts_Level[1].activeSelf);
		Assert.Contains ("UI_Active", shop.ani_Character_Update_Effect.Triggers_Set);
		Assert.Equal (5, PlayerPrefs.GetInt ("NARUTO_LEVEL"));
		Assert.Equal (100, PlayerPrefs.GetInt ("TOTAL_GOLD"));
	}

	[Fact]
	public void Next_Hero_Shows_The_Other_Hero_With_Its_Own_Levels_And_Saves_The_Choice () {
		// Next_Hero shows the other hero with its own saved level and ranks, and a second press
		// returns to level 0 Naruto, saving CHARACTER_SELECT as 2 and then 1.
		Progress (("SASUKE_LEVEL", 3), ("SASUKE_SKILL_2", 2));
		Click ("Next_Hero");
		Assert.Equal ("Sasu lvl: 3", Shown ("Hero"));
		Assert.Equal ("2/6", Shown ("Skill_2_Pips"));
		Upgrades_Shop shop = Find<Upgrades_Shop> ();
		Assert.True (shop.sasuke_Object.activeSelf);
		Assert.False (shop.naruto_Object.activeSelf);
		Assert.Equal (2, PlayerPrefs.GetInt ("CHARACTER_SELECT"));
		Click ("Next_Hero");
		Assert.Equal ("Naru lvl: 0", Shown ("Hero"));
		Assert.Equal (1, PlayerPrefs.GetInt ("CHARACTER_SELECT"));
	}

	[Fact]
	public void A_Finished_Video_Adds_200_Gold_And_The_Button_Goes_Away () {
		// The video reports Finished by default, so 200 is added to the starting 50.
		First_Run ();
		Click ("Free_Gold");
		Assert.Equal ("250", Shown ("Gold"));
		Assert.Equal (250, PlayerPrefs.GetInt ("TOTAL_GOLD"));
		Assert.DoesNotContain ("[Free_Gold]", Screen);
	}

	[Fact]
	public void Music_Switches_The_Snapshot_And_Icon_And_Saves_Mute () {
		// Music starts on, and each press flips the snapshot between Mute and Normal and saves
		// MUTE as 1 or 0.
		First_Run ();
		Assert.Contains ("[Music] (Music_On)", Screen);
		Click ("Music");
		Assert.Contains ("[Music] (Music_Off)", Screen);
		Assert.Equal ("Mute", AudioMixerSnapshot.Current.name);
		Assert.Equal (1, PlayerPrefs.GetInt ("MUTE"));
		Click ("Music");
		Assert.Contains ("[Music] (Music_On)", Screen);
		Assert.Equal ("Normal", AudioMixerSnapshot.Current.name);
		Assert.Equal (0, PlayerPrefs.GetInt ("MUTE"));
	}

	[Fact]
	public void Level_Select_Opens_Levels_Up_To_LEVELS_And_Loads_The_Chosen_One () {
		// At LEVELS 3, Level_3 is the last open button; choosing it shows the loading object and
		// then opens Play_Naruto, where enemy_Dame is 7.
		Progress (("LEVELS", 3));
		Click ("Play");
		Assert.Contains ("[Level_3] 3 (unlock)", Screen);
		Assert.Contains ("[Level_4] locked (lock)", Screen);
		GameObject loading = Find<LevelController> ().levelLoadScene;
		Click ("Level_3");
		Assert.True (loading.activeSelf);
		Assert.Equal ("Play_Naruto", UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name);
		Assert.Equal (7, Find<GameController> ().enemy_Dame);
	}

	[Fact]
	public void Next_And_Back_Turn_The_Level_Pages () {
		// With 25 levels open, Level_1 and Level_21 sit on different pages and are never on screen
		// together.
		Progress (("LEVELS", 25));
		Click ("Play");
		Assert.DoesNotContain ("[Level_21]", Screen);
		Click ("Next");
		Assert.Contains ("[Level_21] 21 (unlock)", Screen);
		Assert.DoesNotContain ("[Level_1]", Screen);
		Click ("Back");
		Assert.Contains ("[Level_1] 1 (unlock)", Screen);
		Assert.DoesNotContain ("[Level_21]", Screen);
	}

	[Fact]
	public void Buttons_Lead_Between_The_Screens_And_Rate_Opens_The_Store () {
		Progress ();
		Assert.Contains ("Open URL: https://play.google.com/store/apps/details?id=", Printed (() => Click ("Rate")));
		Click ("Play");
		Assert.Equal ("Level", UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name);
		Click ("Level_1");
		// A 100000 hit empties health, and the game-over screen with Play_Again needs about 3
		// seconds, hence the 3.1 second wait.
		Find<PlayerController> ().Player_Hit_Dame (100000);
		Game_Host.Wait (3.1f);
		Click ("Play_Again");
		Assert.Equal ("Play_Naruto", UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name);
		Assert.Equal ("1000/1000", Shown ("Health"));
		// CheckWin is called directly to reach the win screen and its Levels button without a
		// fight.
		Find<GameController> ().CheckWin ();
		Click ("Levels");
		Assert.Equal ("Level", UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name);
		Click ("Home");
		Assert.Equal ("Menu", UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void A_Level_Runs_Its_Stages_Then_Its_Boss () {
		// The Stage 1 banner shows 2 seconds in, and enemies appear between 4.8 and 5.4 seconds;
		// the boss phase is marked by the Boss_HP bar appearing.
		Progress (("LEVELS", 10), ("NARUTO_LEVEL", 19));
		Play_Level (10);
		Assert.Equal ("Map_1", Find<GameController> ().map_1_Sprite_Render.sprite.name);
		Game_Host.Wait (2);
		Assert.Equal ("Stage 1", Shown ("Stage"));
		Game_Host.Wait (2.8f);
		Assert.DoesNotContain ("Enemy_", Screen);
		Game_Host.Wait (0.6f);
		Assert.Contains ("Enemy_", Screen);
		Fight_Until (() => Shown ("Stage") == "Stage 2", 120);
		Assert.Equal ("Stage 2", Shown ("Stage"));
		Fight_Until (() => Shown ("Boss_HP") != null, 200);
		Assert.Equal ("Boss", Shown ("Stage"));
		Assert.Equal ("100000/100000", Shown ("Boss_HP"));
	}

	[Fact]
	public void Fighting_Moves_Strikes_Kills_And_Picks_Up_Coins () {
		// Four seconds of Right leave the hero at x 17, the camera at 10 and the background at 2;
		// one coin is worth 5 gold.
		Progress (("NARUTO_LEVEL", 19), ("NARUTO_SKILL_4", 6));
		Play_Level (1);
		Transform back = Find<BackGound_Controller> ().transform;
		Game_Host.Hold ("Right", 4);
		Assert.Contains ("Player x=17.0\n", Screen);
		Assert.Equal (10, Camera.main.transform.position.x, 3);
		Assert.Equal (2, back.position.x, 1);
		Fight_Until (() => Shown ("Gold") != "0", 120);
		Assert.Equal ("5", Shown ("Gold"));
		// A Rasensuriken thrown into the wall is put away; the next one still flies and bursts.
		Game_Host.Hold ("Right", 10);
		Assert.Contains ("Player x=17.0\n", Screen);
		Click ("Skill_4");
		Game_Host.Wait (1);
		Assert.Null (Find<Rasengan_Controller> ());
		// Waiting 21 seconds lets Skill_4 be used again, and one second of Left moves off the
		// wall, so the next throw exists at 0.5 seconds and is gone by 1.
		Game_Host.Wait (21);
		Game_Host.Hold ("Left", 1);
		Click ("Skill_4");
		Game_Host.Wait (0.5f);
		Assert.NotNull (Find<Rasengan_Controller> ());
		Game_Host.Wait (0.5f);
		Assert.Null (Find<Rasengan_Controller> ());
	}

	[Fact]
	public void Winning_Shows_The_Complete_Screen_With_The_Bonus_And_Saves () {
		// Level 1 is the best level on a fresh save, so the bonus is 40, and the total adds the
		// starting 50 and the coins picked up.
		Progress (("NARUTO_LEVEL", 19));
		Play_Level (1);
		Fight_Until (() => Shown ("Bonus") != null, 300);
		Assert.Equal ("40", Shown ("Bonus"));
		int gold = int.Parse (Shown ("Gold"));
		Assert.Equal ("" + (50 + 40 + gold), Shown ("Total_Gold"));
		Assert.Equal (90 + gold, PlayerPrefs.GetInt ("TOTAL_GOLD"));
		Assert.Equal (2, PlayerPrefs.GetInt ("LEVELS"));
		Assert.Contains ("[Levels]", Screen);
	}

	[Fact]
	public void Losing_Shows_Game_Over_3_Seconds_After_Health_Runs_Out () {
		Progress ();
		Play_Level (1);
		// Unhurt for a second, then struck twice within half a second: both hurt, one hurt sound.
		Game_Host.Wait (1);
		// The strike box sits on the hero and is switched on twice, 0.2 seconds apart; together
		// the two strikes take 10 health.
		BoxCollider2D strike = Make.Add_Hit_Box ("Enemy_Attack", Find<PlayerController> ().gameObject, 1, 2, 0);
		for (int i = 0; i < 2; i++) {
			strike.enabled = true;
			Game_Host.Wait (0.1f);
			strike.enabled = false;
			Game_Host.Wait (0.1f);
		}
		Assert.Equal ("990/1000", Shown ("Health"));
		Assert.Equal (1, Find<Player_Body_Checker> ().GetComponent<AudioSource> ().Plays);
		string printed = Printed (() => {
			// 30 * 300 steps of a thirtieth of a second allow up to 300 seconds for health to run
			// out; the result screen is absent 2.9 seconds later and present by 3.1.
			for (int frame = 0; frame < 30 * 300 && Shown ("Health") != "0/1000"; frame++) {
				Game_Host.Wait (1f / 30);
			}
			Assert.Equal ("0/1000", Shown ("Health"));
			Game_Host.Wait (2.9f);
			Assert.Null (Shown ("Total_Gold"));
			Game_Host.Wait (0.2f);
		});
		Assert.Equal ("50", Shown ("Total_Gold"));
		Assert.Contains ("[Play_Again]", Screen);
		Assert.Equal (50, PlayerPrefs.GetInt ("TOTAL_GOLD"));
		Assert.Contains ("Interstitial ad shown", printed);
	}

	[Fact]
	public void Pause_Stops_The_Clock_And_Resume_Starts_It () {
		Progress ();
		Play_Level (1);
		// One second before Pause and 1.1 after Resume make 2.1, so Stage 1, due at 2 seconds,
		// appears only because the 3 paused seconds did not count.
		Game_Host.Wait (1);
		Click ("Pause");
		Assert.Contains ("[Resume]", Screen);
		Assert.DoesNotContain ("[Attack]", Screen);
		Game_Host.Wait (3);
		Assert.Null (Shown ("Stage"));
		Click ("Resume");
		Assert.Equal ("", Shown ("Stage"));
		Game_Host.Wait (1.1f);
		Assert.Equal ("Stage 1", Shown ("Stage"));
	}

	[Fact]
	public void The_Interstitial_Is_Requested_At_Start_Shown_At_The_End_And_Released_On_Leaving () {
		Progress ();
		// The interstitial is loaded when a level starts, opened and closed at game over, and
		// released when Home leaves.
		Assert.Contains ("HandleInterstitialLoaded", Printed (() => Play_Level (1)));
		string shown = Printed (() => {
			Find<PlayerController> ().Player_Hit_Dame (100000);
			Game_Host.Wait (3.1f);
		});
		Assert.Contains ("HandleInterstitialOpened", shown);
		Assert.Contains ("HandleInterstitialClosed", shown);
		Assert.Contains ("Interstitial ad released", Printed (() => Click ("Home")));
	}
}
