// Stand-in for the uScript node uScriptAct_GMA_ShowInterstitial: shows the loaded Google Mobile Ads interstitial of
// the platform's ad unit (the Google one, as the other GMA nodes use) through the GoogleMobileAdsManager stand-in.
[NodePath("Actions/Google Mobile Ads")]
[FriendlyName("Show Interstitial", "Shows a loaded interstitial ad using the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_ShowInterstitial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Ad Unit (iOS)")] string iOSAdUnitId, [FriendlyName("Ad Unit (Google)")] string googleAdUnitId,
                   [SocketState(false, false)][FriendlyName("Ad Unit Id")] out string adUnitId)
    {
        adUnitId = googleAdUnitId;
        if (!string.IsNullOrEmpty(adUnitId)) GoogleMobileAdsManager.Instance.ShowInterstitial(adUnitId);
    }
}
