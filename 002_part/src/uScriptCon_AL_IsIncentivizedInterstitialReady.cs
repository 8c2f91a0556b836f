/*
 * Tells a graph whether an incentivized AppLovin interstitial is ready for an ad unit, and returns
 * the ad unit id it checked. On television devices In gives false and an empty id. Otherwise it
 * copies the Google ad unit id out and asks the AppLovin manager singleton. True and False read
 * the stored flag.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
[FriendlyName("Is Incentivized Ad Ready?", "Outputs true or false depending upon whether an incentivized interstitial AppLovin ad is ready to be shown.")]
[NodePath("Conditions/AppLovin")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
public class uScriptCon_AL_IsIncentivizedInterstitialReady : uScriptLogic
{
    private bool adAvailable = false;

    public uScriptCon_AL_IsIncentivizedInterstitialReady()
    {

    }
    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }
    public void In
    (
        [FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string iOSAdUnitId,
        [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string googleAdUnitId,
        [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the AppLovin MAX dashboard) that will be loaded.")]
        [SocketState(false, false)]
        out string adUnitId
    )
    {
        // The out parameter must be set on every path, so it starts empty; the television branch
        // exits with it still empty.
        adUnitId = string.Empty;

        // @NOTE: AppLovin Ads are Disabled on television devices
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            this.adAvailable = false;
            return;
        }

        // The Google id is both queried and reported, regardless of the iOS argument.
        adUnitId = googleAdUnitId;

        // The null test short-circuits first, so a missing manager yields false rather than an
        // exception.
        this.adAvailable = AppLovinManager.Instance != null && AppLovinManager.Instance.IsIncentInterstitialReady(adUnitId);
    }
}
