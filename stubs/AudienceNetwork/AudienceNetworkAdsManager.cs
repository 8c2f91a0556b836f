// Stand-in for the Facebook Audience Network SDK as reached through its AudienceNetworkAdsManager glue: interstitial
// and rewarded placements load and show a blank placeholder; the SDK's callbacks go to the
// uScript_FacebookAudienceNetwork* components a frame apart. A test sets Interstitials/Rewarded.FailToLoad.
public class AudienceNetworkAdsManager
{
    public static readonly AudienceNetworkAdsManager Instance = new AudienceNetworkAdsManager();
    public static readonly AdNetwork Interstitials = new AdNetwork(), Rewarded = new AdNetwork();

    public void LoadInterstitial(string placementId) { Interstitials.Load(placementId, "InterstitialAdDidLoad", "InterstitialAdDidFailWithError"); }
    public bool IsInterstitialLoaded(string placementId) { return Interstitials.IsLoaded(placementId); }
    public void DisposeInterstitial(string placementId) { Interstitials.Unload(placementId); }
    public void ShowInterstitial(string placementId)
    {
        Interstitials.Show(placementId, "InterstitialAdDidFailToOpen", "InterstitialAdWillOpen", "InterstitialAdWillClose", "InterstitialAdDidClose");
    }

    public void LoadRewarded(string placementId) { Rewarded.Load(placementId, "RewardedAdDidLoad", "RewardedAdDidFailWithError"); }
    public bool IsRewardedLoaded(string placementId) { return Rewarded.IsLoaded(placementId); }
}
