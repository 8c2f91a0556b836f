// Stand-in for the uScript node uScriptAct_FBA_ShowInterstitial: shows the loaded Facebook Audience Network
// interstitial of the platform's placement (the Android one, as the other FBA nodes use) through the
// AudienceNetworkAdsManager stand-in.
[NodePath("Actions/Facebook Audience Network")]
[FriendlyName("Show Interstitial", "Shows a loaded interstitial ad using the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_ShowInterstitial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Placement (iOS)")] string iOSPlacement, [FriendlyName("Placement (Android)")] string androidPlacement,
                   [SocketState(false, false)][FriendlyName("Placement Id")] out string placementId)
    {
        placementId = androidPlacement;
        if (!string.IsNullOrEmpty(placementId)) AudienceNetworkAdsManager.Instance.ShowInterstitial(placementId);
    }
}
