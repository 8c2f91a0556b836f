using UnityEngine.UI;
using UnityEngine.Advertisements;

[NodePath("Actions/AdColony")]
[FriendlyNameAttribute("Set Data Consent", "Set the consent to track data flag for the AdColony SDK.")]
[NodeToolTip("Set the consent to track data flag for the AdColony SDK.")]
[NodeCopyright("Copyright 2020 by Sample Studio")]
public class uScriptAct_AC_SetUserDataConsentState : uScriptLogic
{
  public bool Out { 
    get 
    { 
      return true;
    } 
  }

  public void In([FriendlyNameAttribute("Track", "Indicates whether or not the user has given consent to track data.")] bool track)
  {
    #if UNITY_ANDROID || UNITY_IPHONE

    // Only update AdColony if this build is NOT running on a television device.
    if ( WELTAREXNativeUtilities.IsTelevisionDevice() == false )
    {
      if ( SingletonMonoBehavior<AdColonyManager>.Instance != null )
      {
        SingletonMonoBehavior<AdColonyManager>.Instance.DataConsent = track;
      }
    }
    #endif
  }

}
