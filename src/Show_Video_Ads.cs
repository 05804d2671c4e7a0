/*
 * Shows a video ad from the free-gold button and pays 200 gold into the shop total when the viewer
 * finishes it. The new total is saved under TOTAL_GOLD.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class Show_Video_Ads : MonoBehaviour {
	public Button freeGold_Button;
	public GameObject freeGold_Object;
	public Upgrades_Shop update_Shop;
	public Text gold_Free_Text;

	public void ShowAd(string zone = ""){
		freeGold_Button.enabled = false;
		freeGold_Object.SetActive (false);

		// An empty zone is passed to the ad calls as null.
		if (string.Equals (zone, string.Empty)) {
			zone = null;
		}

		ShowOptions options = new ShowOptions ();
		options.resultCallback = AdCallbackhandler;

		// If no ad is ready, nothing is shown and no callback runs.
		if (Advertisement.IsReady (zone))
			Advertisement.Show (zone, options);

	}

	void AdCallbackhandler(ShowResult result){
		switch (result) {
		case ShowResult.Finished :
			// Example: a total of 350 becomes 550, which is shown on the label and saved.
			update_Shop.total_Gold_Value += 200;
			gold_Free_Text.text = "" + update_Shop.total_Gold_Value;
			PlayerPrefs.SetInt ("TOTAL_GOLD",update_Shop.total_Gold_Value);
			PlayerPrefs.Save ();
			break;
		case ShowResult.Skipped :
			break;
		case ShowResult.Failed :
			freeGold_Button.enabled = false;
			freeGold_Object.SetActive (false);
			break;
		}
	}
}
