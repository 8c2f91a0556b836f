// Stand-in for the uScript event component uScript_UnityAds: raises the Unity Ads SDK's video events (from the UnityAdsManager stand-in).
using System;
using UnityEngine;

public class uScript_UnityAds : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public string PlacementId { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            PlacementId = unit;
        }
    }

    public event uScriptEventHandler OnVideoStartedEvent;
    public event uScriptEventHandler OnVideoCompletedEvent;
    public event uScriptEventHandler OnVideoSkippedEvent;
    public event uScriptEventHandler OnVideoFailedEvent;

    void OnEnable() { UnityAdsManager.Ads.Raised += OnSdkCallback; }
    void OnDisable() { UnityAdsManager.Ads.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "OnVideoStarted": handler = OnVideoStartedEvent; break;
            case "OnVideoCompleted": handler = OnVideoCompletedEvent; break;
            case "OnVideoSkipped": handler = OnVideoSkippedEvent; break;
            case "OnVideoFailed": handler = OnVideoFailedEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
