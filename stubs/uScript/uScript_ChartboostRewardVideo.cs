// Stand-in for the uScript event component uScript_ChartboostRewardVideo: raises the Chartboost SDK's rewarded-video delegate callbacks
// (from the ChartboostSDK.Chartboost stand-in); Error is 1 for a failed load or show, else 0.
using System;
using UnityEngine;

public class uScript_ChartboostRewardVideo : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public string Location { get; private set; }
        public int Reward { get; private set; }
        public int Error { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            Location = unit;
            Reward = name == "DidCompleteRewardedVideo" ? value : 0;
            Error = value == 0 ? 1 : 0;
        }
    }

    public event uScriptEventHandler DidFailToLoadRewardedVideoEvent;
    public event uScriptEventHandler DidDismissRewardedVideoEvent;
    public event uScriptEventHandler DidCloseRewardedVideoEvent;
    public event uScriptEventHandler DidClickRewardedVideoEvent;
    public event uScriptEventHandler DidCacheRewardedVideoEvent;
    public event uScriptEventHandler DidShowRewardedVideoEvent;
    public event uScriptEventHandler DidCompleteRewardedVideoEvent;

    void OnEnable() { ChartboostSDK.Chartboost.RewardedVideos.Raised += OnSdkCallback; }
    void OnDisable() { ChartboostSDK.Chartboost.RewardedVideos.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "DidFailToLoadRewardedVideo": handler = DidFailToLoadRewardedVideoEvent; break;
            case "DidDismissRewardedVideo": handler = DidDismissRewardedVideoEvent; break;
            case "DidCloseRewardedVideo": handler = DidCloseRewardedVideoEvent; break;
            case "DidClickRewardedVideo": handler = DidClickRewardedVideoEvent; break;
            case "DidCacheRewardedVideo": handler = DidCacheRewardedVideoEvent; break;
            case "DidShowRewardedVideo": handler = DidShowRewardedVideoEvent; break;
            case "DidCompleteRewardedVideo": handler = DidCompleteRewardedVideoEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
