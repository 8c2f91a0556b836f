/*
 * Checks whether the Google Mobile Ads manager has an interstitial loaded for an ad unit, and
 * outputs the ad unit id it used. In resets the flag and the output, then takes the Google ad unit
 * id. It queries the manager only when the manager exists and the id is non-empty. True and False
 * read the resulting flag.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Conditions/Google Mobile Ads")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been loaded for the specified ad unit using Google Mobile Ads.")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been loaded for the specified ad unit using Google Mobile Ads.")]
[NodeCopyright("Copyright 2015 by Bright Pixel Works LLC")]
public class uScriptCon_GMA_HasLoadedInterstitial : uScriptLogic
{
	private bool isLoaded = false;

	public uScriptCon_GMA_HasLoadedInterstitial()
	{

	}
    public bool True { get { return isLoaded; } }
    public bool False { get { return !isLoaded; } }
    public void In
    (
        [FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")]
        string iOSAdUnitId,
        [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")]
        string googleAdUnitId,
        [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was used in the test.")]
        [SocketState(false, false)]
        out string adUnitId
    )
    {
        this.isLoaded = false;
        adUnitId = string.Empty;

        // The Google id is what adUnitId reports on every later path, including when the manager
        // is absent or the value is null.
        adUnitId = googleAdUnitId;

        if (GoogleMobileAdsManager.Instance != null)
        {
            // A null or empty id returns with isLoaded still false from the reset, so the manager
            // is not asked.
            if (string.IsNullOrEmpty(adUnitId))
            {
                return;
            }

            this.isLoaded = GoogleMobileAdsManager.Instance.IsInterstitialLoaded(adUnitId);
        }
    }

}
