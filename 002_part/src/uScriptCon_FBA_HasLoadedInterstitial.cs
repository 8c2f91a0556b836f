/*
 * Checks whether the Facebook Audience Network manager has an interstitial loaded for a placement,
 * and outputs the placement id it used. In resets the flag and the output, then takes the Android
 * placement as the id. It queries the manager only when the manager exists and the id is
 * non-empty. True and False read the resulting flag.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether an interstitial ad has been loaded for the specified placement using the Facebook Audience Network.")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial ad has been loaded for the specified placement using the Facebook Audience Network.")]
[NodePath("Conditions/Facebook/Audience Network")]
[NodeCopyright("Copyright 2015 by Bright Pixel Works LLC")]
public class uScriptCon_FBA_HasLoadedInterstitial : uScriptLogic
{
	private bool isLoaded = false;

	public uScriptCon_FBA_HasLoadedInterstitial()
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
        [SocketState(false, false)]
        [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")]
        out string placementId
    )
    {
        this.isLoaded = false;
        placementId = string.Empty;

        // The Android placement is what placementId reports on every later path, including when
        // the manager is missing or the value is null.
        placementId = androidPlacement;

        if (AudienceNetworkAdsManager.Instance != null)
        {
            // A null or empty id returns with isLoaded still false from the reset, so the manager
            // never sees it.
            if (string.IsNullOrEmpty(placementId))
            {
                return;
            }

            this.isLoaded = AudienceNetworkAdsManager.Instance.IsInterstitialLoaded(placementId);
        }
    }

}
