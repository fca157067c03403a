/*
 * Checks the ad script by its console output, which the constructor sends to a StringWriter; xUnit
 * makes a new instance per test, so each test reads only its own writes.
 */
using System;
using System.IO;
using Xunit;

public class GoogleMobileAdsScriptTests {
	private readonly StringWriter output = new StringWriter();

	public GoogleMobileAdsScriptTests() {
		Console.SetOut(output);
	}

	[Fact]
	public void BannerLoadsOnceThenShowsAndHides() {
		GoogleMobileAdsScript.ShowBanner();
		Assert.Equal("", output.ToString());
		GoogleMobileAdsScript.CreateBanner();
		// One load line is expected, so the second call must not load again.
		GoogleMobileAdsScript.CreateBanner();
		GoogleMobileAdsScript.ShowBanner();
		GoogleMobileAdsScript.HideBanner();
		Assert.Equal("Banner YOUR_BANNER_AD_UNIT_ID loaded: Banner at Bottom\nBanner shown\nBanner hidden\n", output.ToString());
	}

	[Fact]
	public void InterstitialShowsOnlyOnceRequested() {
		Assert.False(GoogleMobileAdsScript.ShowInterstitial());
		GoogleMobileAdsScript.RequestInterstitial();
		Assert.True(GoogleMobileAdsScript.ShowInterstitial());
		Assert.Equal("Interstitial is not ready yet.\nInterstitial YOUR_INTERSTITIAL_AD_UNIT_ID shown\n", output.ToString());
	}
}
