/*
 * Chooses an ad unit id and asks the Google Mobile Ads manager to dispose of the interstitial ad
 * loaded for it. The call is skipped only when the manager singleton is missing or the id is null
 * or empty. In both cases, the adUnitId output still holds the Google id.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loadedwith the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2015 by Bluefin Games")]
public class uScriptAct_GMA_ReleaseInterstitial : uScriptLogic
{	
	// inputs (including the default In)
	public void In(
	[FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")]
	string iOSAdUnitId, 
	[FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to unload.")]
	string googleAdUnitId,
	[FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be unloaded.")]
	[SocketState(false, false)]
	out string adUnitId
	)
	{
		// initialize local output value
		adUnitId = string.Empty;
		// adUnitId takes the Google id on every platform, so a null input produces a null output.
		adUnitId = googleAdUnitId;

		// Unlike the load nodes, this node has no television-device check, so a release can reach
		// the manager on any device.
		if (GoogleMobileAdsManager.Instance != null)
		{
			// attempt the release of the specified ad unit
			if (string.IsNullOrEmpty(adUnitId) == false)
				GoogleMobileAdsManager.Instance.DisposeInterstitial(adUnitId);
		}
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
}
