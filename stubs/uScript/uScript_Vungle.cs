// Stand-in for the uScript event component uScript_Vungle: raises the Vungle SDK's video events (from the VungleAdsManager stand-in).
using System;
using UnityEngine;

public class uScript_Vungle : MonoBehaviour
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

    public event uScriptEventHandler OnVideoLoaded;
    public event uScriptEventHandler OnVideoLoadFailed;
    public event uScriptEventHandler OnVideoStarted;
    public event uScriptEventHandler OnVideoFinished;
    public event uScriptEventHandler OnVideoSkipped;
    public event uScriptEventHandler OnVideoClicked;

    void OnEnable() { VungleAdsManager.Ads.Raised += OnSdkCallback; }
    void OnDisable() { VungleAdsManager.Ads.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "OnVideoLoaded": handler = OnVideoLoaded; break;
            case "OnVideoLoadFailed": handler = OnVideoLoadFailed; break;
            case "OnVideoStarted": handler = OnVideoStarted; break;
            case "OnVideoFinished": handler = OnVideoFinished; break;
            case "OnVideoSkipped": handler = OnVideoSkipped; break;
            case "OnVideoClicked": handler = OnVideoClicked; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
