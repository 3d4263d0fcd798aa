/*
 * Drives the ad scripts as the engine would, calling their message methods by name and checking
 * the banner and interstitial they reach through static instances.
 */
using UnityEngine;
using Xunit;

public class AdTests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so every test starts with fresh instances: banner
	/// hidden and interstitial count zero.
	/// </summary>
	public AdTests()
	{
		new AdmobBanner().SendMessage("Awake");
		new AdmobInterstitial().SendMessage("Awake");
	}

	[Fact]
	public void sceneLoadHidesBannerAndClearsVideoAdShown()
	{
		AdmobBanner.instance.show();
		// Set beforehand so the assertion proves Awake cleared it.
		GameConstants.videoAdShown = true;
		new GPAds().SendMessage("Awake");
		Assert.False(AdmobBanner.instance.shown);
		Assert.False(GameConstants.videoAdShown);
	}

	[Fact]
	public void pauseScreenShowsAdsAndHidesBannerOnClose()
	{
		PauseAdOnEnable pause = new PauseAdOnEnable();
		pause.SendMessage("OnEnable");
		Assert.Equal(1, AdmobInterstitial.instance.shownCount);
		Assert.True(AdmobBanner.instance.shown);
		pause.SendMessage("OnDisable");
		Assert.False(AdmobBanner.instance.shown);
	}

	[Fact]
	public void rateUsReturnsStoreLink()
	{
		Assert.Equal(AdNetwork.APP_STORE_URL, AdNetwork.rateUsLink());
	}
}
