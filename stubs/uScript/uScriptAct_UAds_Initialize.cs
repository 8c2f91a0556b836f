// Stand-in for the uScript node uScriptAct_UAds_Initialize: starts the Unity Ads SDK stand-in (UnityAdsManager) with
// the platform's game id (the Android one, as the other ad nodes use).
[NodePath("Actions/Unity Ads")]
[FriendlyName("Initialize", "Initializes the Unity Ads SDK.")]
public class uScriptAct_UAds_Initialize : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("App Id (iOS)")] string iOSAppId, [FriendlyName("App Id (Android)")] string androidAppId)
    {
        if (!string.IsNullOrEmpty(androidAppId)) UnityAdsManager.Instance.Initialize(androidAppId);
    }
}
