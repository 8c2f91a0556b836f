/*
 * Reports whether an IronSource interstitial is ready to show. On television devices In sets false
 * directly; elsewhere it asks the IronSource manager singleton. True and False read the stored
 * flag.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether a IronSource interstitial ad is ready to be shown.")]
[FriendlyName("Is Interstitial Ad Ready?", "Outputs true or false depending upon whether a IronSource interstitial ad is ready to be shown.")]
[NodePath("Conditions/IronSource")]
[NodeCopyright("Copyright 2016 by Bright Pixel Works LLC")]
public class uScriptCon_IS_IsInterstitialReady : uScriptLogic
{
    private bool adAvailable = false;

    public uScriptCon_IS_IsInterstitialReady()
    {

    }
    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }
    public void In()
    {
        // @NOTE: IronSource Ads are Disabled on television devices
        if (WELTAREXNativeUtilities.IsTelevisionDevice())
        {
            this.adAvailable = false;
            return;
        }

        // This path has no reset, so when the manager is missing the flag keeps its value from the
        // previous call.
        if (IronSourceManager.Instance != null)
        {
            this.adAvailable = IronSourceManager.Instance.IsInterstitialReady();
        }
    }
}
