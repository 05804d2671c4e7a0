/*
 * Reads the saved MUTE flag at start and applies the matching mixer snapshot and button sprite.
 * OnMusic switches between the two states and saves the flag right away, so the choice carries
 * over to later runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Audio;

public class Camera_Music : MonoBehaviour {
	public AudioMixerSnapshot nomar;
	public AudioMixerSnapshot Mute;
	int isMute;
	public Sprite spriteNomar , spriteMute ;
	public Image musicImage;
	// Use this for initialization
	void Start () {

		// GetInt returns 0 for a key that was never set, so a first run starts unmuted.
		isMute = PlayerPrefs.GetInt ("MUTE");
		if(isMute == 0){
			musicImage.sprite = spriteNomar;
			nomar.TransitionTo (0.01f);
		}
		if(isMute == 1){
			musicImage.sprite = spriteMute;
			Mute.TransitionTo (0.01f);
		}
	}
	//เก็บค่าเสียงลงในเครื่องเล่น
	public void OnMusic(){
		if (isMute == 0) {
			Mute.TransitionTo (0.01f);
			musicImage.sprite = spriteMute;
			isMute = 1;
			PlayerPrefs.SetInt ("MUTE",isMute);
			PlayerPrefs.Save ();

		} else if (isMute == 1) {
			nomar.TransitionTo (0.01f);
			musicImage.sprite = spriteNomar;
			isMute = 0;
			PlayerPrefs.SetInt ("MUTE",isMute);
			PlayerPrefs.Save ();
		}
	}
}
