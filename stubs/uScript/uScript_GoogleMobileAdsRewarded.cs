// Stand-in for the uScript event component uScript_GoogleMobileAdsRewarded: raises the Google Mobile Ads SDK's rewarded ad events
// (from the GoogleMobileAdsManager stand-in) to the graphs subscribed to it.
using System;
using UnityEngine;

public class uScript_GoogleMobileAdsRewarded : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public string AdUnit { get; private set; }
        public string Error { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            AdUnit = unit;
            Error = value == 0 ? "No ad to show" : null;
        }
    }

    public event uScriptEventHandler RewardedAdLoadedEvent;
    public event uScriptEventHandler RewardedAdFailedToLoadEvent;
    public event uScriptEventHandler RewardedAdOpenedEvent;
    public event uScriptEventHandler RewardedAdFailedToOpenEvent;
    public event uScriptEventHandler RewardedAdClosedEvent;
    public event uScriptEventHandler RewardedAdEarnedRewardEvent;

    void OnEnable() { GoogleMobileAdsManager.Rewarded.Raised += OnSdkCallback; }
    void OnDisable() { GoogleMobileAdsManager.Rewarded.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "RewardedAdLoaded": handler = RewardedAdLoadedEvent; break;
            case "RewardedAdFailedToLoad": handler = RewardedAdFailedToLoadEvent; break;
            case "RewardedAdOpened": handler = RewardedAdOpenedEvent; break;
            case "RewardedAdFailedToOpen": handler = RewardedAdFailedToOpenEvent; break;
            case "RewardedAdClosed": handler = RewardedAdClosedEvent; break;
            case "RewardedAdEarnedReward": handler = RewardedAdEarnedRewardEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
