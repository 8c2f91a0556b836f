/*
 * Copies the track input into DataConsent on the Google Mobile Ads manager. Nothing is stored on
 * devices that WELTAREXNativeUtilities reports as televisions, or when the singleton is missing.
 * Out returns true in every case.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Set the consent to track data flag for the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2020 by Bluefin Games")]
public class uScriptAct_GMA_SetUserDataConsentState : uScriptLogic
{	
	// inputs (including the default In)
	public void In(
	[FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")]
	bool track
	)
	{
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && GoogleMobileAdsManager.Instance != null)
		{
			// set data consent
			GoogleMobileAdsManager.Instance.DataConsent = track;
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
