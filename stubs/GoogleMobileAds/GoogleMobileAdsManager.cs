// Stand-in for the Google Mobile Ads SDK as reached through its GoogleMobileAdsManager glue: interstitial and
// rewarded ad units load and show a blank placeholder; the SDK's callbacks go to the uScript_GoogleMobileAds*
// components a frame apart. A test sets Interstitials/Rewarded.FailToLoad to make loads fail.
public class GoogleMobileAdsManager
{
    public static readonly GoogleMobileAdsManager Instance = new GoogleMobileAdsManager();
    public static readonly AdNetwork Interstitials = new AdNetwork(), Rewarded = new AdNetwork();

    public bool DataConsent { get; set; }
    public bool DataSellConsent { get; set; }

    public void LoadInterstitial(string adUnitId) { Interstitials.Load(adUnitId, "InterstitialAdLoaded", "InterstitialAdFailedToLoad"); }
    public bool IsInterstitialLoaded(string adUnitId) { return Interstitials.IsLoaded(adUnitId); }
    public void DisposeInterstitial(string adUnitId) { Interstitials.Unload(adUnitId); }
    public void ShowInterstitial(string adUnitId)
    {
        Interstitials.Show(adUnitId, null, "InterstitialAdOpened", "InterstitialAdClosing", "InterstitialAdClosed");
    }

    public void LoadRewarded(string adUnitId) { Rewarded.Load(adUnitId, "RewardedAdLoaded", "RewardedAdFailedToLoad"); }
    public bool IsRewardedLoaded(string adUnitId) { return Rewarded.IsLoaded(adUnitId); }
}
