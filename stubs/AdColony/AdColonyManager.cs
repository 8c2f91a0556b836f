// Stand-in for the AdColony SDK as reached through its AdColonyManager glue. The AdColony nodes that configure,
// request and show ads reach the SDK only in device builds (#if UNITY_ANDROID || UNITY_IPHONE), so here no zone is
// ever requested and none has an ad available.
public class AdColonyManager
{
    public static readonly AdColonyManager Instance = new AdColonyManager();
    public static readonly AdNetwork Ads = new AdNetwork();

    public bool IsInterstitialAvailable(string zoneId, bool rewarded) { return Ads.IsLoaded(zoneId); }
}
