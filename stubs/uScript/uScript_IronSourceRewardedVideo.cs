// Stand-in for the uScript event component uScript_IronSourceRewardedVideo: raises the ironSource mediation SDK's rewarded video events
// (from the IronSourceManager stand-in); Successful tells availability; no reward name is configured.
using System;
using UnityEngine;

public class uScript_IronSourceRewardedVideo : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public string Placement { get; private set; }
        public string RewardName { get; private set; }
        public int RewardAmount { get; private set; }
        public bool Successful { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            Placement = unit;
            RewardName = "";
            RewardAmount = name == "RewardRewardedVideo" ? value : 0;
            Successful = value != 0;
        }
    }

    public event uScriptEventHandler InitdRewardedVideoEvent;
    public event uScriptEventHandler OpenedRewardedVideoEvent;
    public event uScriptEventHandler ClosedRewardedVideoEvent;
    public event uScriptEventHandler AvailableRewardedVideoEvent;
    public event uScriptEventHandler ShowFailedRewardedVideoEvent;
    public event uScriptEventHandler StartedRewardedVideoEvent;
    public event uScriptEventHandler StoppedRewardedVideoEvent;
    public event uScriptEventHandler RewardRewardedVideoEvent;

    void OnEnable() { IronSourceManager.Rewarded.Raised += OnSdkCallback; }
    void OnDisable() { IronSourceManager.Rewarded.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "InitdRewardedVideo": handler = InitdRewardedVideoEvent; break;
            case "OpenedRewardedVideo": handler = OpenedRewardedVideoEvent; break;
            case "ClosedRewardedVideo": handler = ClosedRewardedVideoEvent; break;
            case "AvailableRewardedVideo": handler = AvailableRewardedVideoEvent; break;
            case "ShowFailedRewardedVideo": handler = ShowFailedRewardedVideoEvent; break;
            case "StartedRewardedVideo": handler = StartedRewardedVideoEvent; break;
            case "StoppedRewardedVideo": handler = StoppedRewardedVideoEvent; break;
            case "RewardRewardedVideo": handler = RewardRewardedVideoEvent; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
