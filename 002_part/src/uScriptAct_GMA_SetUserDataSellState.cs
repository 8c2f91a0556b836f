/*
 * Copies the sell input into DataSellConsent on the Google Mobile Ads manager. Nothing is stored
 * on devices that WELTAREXNativeUtilities reports as televisions, or when the singleton is
 * missing. Out returns true in every case.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

[NodeToolTip("Set the consent to sell data flag for the Google Mobile Ads SDK.")]
[NodePath("Actions/Google Mobile Ads")]
[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the Google Mobile Ads SDK.")]
[NodeCopyright("Copyright 2020 by Bluefin Games")]
public class uScriptAct_GMA_SetUserDataSellState : uScriptLogic
{	
	// inputs (including the default In)
	public void In(
	[FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")]
	bool sell
	)
	{
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && GoogleMobileAdsManager.Instance != null)
		{
			// set data consent
			GoogleMobileAdsManager.Instance.DataSellConsent = sell;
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
