/*
 * Builds the shop scene in code and wires every widget into the Upgrades_Shop, Show_Video_Ads and
 * Camera_Music components it creates. The shop gets parallel arrays indexed by skill 0 to 3: price
 * text, buy button, that button's Image, skill icon and a row of six pip images. A fifth price
 * text is added for the level-up button. The ads component writes to the same gold Text the shop
 * uses. The music button's Image is handed to Camera_Music along with two snapshots and two
 * sprites.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

/// <summary>
/// Screen 0, the shop: the hero, its stats and prices, skill pips, free gold, music and the way to
/// the levels.
/// </summary>
public static class Menu_Screen {

	public static void Build () {
		GameObject cam = Make.Add_Camera ();
		Camera_Music music = cam.AddComponent<Camera_Music> ();

		GameObject shop_Object = Make.Add_Object ("Shop", null);
		Upgrades_Shop shop = shop_Object.AddComponent<Upgrades_Shop> ();
		shop_Object.AddComponent<AudioSource> ();
		UIButton ui = Make.Add_Object ("UIButton", null).AddComponent<UIButton> ();
		Show_Video_Ads ads = Make.Add_Object ("Ads", null).AddComponent<Show_Video_Ads> ();

		GameObject canvas = Make.Add_Canvas ("Canvas").gameObject;
		shop.total_Gold = Make.Add_Text ("Gold", canvas);
		shop.level_Character_Text = new Text[] { Make.Add_Text ("Hero", canvas), Make.Add_Text ("Health", canvas), Make.Add_Text ("Damage", canvas) };
		shop.need_Gold_Text = new Text[5];
		shop.increase_Skill_Button = new Button[4];
		shop.increase_Skill_Image = new Image[4];
		shop.character_Skill_Image = new Image[4];
		Image[][] pips = new Image[4][];
		// The buy actions are listed in skill order, so buys[i] is wired to the button named
		// Skill_(i + 1) in the loop below.
		Action[] buys = { shop.Skill_1, shop.Skill_2, shop.Skill_3, shop.Skill_4 };
		for (int i = 0; i < 4; i++) {
			string skill = "Skill_" + (i + 1);
			shop.need_Gold_Text[i] = Make.Add_Text (skill + "_Price", canvas);
			Button buy = Make.Add_Button (skill, canvas, buys[i]);
			shop.increase_Skill_Button[i] = buy;
			shop.increase_Skill_Image[i] = buy.GetComponent<Image> ();
			shop.character_Skill_Image[i] = Make.Add_Object (skill + "_Icon", canvas).AddComponent<Image> ();
			GameObject row = Make.Add_Object (skill + "_Pips", canvas);
			pips[i] = new Image[6];
			for (int p = 0; p < 6; p++) {
				pips[i][p] = Make.Add_Object ("Pip", row).AddComponent<Image> ();
			}
		}
		// The four pip rows are collected in one jagged array inside the loop and only then split
		// into the four skill fields, row 0 going to Skill_1_Image and row 3 to Skill_4_Image.
		shop.Skill_1_Image = pips[0];
		shop.Skill_2_Image = pips[1];
		shop.Skill_3_Image = pips[2];
		shop.Skill_4_Image = pips[3];
		// The loop fills slots 0 to 3 of need_Gold_Text, which leaves slot 4 of the five allocated
		// above for the level-up price.
		shop.need_Gold_Text[4] = Make.Add_Text ("Level_Price", canvas);
		shop.character_button_Update = Make.Add_Button ("Level_Up", canvas, shop.Update_Level_Character);
		shop.character_Image_Update = shop.character_button_Update.GetComponent<Image> ();
		// Each assignment is chained, so lockSprite and lock_Image_Update refer to the same Sprite
		// object, and so do the two unlock fields on the next line.
		shop.lockSprite = shop.lock_Image_Update = new Sprite ("lock");
		shop.unLockSprite = shop.unlock_Image_Update = new Sprite ("unlock");
		shop.naruto_Skill_Sprite = Make.Sprites ("Naruto_Skill_1", "Naruto_Skill_2", "Naruto_Skill_3", "Naruto_Skill_4");
		shop.sasuke_Skill_Sprite = Make.Sprites ("Sasuke_Skill_1", "Sasuke_Skill_2", "Sasuke_Skill_3", "Sasuke_Skill_4");

		shop.naruto_Object = Make.Add_Object ("Naruto", null);
		// Each hero gets a one-element renderer array holding the SpriteRenderer on its own
		// GameObject.
		shop.naruto_Sprite_Render = new SpriteRenderer[] { shop.naruto_Object.AddComponent<SpriteRenderer> () };
		shop.naruto_Sprite_1 = Make.Sprites ("Naruto_1");
		shop.naruto_Sprite_2 = Make.Sprites ("Naruto_2");
		shop.naruto_Sprite_3 = Make.Sprites ("Naruto_3");
		shop.naruto_Sprite_4 = Make.Sprites ("Naruto_4");
		shop.sasuke_Object = Make.Add_Object ("Sasuke", null);
		shop.sasuke_Sprite_Render = new SpriteRenderer[] { shop.sasuke_Object.AddComponent<SpriteRenderer> () };
		shop.sasuke_Sprite_1 = Make.Sprites ("Sasuke_1");
		shop.sasuke_Sprite_2 = Make.Sprites ("Sasuke_2");
		shop.sasuke_Sprite_3 = Make.Sprites ("Sasuke_3");
		shop.sasuke_Sprite_4 = Make.Sprites ("Sasuke_4");
		shop.starts_Level = new GameObject[4];
		for (int i = 0; i < 4; i++) {
			shop.starts_Level[i] = Make.Add_Object ("Star_" + (i + 1), canvas);
		}
		shop.ani_Character_Update_Effect = Make.Add_Object ("Level_Up_Effect", canvas).AddComponent<Animator> ();
		shop.audio_Clip = Make.Clips ("Buy", "Switch_Hero");

		// The button calls ShowAd with an empty string. The same Button and its GameObject are
		// then handed to the ads component below.
		Button free = Make.Add_Button ("Free_Gold", canvas, () => ads.ShowAd (""), "Free_Gold");
		ads.freeGold_Button = free;
		ads.freeGold_Object = free.gameObject;
		ads.update_Shop = shop;
		// gold_Free_Text is the same Text object as shop.total_Gold, so both components write to
		// the one gold label.
		ads.gold_Free_Text = shop.total_Gold;

		music.nomar = new AudioMixerSnapshot ("Normal");
		music.Mute = new AudioMixerSnapshot ("Mute");
		music.spriteNomar = new Sprite ("Music_On");
		music.spriteMute = new Sprite ("Music_Off");
		music.musicImage = Make.Add_Button ("Music", canvas, music.OnMusic).GetComponent<Image> ();

		Make.Add_Button ("Next_Hero", canvas, shop.Next_Charecter_Selecter);
		Make.Add_Button ("Play", canvas, ui.Load_Level_Game);
		Make.Add_Button ("Rate", canvas, ui.Google);
	}
}
