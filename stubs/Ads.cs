// Stand-ins for Unity Ads (UnityEngine.Advertisements) and the Google Mobile Ads plug-in
// (GoogleMobileAds.Api), not the real things: no network and no real ads. A video is always ready
// and reports Finished unless a test sets another result; an interstitial loads at once.
using System;
using System.Collections.Generic;

namespace UnityEngine.Advertisements {

	public enum ShowResult { Failed, Skipped, Finished }

	public class ShowOptions {
		public Action<ShowResult> resultCallback;
	}

	public static class Advertisement {
		/// <summary>
		/// What the next shown video reports; only a test sets it.
		/// </summary>
		public static ShowResult Result_To_Report = ShowResult.Finished;

		public static bool IsReady (string placementId) {
			return true;
		}

		public static void Show (string placementId, ShowOptions showOptions) {
			Console.WriteLine ("Video ad shown: " + Result_To_Report);
			showOptions.resultCallback (Result_To_Report);
		}
	}
}

namespace GoogleMobileAds.Api {

	public enum Gender { Unknown, Male, Female }

	public class AdFailedToLoadEventArgs : EventArgs {
		public string Message;
	}

	public class AdRequest {
		public List<string> Given = new List<string> ();

		/// <summary>
		/// Records what it is given.
		/// </summary>
		public class Builder {
			AdRequest request = new AdRequest ();

			public Builder AddTestDevice (string deviceId) {
				request.Given.Add ("test device " + deviceId);
				return this;
			}

			public Builder AddKeyword (string keyword) {
				request.Given.Add ("keyword " + keyword);
				return this;
			}

			public Builder SetGender (Gender gender) {
				request.Given.Add ("gender " + gender);
				return this;
			}

			public Builder TagForChildDirectedTreatment (bool tagForChildDirectedTreatment) {
				request.Given.Add ("child directed " + tagForChildDirectedTreatment);
				return this;
			}

			public Builder AddExtra (string key, string value) {
				request.Given.Add ("extra " + key + "=" + value);
				return this;
			}

			public AdRequest Build () {
				return request;
			}
		}
	}

	/// <summary>
	/// LoadAd raises OnAdLoaded at once; Show raises OnAdOpening then OnAdClosed.
	/// </summary>
	public class InterstitialAd {
		bool loaded;

		public event EventHandler<EventArgs> OnAdLoaded;
		public event EventHandler<EventArgs> OnAdOpening;
		public event EventHandler<EventArgs> OnAdClosed;
#pragma warning disable CS0067 // never raised here: a load does not fail and no click leaves the game
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<EventArgs> OnAdLeavingApplication;
#pragma warning restore CS0067

		public InterstitialAd (string adUnitId) {
		}

		public void LoadAd (AdRequest request) {
			loaded = true;
			if (OnAdLoaded != null) {
				OnAdLoaded (this, EventArgs.Empty);
			}
		}

		public bool IsLoaded () {
			return loaded;
		}

		public void Show () {
			Console.WriteLine ("Interstitial ad shown");
			if (OnAdOpening != null) {
				OnAdOpening (this, EventArgs.Empty);
			}
			if (OnAdClosed != null) {
				OnAdClosed (this, EventArgs.Empty);
			}
		}

		public void Destroy () {
			loaded = false;
			Console.WriteLine ("Interstitial ad released");
		}
	}
}
