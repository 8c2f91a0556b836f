/*
 * Checks whether the Facebook Audience Network manager has a rewarded ad loaded for a placement,
 * and outputs the placement id it used. In resets the flag and output, then uses the Android
 * placement as the id. It queries the manager only when the manager exists and the id is
 * non-empty. True and False read the resulting flag.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether an rewarded ad has been loaded for the specified placement using the Facebook Audience Network.")]
[FriendlyName("Has Loaded Rewarded?", "Outputs true or false depending upon whether an rewarded ad has been loaded for the specified placement using the Facebook Audience Network.")]
[NodePath("Conditions/Facebook/Audience Network")]
[NodeCopyright("Copyright 2019 by Bright Pixel Works LLC")]
public class uScriptCon_FBA_HasLoadedRewarded : uScriptLogic
{
	private bool isLoaded = false;

	public uScriptCon_FBA_HasLoadedRewarded()
	{

	}
    public bool True { get { return isLoaded; } }
    public bool False { get { return !isLoaded; } }
    public void In
    (
        [FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")]
        string iOSPlacement,
        [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")]
        string androidPlacement,
        [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")]
        [SocketState(false, false)]
        out string placementId
    )
    {
        this.isLoaded = false;
        placementId = string.Empty;

        // The Android placement is reported through placementId on every following path, whether
        // or not the manager is present.
        placementId = androidPlacement;

        if (AudienceNetworkAdsManager.Instance != null)
        {
            // A null or empty id exits with isLoaded still false from the reset, without calling
            // the manager.
            if (string.IsNullOrEmpty(placementId))
            {
                return;
            }

            this.isLoaded = AudienceNetworkAdsManager.Instance.IsRewardedLoaded(placementId);
        }
    }

}
