// Stand-in for the uScript node uScriptAct_UAds_SetUserDataConsentState: passes the user's consent to track data to
// the Unity Ads SDK stand-in, UnityAdsManager.
[NodePath("Actions/Unity Ads")]
[FriendlyName("Set User Data Consent State", "Passes the user's consent to track data to the Unity Ads SDK.")]
public class uScriptAct_UAds_SetUserDataConsentState : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Track")] bool track) { UnityAdsManager.Instance.SetDataConsentState(track); }
}
