// Stand-in for the uScript event component uScript_GoogleMobileAdsInterstitial: raises the Google Mobile Ads SDK's interstitial events
// (from the GoogleMobileAdsManager stand-in) to the graphs subscribed to it.
using System;
using UnityEngine;

public class uScript_GoogleMobileAdsInterstitial : MonoBehaviour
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

    public event uScriptEventHandler InterstitialAdLoadedEvent;
    public event uScriptEventHandler InterstitialAdFailedToLoadEvent;
    public event uScriptEventHandler InterstitialAdOpenedEvent;
    public event uScriptEventHandler InterstitialAdClosedEvent;
    public event uScriptEventHandler InterstitialAdLeftAppEvent;

    void OnEnable() { GoogleMobileAdsManager.Interstitials.Raised += OnSdkCallback; }
    void OnDisable() { GoogleMobileAdsManager.Interstitials.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "InterstitialAdLoaded": handler = InterstitialAdLoadedEvent; break;
            case "InterstitialAdFailedToLoad": handler = InterstitialAdFailedToLoadEvent; break;
            case "InterstitialAdOpened": handler = InterstitialAdOpenedEvent; break;
            case "InterstitialAdClosed": handler = InterstitialAdClosedEvent; break;
            case "InterstitialAdLeftApp": handler = InterstitialAdLeftAppEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
