// Stand-in for the Vungle SDK as reached through its VungleAdsManager glue: placements load and play a blank
// placeholder; the SDK's callbacks go to the uScript_Vungle component a frame apart. A test sets Ads.FailToLoad.
public class VungleAdsManager
{
    public static readonly VungleAdsManager Instance = new VungleAdsManager();
    public static readonly AdNetwork Ads = new AdNetwork();

    public string AppId { get; private set; }

    public void Initialize(string appId) { AppId = appId; }
    public void LoadAdForPlacement(string placementId) { Ads.Load(placementId, "OnVideoLoaded", "OnVideoLoadFailed"); }
    public bool IsAdForPlacementAvailable(string placementId) { return Ads.IsLoaded(placementId); }
    public void PlayAdForPlacement(string placementId) { Ads.Show(placementId, null, "OnVideoStarted", "OnVideoFinished"); }
    public void SetDataConsentState(bool track) { Ads.DataConsent = track; }
    public bool GetDataConsentState() { return Ads.DataConsent; }
}
