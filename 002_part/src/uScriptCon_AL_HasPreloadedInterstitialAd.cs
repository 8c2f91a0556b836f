/*
 * Tells a graph whether AppLovin has a preloaded interstitial for an ad unit, and hands back the
 * ad unit id it checked. On a television device, In returns false with an empty id. Otherwise it
 * echoes the Google ad unit id and asks the AppLovin manager singleton. True and False read the
 * stored flag.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyName("Has Preloaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
[NodePath("Conditions/AppLovin")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been preloaded from AppLovin.")]
public class uScriptCon_AL_HasPreloadedInterstitialAd : uScriptLogic
{
    private bool adAvailable = false;

    public uScriptCon_AL_HasPreloadedInterstitialAd()
    {

    }
    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }
    public void In
    (
        [FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string iOSAdUnitId,
        [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string googleAdUnitId,
        [SocketState(false, false)]
        [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the AppLovin MAX dashboard) that will be loaded.")]
        out string adUnitId
    )
    {
        // An out parameter must be assigned on every path, so it starts empty; the television
        // branch returns with it still empty.
        adUnitId = string.Empty;

        // @NOTE: AppLovin Ads are Disabled on television devices
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            this.adAvailable = false;
            return;
        }

        // The Google id becomes both the query key and the reported id, whatever the iOS argument
        // holds.
        adUnitId = googleAdUnitId;

        // The && short-circuits when the manager is missing, giving false instead of a null
        // dereference.
        this.adAvailable = AppLovinManager.Instance != null && AppLovinManager.Instance.HasPreloadedInterstitial(adUnitId);
    }
}
