/*
 * Forwards the user's consent to selling tracked data to the AppLovinManager singleton's
 * SetDataSellConsentState. It does nothing on television devices or when no manager instance
 * exists, and the Out property always returns true.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]
[NodeCopyright("Copyright 2020 by Example Studio")]
[NodeToolTip("Set the consent to sell data flag for the AppLovin SDK.")]
[FriendlyName("Set Sell Data Consent", "Set the consent to sell data flag for the AppLovin SDK.")]
public class uScriptAct_AL_SetUserDataSellState : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In([FriendlyName("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
	{
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

        if (AppLovinManager.Instance != null)
        {
            AppLovinManager.Instance.SetDataSellConsentState(sell);
		}
	}
}
