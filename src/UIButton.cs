/*
 * Scene navigation for UI buttons: reload the current scene, go to Menu or Level, or open a web
 * page. Awake sets timeScale back to 1, so a scene entered from a paused state runs normally.
 */
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;

public class UIButton : MonoBehaviour {

	// Use this for initialization
	void Awake () {
		Time.timeScale = 1;
	}

	public void PlayAgain(){
		SceneManager.LoadScene (SceneManager.GetActiveScene().buildIndex);
	}
	public void ReturnHome(){
		SceneManager.LoadScene ("Menu");
	}
	public void Google(){
		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.DraroLio.StickmanNinja");
	}

	public void Load_Level_Game(){
		SceneManager.LoadScene ("Level");
	}
}
