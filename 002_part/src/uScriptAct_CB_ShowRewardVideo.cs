/*
 * Converts a location name into a Chartboost CBLocation and asks Chartboost to show a rewarded
 * video there. Unlike the cache nodes, it does not check for television devices.
 */
using UnityEngine;

[NodePath("Actions/Chartboost")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Attempts to present a rewarded video ad with the Chartboost SDK.")]
[FriendlyName("Show Rewarded Video", "Attempts to present a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowRewardVideo : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In([FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")] string location)     
	{
		ChartboostSDK.CBLocation adLocation = ChartboostSDK.CBLocation.locationFromName (location);
		ChartboostSDK.Chartboost.showRewardedVideo (adLocation);
    }
}
