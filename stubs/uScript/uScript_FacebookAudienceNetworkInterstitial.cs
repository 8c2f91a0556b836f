// Stand-in for the uScript event component uScript_FacebookAudienceNetworkInterstitial: raises the Facebook Audience Network SDK's interstitial events
// (from the AudienceNetworkAdsManager stand-in) to the graphs subscribed to it.
using System;
using UnityEngine;

public class uScript_FacebookAudienceNetworkInterstitial : MonoBehaviour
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

    public event uScriptEventHandler InterstitialAdDidLoadEvent;
    public event uScriptEventHandler InterstitialAdDidFailWithErrorEvent;
    public event uScriptEventHandler InterstitialAdWillOpenEvent;
    public event uScriptEventHandler InterstitialAdDidFailToOpenEvent;
    public event uScriptEventHandler InterstitialAdDidClickEvent;
    public event uScriptEventHandler InterstitialAdWillCloseEvent;
    public event uScriptEventHandler InterstitialAdDidCloseEvent;

    void OnEnable() { AudienceNetworkAdsManager.Interstitials.Raised += OnSdkCallback; }
    void OnDisable() { AudienceNetworkAdsManager.Interstitials.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "InterstitialAdDidLoad": handler = InterstitialAdDidLoadEvent; break;
            case "InterstitialAdDidFailWithError": handler = InterstitialAdDidFailWithErrorEvent; break;
            case "InterstitialAdWillOpen": handler = InterstitialAdWillOpenEvent; break;
            case "InterstitialAdDidFailToOpen": handler = InterstitialAdDidFailToOpenEvent; break;
            case "InterstitialAdDidClick": handler = InterstitialAdDidClickEvent; break;
            case "InterstitialAdWillClose": handler = InterstitialAdWillCloseEvent; break;
            case "InterstitialAdDidClose": handler = InterstitialAdDidCloseEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
