/*
 * Caches a Chartboost rewarded video for a named location so it can be shown later, and skips the
 * request on television devices.
 */
using UnityEngine;

[NodePath("Actions/Chartboost")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Attempts to cache a rewarded video ad with the Chartboost SDK.")]
[FriendlyName("Cache Rewarded Video", "Attempts to cache a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_CacheRewardVideo : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] string location)     
	{
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

		// The name is converted into a CBLocation before caching, so the same name must be used
		// when showing the video.
		ChartboostSDK.CBLocation adLocation = ChartboostSDK.CBLocation.locationFromName (location);
		ChartboostSDK.Chartboost.cacheRewardedVideo (adLocation);
	}
}
