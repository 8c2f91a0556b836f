using UnityEngine.UI;
using UnityEngine.Advertisements;

[NodePath("Actions/AdColony")]
[NodeToolTip("Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
[FriendlyNameAttribute("Get Video For VC Info", "Gets the currency name and amount for a video for currency zone from the AdColony SDK.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_AC_GetVideoForVCInfo : uScriptLogic
{
  public bool Out { 
    get 
    { 
      return true;
    } 
  }

    public void In([FriendlyNameAttribute("Zone Id (iOS)", "An optional string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,  [FriendlyNameAttribute("Zone Id (Google)", "An optional string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,  [FriendlyNameAttribute("Zone Id (Amazon)", "An optional string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId, [FriendlyNameAttribute("Currency Id", "A string identifier for the ad zone's currency type as defined in the AdColony dashboard.")] out string currency, [FriendlyNameAttribute("Amount", "An integer amount for the ad zone's currency value as defined in the AdColony dashboard.")]  out int amount)
  {
    currency = string.Empty;
    amount = 0;

    #if UNITY_ANDROID || UNITY_IPHONE

    string zoneId = string.Empty;

    zoneId = androidZoneId;

    // If no zone ID is provided, return immediately.
    if ( string.IsNullOrEmpty( zoneId ) )
    {
      return;
    }

    if ( SingletonMonoBehavior<AdColonyManager>.Instance != null )
    {
      SingletonMonoBehavior<AdColonyManager>.Instance.GetVideoForVCInfo( zoneId, out currency, out amount );
    }
    #endif
  }
}
