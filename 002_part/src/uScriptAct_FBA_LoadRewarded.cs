/*
 * Asks the AudienceNetworkAdsManager singleton to load a rewarded ad for a placement and returns
 * the placement id used through an out parameter. The load is skipped on television devices, when
 * no manager exists, or when the id is null or empty.
 */
using UnityEngine;

[NodePath("Actions/Facebook/Audience Network")]
[NodeCopyright("Copyright 2019 by Example Studio")]
[NodeToolTip("Attempts to load an rewarded ad with the Facebook Audience Network SDK.")]
[FriendlyName("Load Rewarded", "Attempts to load an rewarded ad with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_LoadRewarded : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
    /// <summary>
    /// Sends a load rewarded message to the AudienceNetworkAdsManager class.
    /// </summary>
	public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] string iOSPlacement,
                   [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")] string androidPlacement,
                   [SocketState(false, false)][FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that will be loaded.")] out string placementId)
	{
		placementId = string.Empty;
		// The out value is set before the television check, so it is available on every return
		// path.
		placementId = androidPlacement;			//Use Android ID for the moment

        // Notify the AudienceNetworkAdsManager singleton of the desired hook action.
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

        if (AudienceNetworkAdsManager.Instance != null)
		{
			// An empty placement id never reaches LoadRewarded.
			if (!string.IsNullOrEmpty(placementId))
			{
                AudienceNetworkAdsManager.Instance.LoadRewarded(placementId);
			}
		}
	}
}
