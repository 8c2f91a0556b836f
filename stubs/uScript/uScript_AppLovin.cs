// Stand-in for the uScript event component uScript_AppLovin: raises the AppLovin SDK's interstitial and rewarded ad callbacks
// (from the AppLovinManager stand-in) to the graphs subscribed to it.
using System;
using UnityEngine;

public class uScript_AppLovin : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public string AdUnit { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            AdUnit = unit;
        }
    }

    public event uScriptEventHandler OnAdInterstitialLoaded;
    public event uScriptEventHandler OnAdInterstitialLoadFailed;
    public event uScriptEventHandler OnAdInterstitialDisplayed;
    public event uScriptEventHandler OnAdInterstitialDisplayFailed;
    public event uScriptEventHandler OnAdInterstitialHidden;
    public event uScriptEventHandler OnAdRewardedLoaded;
    public event uScriptEventHandler OnAdRewardedLoadFailed;
    public event uScriptEventHandler OnAdRewardedDisplayed;
    public event uScriptEventHandler OnAdRewardedDisplayFailed;
    public event uScriptEventHandler OnAdRewardedHidden;

    void OnEnable() { AppLovinManager.Interstitials.Raised += OnSdkCallback; AppLovinManager.Rewarded.Raised += OnSdkCallback; }
    void OnDisable() { AppLovinManager.Interstitials.Raised -= OnSdkCallback; AppLovinManager.Rewarded.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "InterstitialLoaded": handler = OnAdInterstitialLoaded; break;
            case "InterstitialLoadFailed": handler = OnAdInterstitialLoadFailed; break;
            case "InterstitialDisplayed": handler = OnAdInterstitialDisplayed; break;
            case "InterstitialDisplayFailed": handler = OnAdInterstitialDisplayFailed; break;
            case "InterstitialHidden": handler = OnAdInterstitialHidden; break;
            case "RewardedLoaded": handler = OnAdRewardedLoaded; break;
            case "RewardedLoadFailed": handler = OnAdRewardedLoadFailed; break;
            case "RewardedDisplayed": handler = OnAdRewardedDisplayed; break;
            case "RewardedDisplayFailed": handler = OnAdRewardedDisplayFailed; break;
            case "RewardedHidden": handler = OnAdRewardedHidden; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
