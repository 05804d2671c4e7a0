/*
 * Builds the level-select scene in code. It makes a camera and a canvas with a Home button and a
 * hidden Loading label. Two page canvases hold forty numbered level buttons, and each button has
 * its own LevelController. Next and Back buttons leave page swapping to Next_Back_Level_Canvas.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Screen 1, the level select: levels 1 to 20 on the first page, 21 to 40 on the second.
/// </summary>
public static class Level_Screen {

	public static void Build () {
		Make.Add_Camera ();
		UIButton ui = Make.Add_Object ("UIButton", null).AddComponent<UIButton> ();

		GameObject canvas = Make.Add_Canvas ("Canvas").gameObject;
		Make.Add_Button ("Home", canvas, ui.ReturnHome);
		GameObject loading = Make.Add_Object ("Loading", canvas);
		Make.Add_Text ("Loading", loading, "Loading...");
		loading.SetActive (false);

		Next_Back_Level_Canvas pages = Make.Add_Object ("Pages", null).AddComponent<Next_Back_Level_Canvas> ();
		pages.first_Canvas = Make.Add_Canvas ("Page_1");
		pages.secon_Canvas = Make.Add_Canvas ("Page_2", false);
		// One unlock sprite and one lock sprite are made here and shared by all forty controllers.
		Sprite unlock = new Sprite ("unlock"), locked = new Sprite ("lock");
		for (int n = 1; n <= 40; n++) {
			Button b = Make.Add_Button ("Level_" + n, (n <= 20 ? pages.first_Canvas : pages.secon_Canvas).gameObject, null);
			Make.Add_Text ("Number", b.gameObject, "" + n);
			LevelController level = b.gameObject.AddComponent<LevelController> ();
			level.level = n;
			level.unLockSprite = unlock;
			level.lockSprite = locked;
			level.levelLoadScene = loading;
			// The button is created with no action, so this listener is its only click handler.
			b.onClick.AddListener (level.OnClickButton);
		}
		Make.Add_Button ("Next", pages.first_Canvas.gameObject, pages.Next_Canvas_Level_1);
		Make.Add_Button ("Back", pages.secon_Canvas.gameObject, pages.Back_Canvas_Level_2);
	}
}
