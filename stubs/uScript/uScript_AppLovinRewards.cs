// Stand-in for the uScript event component uScript_AppLovinRewards: raises the AppLovin SDK's reward approval for a rewarded ad
// (from the AppLovinManager stand-in); no currency is configured for the placeholder ad.
using System;
using UnityEngine;

public class uScript_AppLovinRewards : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public int Amount { get; private set; }
        public string Currency { get; private set; }
        public TriggerEventArgs(string name, string unit, int value)
        {
            Amount = value;
            Currency = "";
        }
    }

    public event uScriptEventHandler OnRewardApprovedWithInfo;

    void OnEnable() { AppLovinManager.Rewarded.Raised += OnSdkCallback; }
    void OnDisable() { AppLovinManager.Rewarded.Raised -= OnSdkCallback; }

    void OnSdkCallback(string name, string unit, int value)
    {
        uScriptEventHandler handler = null;
        switch (name)
        {
            case "RewardApproved": handler = OnRewardApprovedWithInfo; break;
        }
        if (handler != null) handler(this, new TriggerEventArgs(name, unit, value));
    }
}
