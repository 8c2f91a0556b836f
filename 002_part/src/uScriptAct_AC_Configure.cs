using UnityEngine.UI;
using UnityEngine.Advertisements;

[NodePath("Actions/AdColony")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Configure With Zones", "Configures the AdColony SDK to use the specified zones (prior to SDK initialization).")]
[NodeToolTip("Configures the AdColony SDK to use the specified zones (prior to SDK initialization).")]
public class uScriptAct_AC_Configure : uScriptLogic
{
    public bool Out { 
        get 
        { 
          return true;
        } 
    }

    public void In([FriendlyNameAttribute("Zone Identifers (iOS)", "A string identifier(s) for the zones that are currently supported on iOS.")] string[] iOSZoneIds, [FriendlyNameAttribute("Zone Identifers (Google)", "A string identifier(s) for the zones that are currently supported on Google Play.")] string[] androidZoneIds, [FriendlyNameAttribute("Zone Identifers (Amazon)", "A string identifier(s) for the zones that are currently supported on Amazon.")] string[] amazonZoneIds)
    {
        #if UNITY_ANDROID || UNITY_IPHONE

        // Only configure AdColony if this build is NOT running on a television device.
        if ( WELTAREXNativeUtilities.IsTelevisionDevice() == false )
        {
          if ( SingletonMonoBehavior<AdColonyManager>.Instance != null )
          {
            SingletonMonoBehavior<AdColonyManager>.Instance.ConfigureWithZones( androidZoneIds );
          }
        }
        #endif
    }
}
