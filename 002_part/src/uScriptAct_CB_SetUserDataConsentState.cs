/*
 * Sets the Chartboost personal-data-use consent from a single tracking flag, and does nothing on
 * television devices. The Out property always returns true.
 */
using UnityEngine;

[NodePath("Actions/Chartboost")]
[NodeCopyright("Copyright 2020 by Example Studio")]
[NodeToolTip("Set the consent to track data flag for the Chartboost SDK.")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the Chartboost SDK.")]
public class uScriptAct_CB_SetUserDataConsentState : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In([FriendlyName("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
	{
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

		// True maps to YesBehavioral and false to NoBehavioral, so this node never sends any other
		// consent value.
		ChartboostSDK.CBExternal.setPIDataUseConsent (track ? ChartboostSDK.CBPIDataUseConsent.YesBehavioral : ChartboostSDK.CBPIDataUseConsent.NoBehavioral);
	}
}
