// Stand-in for the AppLovin MAX SDK as reached through its AppLovinManager glue: interstitial and rewarded ad units
// load and show a blank placeholder; the SDK's callbacks go to the uScript_AppLovin / uScript_AppLovinRewards
// components a frame apart. A test sets Interstitials/Rewarded.FailToLoad to make loads fail.
public class AppLovinManager
{
    public static readonly AppLovinManager Instance = new AppLovinManager();
    public static readonly AdNetwork Interstitials = new AdNetwork(), Rewarded = new AdNetwork();
    bool m_ConsentSet;

    public string SdkKey { get; private set; }

    public void InitializeSDK(string sdkKey, bool verboseLogging) { SdkKey = sdkKey; }

    public void PreloadInterstitial(string adUnitId) { Interstitials.Load(adUnitId, "InterstitialLoaded", "InterstitialLoadFailed"); }
    public bool HasPreloadedInterstitial(string adUnitId) { return Interstitials.IsLoaded(adUnitId); }
    public void ShowInterstitial(string adUnitId)
    {
        Interstitials.Show(adUnitId, "InterstitialDisplayFailed", "InterstitialDisplayed", "InterstitialHidden");
    }

    public void LoadRewardedInterstitial(string adUnitId) { Rewarded.Load(adUnitId, "RewardedLoaded", "RewardedLoadFailed"); }
    public bool IsIncentInterstitialReady(string adUnitId) { return Rewarded.IsLoaded(adUnitId); }
    public void ShowRewardedInterstitial(string adUnitId)
    {
        Rewarded.Show(adUnitId, "RewardedDisplayFailed", "RewardedDisplayed", "RewardApproved", "RewardedHidden");
    }

    public void SetDataConsentState(bool track) { Interstitials.DataConsent = Rewarded.DataConsent = track; m_ConsentSet = true; }
    public void SetDataSellConsentState(bool sell) { Interstitials.DataSellConsent = Rewarded.DataSellConsent = sell; }
    /// <summary>Returns the consent given; request tells that the user has not been asked yet.</summary>
    public bool GetDataConsentState(out bool request) { request = !m_ConsentSet; return Interstitials.DataConsent; }
}
