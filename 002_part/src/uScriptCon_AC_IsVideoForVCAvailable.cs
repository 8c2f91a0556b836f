/*
 * Reports through True and False whether AdColony has an interstitial available for a zone. In
 * first rules out television devices. It then asks the AdColony manager singleton about the Google
 * zone id. It leaves the flag false when no manager exists. Both outputs read the stored flag
 * after the call.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyName("Is Video For VC Available?", "Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
[NodeToolTip("Outputs true or false depending upon whether there is a video ad for virtual currency is available from AdColony.")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
[NodePath("Conditions/AdColony")]
public class uScriptCon_AC_IsVideoForVCAvailable : uScriptLogic
{
    /// <summary>
    /// Result of the last In call; True returns it and False returns its negation.
    /// </summary>
    private bool adAvailable = false;

    public uScriptCon_AC_IsVideoForVCAvailable()
    {

    }
    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }
    public void In
    (
        [FriendlyName("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
        [FriendlyName("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
        [FriendlyName("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId
    )
    {
        string zoneId = string.Empty;

        // @NOTE: AdColony Ads are Disabled on television devices
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            this.adAvailable = false;
            return;
        }

        // The Google zone id is the one passed on, whatever the iOS and Amazon arguments hold.
        zoneId = androidZoneId;

        this.adAvailable = false;

        // Without a manager instance the flag keeps the false set just above, instead of failing
        // on a null dereference.
        if (AdColonyManager.Instance != null)
        {
            this.adAvailable = AdColonyManager.Instance.IsInterstitialAvailable(zoneId, true);
        }
    }
}
