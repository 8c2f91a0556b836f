// Stand-in for the uScript event component uScript_AdColony: the AdColony SDK's video and zone availability events.
// The AdColony nodes reach the SDK only in device builds (#if UNITY_ANDROID || UNITY_IPHONE), so here nothing raises these.
using System;
using UnityEngine;

public class uScript_AdColony : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public bool Success { get; private set; }
        public string ZoneId { get; private set; }
    }

    public event uScriptEventHandler OnVideoStarted;
    public event uScriptEventHandler OnVideoFinished;
    public event uScriptEventHandler OnAdAvailabilityChange;
}
