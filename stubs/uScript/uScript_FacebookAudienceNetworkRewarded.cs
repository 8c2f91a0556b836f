// Stand-in for the uScript event component uScript_FacebookAudienceNetworkRewarded: raises the Facebook Audience Network SDK's rewarded ad events
// (from the AudienceNetworkAdsManager stand-in) to the graphs subscribed to it.
using System;
using UnityEngine;

public class uScript_FacebookAudienceNetworkRewarded : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public string Placement { get; private set; }
        public string Error { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            Placement = unit;
            Error = value == 0 ? "No ad to show" : null;
        }
    }

    public event uScriptEventHandler RewardedAdDidLoadEvent;
    public event uScriptEventHandler RewardedAdDidFailWithErrorEvent;
    public event uScriptEventHandler RewardedAdWillOpenEvent;
    public event uScriptEventHandler RewardedAdDidFailToOpenEvent;
    public event uScriptEventHandler RewardedAdLoggedImpressionEvent;
    public event uScriptEventHandler RewardedAdDidClickEvent;
    public event uScriptEventHandler RewardedAdWillCloseEvent;
    public event uScriptEventHandler RewardedAdDidCloseEvent;

    void OnEnable() { AudienceNetworkAdsManager.Rewarded.Raised += OnSdkCallback; }
    void OnDisable() { AudienceNetworkAdsManager.Rewarded.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "RewardedAdDidLoad": handler = RewardedAdDidLoadEvent; break;
            case "RewardedAdDidFailWithError": handler = RewardedAdDidFailWithErrorEvent; break;
            case "RewardedAdWillOpen": handler = RewardedAdWillOpenEvent; break;
            case "RewardedAdDidFailToOpen": handler = RewardedAdDidFailToOpenEvent; break;
            case "RewardedAdLoggedImpression": handler = RewardedAdLoggedImpressionEvent; break;
            case "RewardedAdDidClick": handler = RewardedAdDidClickEvent; break;
            case "RewardedAdWillClose": handler = RewardedAdWillCloseEvent; break;
            case "RewardedAdDidClose": handler = RewardedAdDidCloseEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
