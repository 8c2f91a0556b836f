/*
 * Reads the AppLovin data-consent flag through the AppLovinManager singleton and returns it as two
 * out values: whether consent is given and whether it should be requested. The Out property always
 * returns true.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]
[NodeCopyright("Copyright 2020 by Example Studio")]
[NodeToolTip("Get the consent to track data flag for the AppLovin SDK.")]
[FriendlyName("Get Data Consent", "Get the consent to track data flag for the AppLovin SDK.")]
public class uScriptAct_AL_GetUserDataConsentState : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In([FriendlyName("State", "Indicates whether or not the user has given consent to track data.")] out bool state,
                    [FriendlyName("Request", "Indicates that a request should be made to the user for consent to track data.")] out bool request)
	{
        // Both outputs start as false, so a television device or a missing manager reports no
        // consent and no request.
        state = false;
        request = false;
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

        if (AppLovinManager.Instance != null)
        {
            // GetDataConsentState fills request through its own out parameter and returns the
            // consent flag.
            state = AppLovinManager.Instance.GetDataConsentState(out request);
        }
	}
}
