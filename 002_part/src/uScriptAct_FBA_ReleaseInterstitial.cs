/*
 * Asks the AudienceNetworkAdsManager singleton to dispose an interstitial previously loaded for a
 * placement, and returns the placement id used. Unlike the load nodes, it has no television-device
 * check. The call is skipped only when no manager exists or the id is null or empty.
 */
using UnityEngine;

[NodePath("Actions/Facebook/Audience Network")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
[FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_ReleaseInterstitial : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
    /// <summary>
    /// Sends a dispose interstitial message to the AudienceNetworkAdsManager class.
    /// </summary>
	public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] string iOSPlacement,
                   [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] string androidPlacement,
                   [SocketState(false, false)][FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")] out string placementId)
	{
		placementId = string.Empty;
		// The out value is written before the manager checks, so downstream nodes receive it even
		// when nothing is disposed.
		placementId = androidPlacement;			//Use Android ID for the moment

        // Notify the AudienceNetworkAdsManager singleton of the desired hook action.
		if (AudienceNetworkAdsManager.Instance != null)
		{
			// The same empty-id guard as the load node, so a release never runs with a null or
			// empty placement.
			if (!string.IsNullOrEmpty (placementId))
			{
                AudienceNetworkAdsManager.Instance.DisposeInterstitial(placementId);
		    }
		}
	}
}
