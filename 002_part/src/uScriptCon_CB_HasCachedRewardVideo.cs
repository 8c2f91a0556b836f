/*
 * Reports whether Chartboost has a rewarded video cached for a named location; True and False read
 * one flag set by In. On a television device the flag is false and Chartboost is not queried.
 * Otherwise the name is converted to a Chartboost location and tested.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


[NodeToolTip("Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
[FriendlyName("Has Cached Rewarded Video?", "Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
[NodePath("Conditions/Chartboost")]
[NodeCopyright("Copyright 2015 by Bright Pixel Works LLC")]

public class uScriptCon_CB_HasCachedRewardVideo : uScriptLogic
{
    private bool isCached = false;

    public uScriptCon_CB_HasCachedRewardVideo()
    {

    }
    /// <summary>
    /// True and False are always opposite, and reflect only the most recent In call.
    /// </summary>
    public bool True { get { return isCached; } }
    public bool False { get { return !isCached; } }
    public void In
    (
        [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")]
        string location
    )
    {
        // @NOTE: Chartboost Ads are Disabled on television devices
        isCached = WELTAREXNativeUtilities.IsTelevisionDevice() ? false : (ChartboostSDK.Chartboost.hasRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location)));
    }
}
