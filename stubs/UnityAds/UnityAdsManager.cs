// Stand-in for the Unity Ads SDK as reached through its UnityAdsManager glue: once initialized with a game id, every
// placement holds a blank placeholder video (none when a test has set Ads.FailToLoad); showing it raises the started
// callback and then the one for how it ended, a frame apart, to the uScript_UnityAds component.
using UnityEngine.Advertisements;

public class UnityAdsManager
{
    public static readonly UnityAdsManager Instance = new UnityAdsManager();
    public static readonly AdNetwork Ads = new AdNetwork();

    public string GameId { get; private set; }

    public void Initialize(string gameId) { GameId = gameId; }
    public bool IsAdReady(string placementId) { return !string.IsNullOrEmpty(GameId) && !Ads.FailToLoad; }

    public void ShowAd(string placementId)
    {
        if (!IsAdReady(placementId)) { Ads.Raise(Callback(ShowResult.Failed), placementId, 0); return; }
        Ads.Raise("OnVideoStarted", placementId, 1);
        Ads.Raise(Callback(ShowResult.Finished), placementId, 1);
    }

    static string Callback(ShowResult result)
    {
        return result == ShowResult.Finished ? "OnVideoCompleted" : result == ShowResult.Skipped ? "OnVideoSkipped" : "OnVideoFailed";
    }

    public void SetDataConsentState(bool consent) { Ads.DataConsent = consent; }
    public void SetDataSellConsentState(bool sell) { Ads.DataSellConsent = sell; }
}
