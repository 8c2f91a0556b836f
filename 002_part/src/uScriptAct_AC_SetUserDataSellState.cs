using UnityEngine.UI;
using UnityEngine.Advertisements;

[NodeCopyright("Copyright 2020 by Sample Studio")]
[FriendlyNameAttribute("Set Sell Data Consent", "Set the consent to sell data flag for the AdColony SDK.")]
[NodePath("Actions/AdColony")]
[NodeToolTip("Set the consent to sell data flag for the AdColony SDK.")]
public class uScriptAct_AC_SetUserDataSellState : uScriptLogic
{
  public bool Out { 
    get 
    { 
      return true;
    } 
  }

  public void In([FriendlyNameAttribute("Sell", "Indicates whether or not the user has given consent to sell tracked data.")] bool sell)
  {
    #if UNITY_ANDROID || UNITY_IPHONE

    // Only update AdColony if this build is NOT running on a television device.
    if ( WELTAREXNativeUtilities.IsTelevisionDevice() == false )
    {
      if ( SingletonMonoBehavior<AdColonyManager>.Instance != null )
      {
        SingletonMonoBehavior<AdColonyManager>.Instance.DataSellConsent = sell;
      }
    }
    #endif
  }

}
