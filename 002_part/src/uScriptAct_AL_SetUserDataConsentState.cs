/*
 * Forwards the user's tracking-consent choice to the AppLovinManager singleton's
 * SetDataConsentState. It does nothing on television devices or when no manager instance exists,
 * and the Out property always returns true.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]
[NodeCopyright("Copyright 2020 by Example Studio")]
[NodeToolTip("Set the consent to track data flag for the AppLovin SDK.")]
[FriendlyName("Set Data Consent", "Set the consent to track data flag for the AppLovin SDK.")]
public class uScriptAct_AL_SetUserDataConsentState : uScriptLogic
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

        if (AppLovinManager.Instance != null)
        {
            AppLovinManager.Instance.SetDataConsentState(track);
		}
	}
}
