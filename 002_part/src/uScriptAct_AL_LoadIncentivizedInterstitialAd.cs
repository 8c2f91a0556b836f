/*
 * Asks the AppLovinManager singleton to preload a rewarded interstitial for an ad unit. The
 * request is skipped on television devices or when no manager exists. The ad unit id used is
 * returned through an out parameter, so later nodes in the graph can refer to the same unit.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[FriendlyName("Load Incentivized Ad", "Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_LoadIncentivizedInterstitialAd : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string iOSAdUnitId,
                   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the AppLovin MAX dashboard) for the ad unit to load.")] string googleAdUnitId,
                   [SocketState(false, false)][FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the AppLovin MAX dashboard) that will be loaded.")] out string adUnitId)
               
	{
		adUnitId = string.Empty;
		// The out value is written before the television check, so it is set on every return path,
		// including when the load is skipped.
		adUnitId = googleAdUnitId;			//Use Android Id for the moment
		
        // Notify the AppLovinManager singleton of the desired hook action.
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

        if (AppLovinManager.Instance != null)
		{
            // The id is passed on without an empty check, so an empty googleAdUnitId still reaches
            // the manager.
            AppLovinManager.Instance.LoadRewardedInterstitial(adUnitId);
		}
	}
}
