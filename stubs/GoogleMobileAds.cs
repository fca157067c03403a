// Stand-in for the Google Mobile Ads plugin: no ad service; ads load at once and write to the console.
using System;

namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }
	public enum Gender { Male }

	public class AdRequest {
		public class Builder {
			/// <summary>
			/// Arguments are ignored here; the plugin's builder stores them in the request.
			/// </summary>
			public Builder AddTestDevice(string deviceId) { return this; }
			public Builder AddKeyword(string keyword) { return this; }
			public Builder SetGender(Gender gender) { return this; }
			public Builder SetBirthday(DateTime birthday) { return this; }
			public Builder TagForChildDirectedTreatment(bool tag) { return this; }
			public Builder AddExtra(string key, string value) { return this; }
			public AdRequest Build() { return new AdRequest(); }
		}
	}

	public class BannerView(string adUnitId, AdSize size, AdPosition position) {
		public void LoadAd(AdRequest request) {
			Console.WriteLine("Banner " + adUnitId + " loaded: " + size + " at " + position);
		}
		public void Show() { Console.WriteLine("Banner shown"); }
		public void Hide() { Console.WriteLine("Banner hidden"); }
	}

	public class InterstitialAd(string adUnitId) {
		private bool loaded;
		/// <summary>
		/// Loads at once; the plugin loads asynchronously.
		/// </summary>
		public void LoadAd(AdRequest request) { loaded = true; }
		public bool IsLoaded() { return loaded; }
		public void Destroy() { loaded = false; }
		public void Show() { Console.WriteLine("Interstitial " + adUnitId + " shown"); }
	}
}
