// Stand-in for the ironSource (formerly Supersonic) mediation SDK as reached through its IronSourceManager glue.
// Rewarded video loads itself once the SDK starts and again after each view; interstitials load on request. Each
// shows a blank placeholder; the callbacks go to the uScript_IronSource* / uScript_Supersonic* components a frame
// apart. A test sets Interstitials/Rewarded.FailToLoad.
public class IronSourceManager
{
    const string RewardedUnit = "DefaultRewardedVideo";
    static IronSourceManager s_Instance;
    public static readonly AdNetwork Interstitials = new AdNetwork(), Rewarded = new AdNetwork();

    public static IronSourceManager Instance
    {
        get
        {
            if (s_Instance == null)
            {
                s_Instance = new IronSourceManager();
                Interstitials.Raise("InitdInterstitial", null, 1);
                Rewarded.Raise("InitdRewardedVideo", null, 1);
                Rewarded.Load(RewardedUnit, "AvailableRewardedVideo", "AvailableRewardedVideo");
            }
            return s_Instance;
        }
    }

    public bool IsInterstitialReady() { return Interstitials.IsLoaded(""); }
    public void LoadInterstitial() { Interstitials.Load("", "LoaddInterstitial", "LoaddInterstitial"); }
    public void ShowInterstitial(string placement)
    {
        Interstitials.Show("", null, "WillShowInterstitial", "OpenedInterstitial", "ClosedInterstitial");
    }

    public bool IsRewardedVideoAvailable() { return Rewarded.IsLoaded(RewardedUnit); }
    public void ShowRewardedVideo(string placement)
    {
        if (!Rewarded.IsLoaded(RewardedUnit)) { Rewarded.Raise("ShowFailedRewardedVideo", placement, 0); return; }
        Rewarded.Unload(RewardedUnit);
        foreach (string name in new[] { "OpenedRewardedVideo", "StartedRewardedVideo", "StoppedRewardedVideo", "RewardRewardedVideo", "ClosedRewardedVideo" })
            Rewarded.Raise(name, placement, 1);
        Rewarded.Load(RewardedUnit, "AvailableRewardedVideo", "AvailableRewardedVideo");
    }

    public void SetConsent(bool consent) { Interstitials.DataConsent = Rewarded.DataConsent = consent; }
    public void SetDataSellConsent(bool sell) { Interstitials.DataSellConsent = Rewarded.DataSellConsent = sell; }
}
