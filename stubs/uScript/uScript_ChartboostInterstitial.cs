// Stand-in for the uScript event component uScript_ChartboostInterstitial: raises the Chartboost SDK's interstitial delegate callbacks
// (from the ChartboostSDK.Chartboost stand-in); Error is 1 for a failed load or show, else 0.
using System;
using UnityEngine;

public class uScript_ChartboostInterstitial : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public string Location { get; private set; }
        public int Error { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            Location = unit;
            Error = value == 0 ? 1 : 0;
        }
    }

    public event uScriptEventHandler DidFailToLoadInterstitialEvent;
    public event uScriptEventHandler DidDismissInterstitialEvent;
    public event uScriptEventHandler DidCloseInterstitialEvent;
    public event uScriptEventHandler DidClickInterstitialEvent;
    public event uScriptEventHandler DidCacheInterstitialEvent;
    public event uScriptEventHandler DidShowInterstitialEvent;

    void OnEnable() { ChartboostSDK.Chartboost.Interstitials.Raised += OnSdkCallback; }
    void OnDisable() { ChartboostSDK.Chartboost.Interstitials.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "DidFailToLoadInterstitial": handler = DidFailToLoadInterstitialEvent; break;
            case "DidDismissInterstitial": handler = DidDismissInterstitialEvent; break;
            case "DidCloseInterstitial": handler = DidCloseInterstitialEvent; break;
            case "DidClickInterstitial": handler = DidClickInterstitialEvent; break;
            case "DidCacheInterstitial": handler = DidCacheInterstitialEvent; break;
            case "DidShowInterstitial": handler = DidShowInterstitialEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
