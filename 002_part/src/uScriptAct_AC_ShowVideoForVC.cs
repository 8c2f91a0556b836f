using UnityEngine.UI;
using UnityEngine.Advertisements;

[NodeToolTip("Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[FriendlyNameAttribute("Show Video For VC", "Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_AC_ShowVideoForVC : uScriptLogic
{
  public bool Out { 
    get 
    { 
      return true;
    } 
  }

  public void In([FriendlyNameAttribute("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId, [FriendlyNameAttribute("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId, [FriendlyNameAttribute("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")]  string amazonZoneId)
  {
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
      if ( SingletonMonoBehavior<AdColonyManager>.Instance.IsZoneRewarded( zoneId ) == false )
      {
      }
      SingletonMonoBehavior<AdColonyManager>.Instance.ShowInterstitial( zoneId );
    }
    #endif
  }
}
