// Stand-in for the uScript event component uScript_AdColonyV4VC: the AdColony SDK's virtual-currency (V4VC) reward result.
// The AdColony nodes reach the SDK only in device builds (#if UNITY_ANDROID || UNITY_IPHONE), so here nothing raises these.
using System;
using UnityEngine;

public class uScript_AdColonyV4VC : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public bool Success { get; private set; }
        public string Currency { get; private set; }
        public int Amount { get; private set; }
    }

    public event uScriptEventHandler OnV4VCResult;
}
