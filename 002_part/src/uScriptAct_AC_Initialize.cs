using UnityEngine.UI;
using UnityEngine.Advertisements;

[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2019 by Sample Studio")]
[FriendlyNameAttribute("Initialize SDK", "Initializes the AdColony SDK for use with the app. Configure (with zone identifiers) should be trigger prior to this action.")]
[NodeToolTip("Initializes the AdColony SDK for use with the app. Configure (with zone identifiers) should be trigger prior to this action.")]
public class uScriptAct_AC_Initialize : uScriptLogic
{
  public bool Out { 
    get 
    { 
      return true;
    } 
  }

  public void In([FriendlyNameAttribute("App Identifier (iOS)", "A string identifier that correlates to the app definition for iOS on the AdColony dashboard.")] string iOSAppId, [FriendlyNameAttribute("App Identifier (Google)", "A string identifier that correlates to the app definition for Google Play on the AdColony dashboard.")] string androidAppId, [FriendlyNameAttribute("App Identifier (Amazon)", "A string identifier that correlates to the app definition for Amazon on the AdColony dashboard.")] string amazonAppId)
  {
    #if UNITY_ANDROID || UNITY_IPHONE

    // Only initialize AdColony if this build is NOT running on a television device.
    if ( WELTAREXNativeUtilities.IsTelevisionDevice() == false )
    {
      if ( SingletonMonoBehavior<AdColonyManager>.Instance != null )
      {
        SingletonMonoBehavior<AdColonyManager>.Instance.InitializeSDK( androidAppId, "google" );
      }
    }
    #endif
  }

}
