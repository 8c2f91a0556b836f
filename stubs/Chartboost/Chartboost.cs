// Stand-in for the Chartboost SDK's ChartboostSDK.Chartboost: interstitials and rewarded videos cached per location
// as a blank placeholder and shown with the SDK's delegate callbacks, a frame apart, to the uScript_Chartboost*
// components. A test sets Interstitials/RewardedVideos.FailToLoad.
namespace ChartboostSDK
{
    public class Chartboost
    {
        public static readonly AdNetwork Interstitials = new AdNetwork(), RewardedVideos = new AdNetwork();
        static Chartboost s_Instance;
        static bool s_Showing;

        public string CancelInputAxisName = "Cancel";
        public string AppId { get; private set; }

        /// <summary>
        /// appSignature is ignored in this stub, unlike the Chartboost SDK, which needs it with the
        /// app id to start its session.
        /// </summary>
        public static Chartboost CreateWithAppId(string appId, string appSignature) { return s_Instance ?? (s_Instance = new Chartboost { AppId = appId }); }
        public static Chartboost Create() { return s_Instance ?? (s_Instance = new Chartboost()); }

        public static void cacheInterstitial(CBLocation location) { Interstitials.Load(location.ToString(), "DidCacheInterstitial", "DidFailToLoadInterstitial"); }
        public static bool hasInterstitial(CBLocation location) { return Interstitials.IsLoaded(location.ToString()); }
        public static void showInterstitial(CBLocation location)
        {
            Shown(Interstitials, location, "DidFailToLoadInterstitial", "DidShowInterstitial", "DidCloseInterstitial", "DidDismissInterstitial");
        }

        public static void cacheRewardedVideo(CBLocation location) { RewardedVideos.Load(location.ToString(), "DidCacheRewardedVideo", "DidFailToLoadRewardedVideo"); }
        public static bool hasRewardedVideo(CBLocation location) { return RewardedVideos.IsLoaded(location.ToString()); }
        public static void showRewardedVideo(CBLocation location)
        {
            Shown(RewardedVideos, location, "DidFailToLoadRewardedVideo", "DidShowRewardedVideo", "DidCompleteRewardedVideo", "DidCloseRewardedVideo", "DidDismissRewardedVideo");
        }

        /// <summary>True from a show until its last callback.</summary>
        public static bool isImpressionVisible() { return s_Showing; }

        static void Shown(AdNetwork ads, CBLocation location, string failed, params string[] sequence)
        {
            bool loaded = ads.IsLoaded(location.ToString());
            ads.Show(location.ToString(), failed, sequence);
            if (!loaded) return;
            s_Showing = true;
            SdkFrameQueue.Later(() => s_Showing = false);
        }
    }
}
