using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Loads an interstitial on start; it shows only if loading has already finished.
/// </summary>
public class Show_Inter_Ads : MonoBehaviour {
	private InterstitialAd interstitial;

	// Use this for initialization
	void Start () {
		RequestInterstitial ();
	}

	/// <summary>
	/// The ad unit id here must be replaced before real ads can load.
	/// </summary>
	private void RequestInterstitial(){		
		string adUnitId = "YOUR_AD_UNIT_ID";

		interstitial = new InterstitialAd (adUnitId);
		// Called when an ad request has successfully loaded.
		interstitial.OnAdLoaded += HandleInterstitialLoaded;
		// Called when an ad request failed to load.
		interstitial.OnAdFailedToLoad += HandleInterstitialFailedToLoad;
		// Called when an ad is shown.
		interstitial.OnAdOpening += HandleInterstitialOpened;
		// Called when the ad is closed.
		interstitial.OnAdClosed += HandleInterstitialClosed;
		// Called when the ad click caused the user to leave the application.
		interstitial.OnAdLeavingApplication += HandleInterstitialLeftApplication;

		// Handlers are attached before LoadAd so a fast load or failure is not missed.
		interstitial.LoadAd (createAdRequest());
	}

	/// <summary>
	/// Requests carry a simulator test device, a "game" keyword, a male gender hint,
	/// non-child-directed tagging and a background color extra.
	/// </summary>
	private AdRequest createAdRequest(){
		return new AdRequest.Builder ()
			.AddTestDevice("SIMULATOR")
			.AddKeyword("game")
			.SetGender(Gender.Male)
			.TagForChildDirectedTreatment(false)
			.AddExtra("color_bg", "9B30FF")
			.Build ();
	}

	public void ShowInterstitial(){
		// Showing an unloaded ad is skipped rather than queued.
		if (interstitial.IsLoaded()) {
			interstitial.Show ();
		}
	}

	/// <summary>
	/// Call when leaving the screen to release the native ad object.
	/// </summary>
	public void DesTroy_In_Ads(){
		interstitial.Destroy ();
	}
	#region Interstitial callback handlers

	public void HandleInterstitialLoaded(object sender, System.EventArgs args)
	{
		print("HandleInterstitialLoaded event received.");
	}

	public void HandleInterstitialFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{
		print("HandleInterstitialFailedToLoad event received with message: "
			+ args.Message);
	}

	public void HandleInterstitialOpened(object sender, System.EventArgs args)
	{
		print("HandleInterstitialOpened event received");
	}

	/// <summary>
	/// Never subscribed above, so this handler never runs.
	/// </summary>
	void HandleInterstitialClosing(object sender, System.EventArgs args)
	{
		print("HandleInterstitialClosing event received");
	}

	public void HandleInterstitialClosed(object sender, System.EventArgs args)
	{
		print("HandleInterstitialClosed event received");
	}

	public void HandleInterstitialLeftApplication(object sender, System.EventArgs args)
	{
		print("HandleInterstitialLeftApplication event received");
	}

	#endregion

}
