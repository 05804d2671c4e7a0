/*
 * Builds a play scene in code for either hero. It creates the camera, a GameController with its
 * four canvases and sounds, the map, a background with two walls, and the player with its input
 * buttons. It also provides prefab factories for enemies, bosses, projectiles and the damage
 * pop-up. Animator clips are assembled from timed entries: Make.Key pairs a time with an object
 * and a method name, and Make.Switch pairs a time with a hit box and a flag. The order of these
 * entries therefore sets when hits are live and when each script is told an action is over. The
 * bool picks the hero and changes only the third and fourth skill clips, the third skill's hit box
 * and the hit sound.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Screens 2 and 3, a level played with the first or the second hero, with the prefabs its
/// scripts summon and the clips whose animation events they wait for.
/// </summary>
public static class Play_Screen {

	/// <summary>
	/// Indexed by boss number minus one: boss 1 gets 100000 and boss 4 gets 2000000.
	/// </summary>
	static int[] Boss_Health = { 100000, 400000, 1000000, 2000000 };

	public static void Build (bool naruto) {
		// The pad table is emptied first, so it holds only the Left and Right entries this build
		// adds further down.
		Game_Host.Pads.Clear ();
		GameObject cam = Make.Add_Camera ();
		Camera_Controller follow = cam.AddComponent<Camera_Controller> ();

		GameObject control = Make.Add_Object ("GameController", null);
		control.tag = "GameController";
		GameController game = control.AddComponent<GameController> ();
		control.AddComponent<Show_Inter_Ads> ();
		control.AddComponent<AudioSource> ();
		UIButton ui = control.AddComponent<UIButton> ();
		game.clip_Audi = Make.Clips ("Win", "Gold");
		game.enemy_Death = Make.Add_Object ("Enemy_Death_Sound", control).AddComponent<AudioSource> ();
		game.summon_Enemy = Make.Add_Object ("Summon_Sound", control).AddComponent<AudioSource> ();

		GameObject map = Make.Add_Object ("Map", null);
		game.map_1_Sprite_Render = map.AddComponent<SpriteRenderer> ();
		// The first map is a single sprite on the Map object itself. Maps 2 to 4 are each split
		// into eight parts drawn by the eight child renderers made in the loop.
		game.map_1_Sprites = new Sprite ("Map_1");
		game.map_GameObject = new GameObject[8];
		game.map_Sprite_Render = new SpriteRenderer[8];
		game.map_2_Sprites = new Sprite[8];
		game.map_3_Sprites = new Sprite[8];
		game.map_4_Sprites = new Sprite[8];
		for (int i = 0; i < 8; i++) {
			game.map_GameObject[i] = Make.Add_Object ("Map_Part_" + (i + 1), map);
			game.map_Sprite_Render[i] = game.map_GameObject[i].AddComponent<SpriteRenderer> ();
			game.map_2_Sprites[i] = new Sprite ("Map_2_Part_" + (i + 1));
			game.map_3_Sprites[i] = new Sprite ("Map_3_Part_" + (i + 1));
			game.map_4_Sprites[i] = new Sprite ("Map_4_Part_" + (i + 1));
		}

		GameObject back = Make.Add_Object ("BackGround", null);
		BackGound_Controller scroll = back.AddComponent<BackGound_Controller> ();
		scroll.speed = 1;
		back.AddComponent<Rigidbody2D> ();
		back.AddComponent<SpriteRenderer> ().sprite = new Sprite ("BackGround");
		// Two walls are placed at x = -20 and x = 20. Each carries the End_Suriken tag and a box
		// made with sizes 1 and 20.
		foreach (float x in new float[] { -20, 20 }) {
			GameObject wall = Make.Add_Object ("Wall", null, x, 0);
			wall.tag = "End_Suriken";
			Make.Add_Box (wall, 1, 20);
		}

		game.uiCanvas = Make.Add_Canvas ("UI_Canvas");
		game.pauseConvas = Make.Add_Canvas ("Pause_Canvas", false);
		game.gameoverCanvas = Make.Add_Canvas ("Game_Over_Canvas", false);
		game.levelCompoleteCanvas = Make.Add_Canvas ("Complete_Canvas", false);
		GameObject play = game.uiCanvas.gameObject, over = game.gameoverCanvas.gameObject, done = game.levelCompoleteCanvas.gameObject;
		// earnGold holds one Text per canvas in the order play, game over, complete. totalGoldText
		// has only the last two.
		game.earnGold = new Text[] { Make.Add_Text ("Gold", play), Make.Add_Text ("Gold", over), Make.Add_Text ("Gold", done) };
		game.totalGoldText = new Text[] { Make.Add_Text ("Total_Gold", over), Make.Add_Text ("Total_Gold", done) };
		game.bouns_gold_Text = Make.Add_Text ("Bonus", done);
		game.stage_Text = Make.Add_Text ("Stage", play);
		game.stage_Ui_Ani = game.stage_Text.gameObject.AddComponent<Animator> ();
		game.slider_Boss_Health_Object = Make.Add_Object ("Boss_HP", play);
		game.slider_Boss_Health = game.slider_Boss_Health_Object.AddComponent<Slider> ();
		// The boss health bar is built but starts hidden.
		game.slider_Boss_Health_Object.SetActive (false);

		// Slot i of enemy_Peafabs holds enemy prefab i. GameController.Set_UP_Level passes these
		// same indices, from 0 to 19, to Instantiate, so this array must stay 20 long and in this
		// order.
		game.enemy_Peafabs = new GameObject[20];
		for (int i = 0; i < 20; i++) {
			game.enemy_Peafabs[i] = Enemy_Prefab (i);
		}
		game.gold_Coin_Peafabs = Engine.Prefab (() => {
			GameObject coin = Make.Add_Object ("Coin", null);
			coin.tag = "Coin";
			Make.Add_Box (coin, 0.6f, 0.6f);
			coin.AddComponent<SpriteRenderer> ().sprite = new Sprite ("Coin");
			return coin;
		});
		game.bossGame_Peafabs = new GameObject[4];
		// Bosses are numbered 1 to 4 but stored at n - 1, the same offset Boss_Health uses.
		for (int n = 1; n <= 4; n++) {
			game.bossGame_Peafabs[n - 1] = Boss_Prefab (n);
		}

		// The player starts at x 0, y -2.5.
		GameObject player = Make.Add_Object ("Player", null, 0, -2.5f);
		player.tag = "Player";
		PlayerController hero = player.AddComponent<PlayerController> ();
		Animator ani = player.AddComponent<Animator> ();
		player.AddComponent<Rigidbody2D> ();
		player.AddComponent<AudioSource> ();
		hero.is_Naruto_Sasuke = naruto;
		hero.backGround_Con = scroll;
		// Both hero renderer fields point to one shared one-element array, so either hero draws
		// through the single SpriteRenderer on Player.
		hero.naruto_Sprite_Render = hero.sasuke_Sprite_Render = new SpriteRenderer[] { player.AddComponent<SpriteRenderer> () };
		hero.naruto_Sprite_1 = Make.Sprites ("Naruto_1");
		hero.naruto_Sprite_2 = Make.Sprites ("Naruto_2");
		hero.naruto_Sprite_3 = Make.Sprites ("Naruto_3");
		hero.naruto_Sprite_4 = Make.Sprites ("Naruto_4");
		hero.sasuke_Sprite_1 = Make.Sprites ("Sasuke_1");
		hero.sasuke_Sprite_2 = Make.Sprites ("Sasuke_2");
		hero.sasuke_Sprite_3 = Make.Sprites ("Sasuke_3");
		hero.sasuke_Sprite_4 = Make.Sprites ("Sasuke_4");
		hero.clip_Audi = Make.Clips ("Punch", "Sword", "Suriken", "Skill_2", "Skill_3", "Skill_4");
		hero.dame_Text = Make.Add_Text ("Damage", play);
		hero.slider_Player_Health = Make.Add_Object ("Health", play).AddComponent<Slider> ();
		follow.player = player.transform;

		// Left and Right get no click action. Movement comes from the press and release pair
		// stored for each button in Game_Host.Pads.
		Button left = Make.Add_Button ("Left", play, null, "Left");
		Game_Host.Pads[left] = (hero.Down_Move_Left, hero.Up_Move_Left);
		Button right = Make.Add_Button ("Right", play, null, "Right");
		Game_Host.Pads[right] = (hero.Down_Move_Right, hero.Up_Move_Right);
		Make.Add_Button ("Attack", play, hero.Attack_Combo_Player, "Attack");
		hero.skill_1_Image = Make.Add_Button ("Skill_1", play, hero.Skill_1, "Skill_1").GetComponent<Image> ();
		hero.skill_2_Image = Make.Add_Button ("Skill_2", play, hero.Skill_2, "Skill_2").GetComponent<Image> ();
		hero.skill_3_Image = Make.Add_Button ("Skill_3", play, hero.Skill_3, "Skill_3").GetComponent<Image> ();
		hero.skill_4_Image = Make.Add_Button ("Skill_4", play, hero.Skill_4, "Skill_4").GetComponent<Image> ();
		hero.skill_2_3_4_Object = new GameObject[] { hero.skill_2_Image.gameObject, hero.skill_3_Image.gameObject, hero.skill_4_Image.gameObject };
		Make.Add_Button ("Pause", play, game.PauseGame, "Pause");
		Make.Add_Button ("Resume", game.pauseConvas.gameObject, game.ResumeGame);
		Make.Add_Button ("Home", game.pauseConvas.gameObject, ui.ReturnHome);
		foreach (GameObject end in new GameObject[] { over, done }) {
			// Every end-screen button calls game.OnDesTroy_Ads before leaving, on both the
			// game-over canvas and the complete canvas.
			Make.Add_Button ("Play_Again", end, () => { game.OnDesTroy_Ads (); ui.PlayAgain (); });
			Make.Add_Button ("Home", end, () => { game.OnDesTroy_Ads (); ui.ReturnHome (); });
		}
		// Only the complete canvas gets a Levels button.
		Make.Add_Button ("Levels", done, () => { game.OnDesTroy_Ads (); ui.Load_Level_Game (); });

		GameObject body = Make.Add_Object ("Body", player);
		body.tag = "Player_Collider";
		Make.Add_Box (body, 1, 2);
		// Player_Body_Checker receives the PlayerController, so contacts with the Body child can
		// reach the player script.
		body.AddComponent<Player_Body_Checker> ().player_Con = hero;
		body.AddComponent<AudioSource> ();
		// Hit_Active sends End_Hit_Player to the body object at 0.3.
		body.AddComponent<Animator> ().Add_Clip ("Hit_Active", Make.Key (0.3f, body, "End_Hit_Player"));

		BoxCollider2D attack = Make.Add_Hit_Box ("Player_Attack", player, 1.5f, 2, 1);
		BoxCollider2D skill_2 = Make.Add_Hit_Box ("Player_Skill_2", player, 3, 2, 1.5f);
		// Only the third skill's hit box depends on the hero: its numbers are 4, 2, 2 for the
		// first hero and 2, 2, 0.5 for the second.
		BoxCollider2D skill_3 = Make.Add_Hit_Box ("Player_Skill_3", player, naruto ? 4 : 2, 2, naruto ? 2 : 0.5f);
		BoxCollider2D skill_4 = Make.Add_Hit_Box ("Player_Skill_4", player, 4, 3, 2);
		// The hit-sound event is the punch sound for the first hero and the sword sound for the
		// second, and it is used in all four attack clips.
		string sound = naruto ? "Add_Sound_Punch_Hit" : "Add_Sound_Sword_Hit";
		for (int n = 1; n <= 3; n++) {
			// Attack 1 to 3 share one timeline: the hit box goes on at 0.1 with the hit sound, off
			// at 0.2, then Check_Combo_(n + 1) fires at 0.3 and End_Attack_4 at 0.4. So Attack 1
			// checks combo 2 and Attack 3 checks combo 4.
			ani.Add_Clip ("Attack " + n, Make.Switch (0.1f, attack, true), Make.Key (0.1f, player, sound), Make.Switch (0.2f, attack, false),
				Make.Key (0.3f, player, "Check_Combo_" + (n + 1)), Make.Key (0.4f, player, "End_Attack_4"));
		}
		// Attack 4 has the same hit timing but no combo check, so the chain stops here.
		ani.Add_Clip ("Attack 4", Make.Switch (0.1f, attack, true), Make.Key (0.1f, player, sound), Make.Switch (0.2f, attack, false), Make.Key (0.4f, player, "End_Attack_4"));
		// Skill 1 has no hit box of its own. It spawns through Add_Suriken at 0.2.
		ani.Add_Clip ("Skill 1", Make.Key (0.2f, player, "Add_Suriken"), Make.Key (0.4f, player, "EndSkill"));
		// Skill 2 plays its sound at 0, keeps its hit box live from 0.2 to 0.4, and ends at 0.5.
		ani.Add_Clip ("Skill 2", Make.Key (0, player, "Add_Sound_Skill_2"), Make.Switch (0.2f, skill_2, true), Make.Switch (0.4f, skill_2, false), Make.Key (0.5f, player, "EndSkill"));
		if (naruto) {
			ani.Add_Clip ("Skill 3", Make.Key (0, player, "Add_Sound_Skill_3"), Make.Switch (0.2f, skill_3, true), Make.Switch (0.5f, skill_3, false), Make.Key (0.6f, player, "EndSkill"));
			// The first hero's Skill 4 spawns through Add_Rasensuriken and uses no hit box. The
			// skill_4 box is built for both heroes but switched only in the second hero's clip.
			ani.Add_Clip ("Skill 4", Make.Key (0.3f, player, "Add_Rasensuriken"), Make.Key (0.5f, player, "EndSkill"));
		} else {
			// The second hero's Skill 3 starts the dash and turns its hit box on together at 0.1.
			// It turns the box off at 0.4 alongside End_Dash_1 and finishes with End_Dash_2 at
			// 0.5.
			ani.Add_Clip ("Skill 3", Make.Key (0.1f, player, "Beggin_Dash"), Make.Switch (0.1f, skill_3, true), Make.Key (0.4f, player, "End_Dash_1"),
				Make.Switch (0.4f, skill_3, false), Make.Key (0.5f, player, "End_Dash_2"));
			ani.Add_Clip ("Skill 4", Make.Key (0, player, "Add_Sound_Skill_4"), Make.Switch (0.3f, skill_4, true), Make.Switch (0.6f, skill_4, false), Make.Key (0.7f, player, "EndSkill"));
		}
	}

	/// <summary>
	/// Enemies 0 to 13 fight hand to hand, 14 to 16 shoot, 17 to 19 are big and strike as a boss
	/// does. Every one waits inactive until the GameController summons it.
	/// </summary>
	static GameObject Enemy_Prefab (int index) {
		// Indices 14, 15 and 16 get the gun controller. These are the only gun prefab indices
		// Set_UP_Level uses.
		bool gun = index >= 14 && index <= 16;
		// Indices 17 to 19 are built 1.5 times larger. No gun index falls in that range, so every
		// gun enemy has scale 1.
		float scale = index >= 17 ? 1.5f : 1;
		// The arrow prefab is made once per gun enemy index, outside the inner factory, so all
		// instances of that enemy share it. Non-gun enemies get null.
		GameObject arrow = gun ? Engine.Prefab (() => Bullet ("Arrow", "Enemy_Attack", false)) : null;
		return Engine.Prefab (() => {
			GameObject go = Make.Add_Object ("Enemy_" + index, null);
			go.tag = "Enemy_Collider";
			go.transform.localScale = new Vector3 (scale, scale, 1);
			BoxCollider2D body = Make.Add_Box (go, 1, 2);
			SpriteRenderer look = go.AddComponent<SpriteRenderer> ();
			look.sprite = new Sprite ("Enemy_" + index);
			go.AddComponent<Rigidbody2D> ();
			Animator ani = go.AddComponent<Animator> ();
			// The unnamed clip plays the summon sound at 0, then sends Summon_Boss_Play_Game_2 at
			// 0.3 and Summon_Boss_Play_Game_3 at 0.6.
			ani.Add_Clip (null, Make.Key (0, go, "Add_Sound_Summon_Enemy"), Make.Key (0.3f, go, "Summon_Boss_Play_Game_2"), Make.Key (0.6f, go, "Summon_Boss_Play_Game_3"));
			ani.Add_Clip ("E_Hurt", Make.Key (0.3f, go, "End_Hurt_Enemy"));
			ani.Add_Clip ("E_Death", Make.Key (0.3f, go, "End_Death_Enemy_1"), Make.Key (0.6f, go, "End_Death_Enemy_2"));
			ani.Add_Clip ("E_Resets_Enemy", Make.Key (0.1f, go, "Reset_Summon_Enemy"));
			if (gun) {
				Gun_Enemy_Controller e = go.AddComponent<Gun_Enemy_Controller> ();
				e.spoting_layer_Sprite_Render = new SpriteRenderer[] { look };
				e.box_Coli2d = body;
				e.time_Wait_Attack = 2;
				e.distance_Range_Attack = 6;
				e.speed = 1.5f;
				e.arrow_Enemy_Peafabs = arrow;
				e.Spawn_Bullet_X = 1;
				e.Spawn_Bullet_Y = 0.6f;
				// Gun enemies have fixed facing scales of 1 and -1 on x.
				e.scale_Enemy_1 = new Vector3 (1, 1, 1);
				e.scale_Enemy_2 = new Vector3 (-1, 1, 1);
				ani.Add_Clip ("E_Attack", Make.Key (0.3f, go, "Add_Bullet_Enemy"), Make.Key (0.6f, go, "EndAttack"));
			} else {
				EnemyController e = go.AddComponent<EnemyController> ();
				// The melee hit box is named Boss_Attack for the scaled indices 17 to 19 and
				// Enemy_Attack for all other melee enemies.
				BoxCollider2D hit = Make.Add_Hit_Box (scale > 1 ? "Boss_Attack" : "Enemy_Attack", go, 1, 2, 0.8f);
				e.spoting_layer_Sprite_Render = new SpriteRenderer[] { look };
				e.box_Coli2d = body;
				e.time_Wait_Attack = 1.5f;
				e.random_Distance_Attack_A = 1;
				e.random_Distance_Attack_B = 1.5f;
				e.speed = 2;
				// Scaled enemies use -2 here and the rest use -2.4.
				e.poss_Spawm_Y = scale > 1 ? -2 : -2.4f;
				e.scale_Enemy_1 = new Vector3 (scale, scale, 1);
				// The second scale mirrors only x, so turning around keeps the 1.5 size of the
				// larger enemies.
				e.scale_Enemy_2 = new Vector3 (-scale, scale, 1);
				// The melee hit box is live from 0.3 to 0.4 of E_Attack, and EndAttack follows at
				// 0.6.
				ani.Add_Clip ("E_Attack", Make.Switch (0.3f, hit, true), Make.Switch (0.4f, hit, false), Make.Key (0.6f, go, "EndAttack"));
			}
			go.SetActive (false);
			return go;
		});
	}

	/// <summary>
	/// The boss of levels 10, 20, 30 and 40: its body child takes the hits.
	/// </summary>
	static GameObject Boss_Prefab (int n) {
		// Each boss number gets its own bullet prefab, made outside the inner factory and shared
		// by that boss's instances.
		GameObject bullet = Engine.Prefab (() => Bullet ("Boss_Bullet", "Boss_Skill", true));
		return Engine.Prefab (() => {
			// The boss starts at x 10, y -2, and its own sprite renderer is disabled below.
			GameObject go = Make.Add_Object ("Boss_" + n, null, 10, -2);
			Boss_Controller boss = go.AddComponent<Boss_Controller> ();
			Animator ani = go.AddComponent<Animator> ();
			go.AddComponent<AudioSource> ();
			SpriteRenderer look = go.AddComponent<SpriteRenderer> ();
			look.sprite = new Sprite ("Boss_" + n);
			look.enabled = false;
			GameObject body = Make.Add_Object ("Boss_Body", go);
			body.tag = "Enemy_Collider";
			// The hurt box sits on the Boss_Body child, which is tagged Enemy_Collider.
			// Boss_Body_Checker on that child holds the boss through bos_Con.
			boss.box_Coli2D = Make.Add_Box (body, 1.5f, 3, 0, false);
			body.AddComponent<Boss_Body_Checker> ().bos_Con = boss;
			boss.hit_Ani = body.AddComponent<Animator> ();
			boss.hit_Ani.Add_Clip ("Hit_Action", Make.Key (0.2f, body, "End_Hit_Boss"));
			BoxCollider2D hit = Make.Add_Hit_Box ("Boss_Attack", go, 2, 3, 1.5f);
			BoxCollider2D skill = Make.Add_Hit_Box ("Boss_Skill", go, 5, 3, 3);
			boss.summon_Sprite_Render = new SpriteRenderer[] { look };
			boss.clip = Make.Clips ("Boss_Attack", "Boss_Skill", "Boss_Summon");
			boss.range_Skill_Boss_Peafabs = bullet;
			boss.Spawn_Bullet_X = 1.5f;
			boss.Spawn_Bullet_Y = 0.3f;
			boss.range_Skill_Scale = 1;
			boss.time_Wait_Attack = 2;
			boss.distance_Attack = 2;
			boss.speed = 2;
			// Boss 2, for example, reads Boss_Health[1] and starts at 400000.
			boss.start_Health_Boss = Boss_Health[n - 1];
			boss.time_Need_To_Skill = 6;
			// ranger_Boss is 2 for bosses 2 and 4 and 1 for bosses 1 and 3.
			boss.ranger_Boss = n % 2 == 0 ? 2 : 1;
			// Boss 1 gets 1 here and every later boss gets 2.
			boss.number_Boss_Skill = n == 1 ? 1 : 2;
			boss.scale_A_B = 1;
			// The summon clip sends Add_Sound_Summon at 0, Summon_Boss_Play_Game_1 at 0.5 and
			// Summon_Boss_Play_Game_2 at 1.
			ani.Add_Clip (null, Make.Key (0, go, "Add_Sound_Summon"), Make.Key (0.5f, go, "Summon_Boss_Play_Game_1"), Make.Key (1, go, "Summon_Boss_Play_Game_2"));
			for (int a = 1; a <= 2; a++) {
				// B_Attack_1 and B_Attack_2 are identical: sound at 0.2, hit box live from 0.3 to
				// 0.5, EndAttack at 0.7.
				ani.Add_Clip ("B_Attack_" + a, Make.Key (0.2f, go, "Add_Sound_1"), Make.Switch (0.3f, hit, true), Make.Switch (0.5f, hit, false), Make.Key (0.7f, go, "EndAttack"));
			}
			ani.Add_Clip ("B_Skill 1", Make.Key (0.4f, go, "Add_Bullet_Boss"), Make.Key (0.8f, go, "EndAttack"));
			// B_Skill 2 uses the larger Boss_Skill box, which is live from 0.4 to 0.7.
			ani.Add_Clip ("B_Skill 2", Make.Key (0.2f, go, "Add_Sound_2"), Make.Switch (0.4f, skill, true), Make.Switch (0.7f, skill, false), Make.Key (0.9f, go, "EndAttack"));
			// B_Death sends Death_Boss_Void at 0.5 and Death_Boss_Win_Game at 1.5.
			ani.Add_Clip ("B_Death", Make.Key (0.5f, go, "Death_Boss_Void"), Make.Key (1.5f, go, "Death_Boss_Win_Game"));
			return go;
		});
	}

	/// <summary>
	/// A thrown or shot projectile, waiting inactive until fired; one that explodes plays Exploy.
	/// </summary>
	static GameObject Bullet (string name, string tag, bool exploding) {
		GameObject go = Make.Add_Object (name, null);
		go.tag = tag;
		Suriken_Controller s = go.AddComponent<Suriken_Controller> ();
		s.is_Bullets_exploy = exploding;
		// Only Suriken_Prefab passes the Player_Skill_1 tag, so only the player's suriken sets
		// this flag.
		s.is_Suriken_Player = tag == "Player_Skill_1";
		Make.Add_Box (go, 0.5f, 0.5f);
		go.AddComponent<SpriteRenderer> ().sprite = new Sprite (name);
		// Only exploding projectiles get an Animator. Enemy arrows have none, so they have no
		// Exploy clip.
		if (exploding) {
			go.AddComponent<Animator> ().Add_Clip ("Exploy", Make.Key (0.2f, go, "suriken_End"));
		}
		go.SetActive (false);
		return go;
	}

	public static GameObject Suriken_Prefab () {
		// The player's suriken is built as an exploding projectile, like the boss bullet and
		// unlike enemy arrows.
		return Engine.Prefab (() => Bullet ("Suriken", "Player_Skill_1", true));
	}

	public static GameObject Rasensuriken_Prefab () {
		return Engine.Prefab (() => {
			GameObject go = Make.Add_Object ("Rasensuriken", null);
			go.tag = "Player_Skill_4";
			// Rasensuriken uses Rasengan_Controller instead of Suriken_Controller. Its box is
			// larger, made with 1.5 and 1.5, and its Exploy clip ends at 0.3 where the suriken's
			// ends at 0.2.
			go.AddComponent<Rasengan_Controller> ();
			Make.Add_Box (go, 1.5f, 1.5f);
			go.AddComponent<SpriteRenderer> ().sprite = new Sprite ("Rasensuriken");
			go.AddComponent<Animator> ().Add_Clip ("Exploy", Make.Key (0.3f, go, "suriken_End"));
			go.SetActive (false);
			return go;
		});
	}

	/// <summary>
	/// The damage pop-up: six digits, shown for a moment over what was hit.
	/// </summary>
	public static GameObject Ui_Hp_Prefab () {
		return Engine.Prefab (() => {
			GameObject go = Make.Add_Object ("Ui_Hp", null);
			Ui_Hp_Controller hp = go.AddComponent<Ui_Hp_Controller> ();
			// number_Sprites[d] is the sprite for digit d.
			hp.number_Sprites = Make.Sprites ("0", "1", "2", "3", "4", "5", "6", "7", "8", "9");
			hp.number_Render = new SpriteRenderer[6];
			for (int i = 0; i < 6; i++) {
				// The six digit renderers are placed 0.3 apart along x, from 0 to 1.5, and start
				// disabled.
				hp.number_Render[i] = Make.Add_Object ("Digit", go, i * 0.3f).AddComponent<SpriteRenderer> ();
				hp.number_Render[i].enabled = false;
			}
			// Hp_Action sends End_Hp_Action at 0.6.
			go.AddComponent<Animator> ().Add_Clip ("Hp_Action", Make.Key (0.6f, go, "End_Hp_Action"));
			return go;
		});
	}
}
