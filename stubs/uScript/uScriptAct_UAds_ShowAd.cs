// Stand-in for the uScript node uScriptAct_UAds_ShowAd: shows the Unity Ads video of the platform's placement (the
// Android one, as the other ad nodes use) through the UnityAdsManager stand-in.
[NodePath("Actions/Unity Ads")]
[FriendlyName("Show Ad", "Shows a video ad using the Unity Ads SDK.")]
public class uScriptAct_UAds_ShowAd : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Placement Id (iOS)")] string iOSPlacementId, [FriendlyName("Placement Id (Android)")] string androidPlacementId)
    {
        UnityAdsManager.Instance.ShowAd(androidPlacementId);
    }
}
