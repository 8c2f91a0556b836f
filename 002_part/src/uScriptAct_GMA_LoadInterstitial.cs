/*
 * Chooses an ad unit id and asks the Google Mobile Ads manager to load an interstitial ad for it.
 * The load is skipped when WELTAREXNativeUtilities reports a television device, when the manager
 * singleton is missing, or when the id is null or empty. In every one of those cases, the adUnitId
 * output still holds the Google id.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Attempts to load an interstitial ad with the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2015 by Bluefin Games")]
public class uScriptAct_GMA_LoadInterstitial : uScriptLogic
{	
	// inputs (including the default In)
	public void In(
	[FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")]
	string iOSAdUnitId, 
	[FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")]
	string googleAdUnitId,
	[FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be loaded.")]
	[SocketState(false, false)]
	out string adUnitId
	)
	{
		// initialize local output value
		adUnitId = string.Empty;
		// adUnitId takes the Google id on every platform and replaces the empty default, so a null
		// input produces a null output.
		adUnitId = googleAdUnitId;

		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && GoogleMobileAdsManager.Instance != null)
		{
			// attempt the load of the specified ad unit
			if (string.IsNullOrEmpty(adUnitId) == false)
				GoogleMobileAdsManager.Instance.LoadInterstitial(adUnitId);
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
