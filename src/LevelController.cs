/*
 * Drives one level-select button. On wake it locks or unlocks itself by comparing its level with
 * the highest unlocked level saved under LEVELS, and picks the play scene from the saved character
 * choice. A click stores the level in the static this_Level, shows the loading panel and loads
 * that scene asynchronously.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class LevelController : MonoBehaviour {
	public static int this_Level;

	public int level;
	Button thisButton;
	Text text_level;  // show ตัวเลข
	public Sprite unLockSprite;
	public Sprite lockSprite;
	public GameObject levelLoadScene; // refer to panel loading

	Image thisImage;

	int number_Character_Selected;
	public static int character_Selected;

	string name_Scene_Load;

	// Use this for initialization
	void Awake () {
		thisImage = GetComponent<Image> ();
		thisButton = GetComponent<Button> ();
		text_level = GetComponentInChildren<Text> ();

		//lock and unLock
		int levelUnlocked = PlayerPrefs.GetInt ("LEVELS");
		// Example: with LEVELS saved as 3, buttons for levels 1 to 3 are enabled and level 4 shows
		// the lock sprite. An unset key reads as 0.
		if (levelUnlocked >= level) {
			thisImage.sprite = unLockSprite;
			thisButton.enabled = true;
			text_level.enabled = true;
		}
		if (levelUnlocked < level) {
			thisImage.sprite = lockSprite;
			thisButton.enabled = false;
			text_level.enabled = false;
		}

		//Select load scene_GameOne_Game
		number_Character_Selected = PlayerPrefs.GetInt ("CHARACTER_SELECT");
		character_Selected = number_Character_Selected;

		// Only character 1 or 2 sets a scene name.
		switch (character_Selected) {
		case 1 : 
			name_Scene_Load = "Play_Naruto";
			break;
		case 2 :
			name_Scene_Load = "Play_Sasuke";
			break;
		default :
			break;
		}
	}

	public void OnClickButton(){
		this_Level = level;
		StartCoroutine (LevelLoad ());
	}

	IEnumerator LevelLoad(){
		levelLoadScene.SetActive (true);
		AsyncOperation load_Operation = SceneManager.LoadSceneAsync(name_Scene_Load);
		while (!load_Operation.isDone){
			yield return null;
		}
	}
}
