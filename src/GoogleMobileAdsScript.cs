/*
 * Holds one banner and one interstitial ad in static fields, built and loaded by the request
 * methods and shown or hidden through static wrappers that swallow every exception. Show calls do
 * nothing until CreateBanner or RequestInterstitial has run.
 */
using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;

public class GoogleMobileAdsScript : MonoBehaviour {
	private static BannerView bannerView;
	private static InterstitialAd interstitial;

	public static void CreateBanner(){
		// Only the first call builds a banner; later calls keep it, even if its load failed.
		if (bannerView == null) {
			RequestBanner ();
		}
	}
	public static void ShowBanner(){
		try {
			if(bannerView!=null){
				bannerView.Show();
			}
		} catch {
		}
	}
	
	public static void HideBanner(){
		try {
			if(bannerView!=null){
				bannerView.Hide();
			}
		} catch {
		}
	}

	public static bool ShowInterstitial(){
		try {
			// True only when a loaded ad was shown without an exception.
			if (interstitial!=null&&interstitial.IsLoaded()) {
					interstitial.Show ();
					return true;
			} else {
					print ("Interstitial is not ready yet.");
			}
		} catch {
		}
		return false;
	}
	
	private static void RequestBanner() {
		string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
		// Create a 320x50 banner at the bottom of the screen.
		bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom);
		
		// Load a banner ad.
		bannerView.LoadAd(createAdRequest());
	}
	
	public static void RequestInterstitial() {
		string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
		// Destroys any earlier interstitial before its reference is overwritten.
		interstitial?.Destroy();
		// Initialize an InterstitialAd.
		interstitial = new InterstitialAd(adUnitId);

		// Load an interstitial ad.
		interstitial.LoadAd(createAdRequest());
	}
	/// <summary>
	/// Banner and interstitial loads share this targeting request.
	/// </summary>
	private static AdRequest createAdRequest() {
		return new AdRequest.Builder()
			.AddTestDevice("SIMULATOR")
				.AddKeyword("game,candy,onet,pikachu,candy connect")
				.SetGender(Gender.Male)
				.SetBirthday(new System.DateTime(1984, 10, 2))
				.TagForChildDirectedTreatment(false)
				.AddExtra("color_bg", "9B30FF").Build();

	}
}
