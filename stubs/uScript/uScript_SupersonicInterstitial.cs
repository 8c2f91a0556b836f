// Stand-in for the uScript event component uScript_SupersonicInterstitial: raises the ironSource mediation SDK's interstitial events (the SDK's former name)
// (from the IronSourceManager stand-in); Successful is false for a failed load.
using System;
using UnityEngine;

public class uScript_SupersonicInterstitial : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public bool Successful { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            Successful = value != 0;
        }
    }

    public event uScriptEventHandler InitdInterstitialEvent;
    public event uScriptEventHandler LoaddInterstitialEvent;
    public event uScriptEventHandler WillShowInterstitialEvent;
    public event uScriptEventHandler ClickedInterstitialEvent;
    public event uScriptEventHandler OpenedInterstitialEvent;
    public event uScriptEventHandler ClosedInterstitialEvent;

    void OnEnable() { IronSourceManager.Interstitials.Raised += OnSdkCallback; }
    void OnDisable() { IronSourceManager.Interstitials.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "InitdInterstitial": handler = InitdInterstitialEvent; break;
            case "LoaddInterstitial": handler = LoaddInterstitialEvent; break;
            case "WillShowInterstitial": handler = WillShowInterstitialEvent; break;
            case "ClickedInterstitial": handler = ClickedInterstitialEvent; break;
            case "OpenedInterstitial": handler = OpenedInterstitialEvent; break;
            case "ClosedInterstitial": handler = ClosedInterstitialEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
