// Stand-in for the uScript event component uScript_NeworkCustomMessageHandler (spelled so by the graphs): raises
// MessageEvent with the type, the target object and the bytes of a custom message that the network message handler of
// its object receives.
using System;
using UnityEngine;

[NodePathAttribute("Events/Network")]
[FriendlyNameAttribute("Network Custom Message Handler", "Fires when the network message handler of this object receives a custom message.")]
public class uScript_NeworkCustomMessageHandler : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(int type, GameObject target, object bytes) { Type = type; Target = target; Bytes = bytes; }
        [FriendlyNameAttribute("Type")] public int Type { get; private set; }
        [FriendlyNameAttribute("Target")] public GameObject Target { get; private set; }
        [FriendlyNameAttribute("Bytes")] public object Bytes { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyNameAttribute("On Message")] public event uScriptEventHandler MessageEvent;

    public void Raise(int type, GameObject target, object bytes) { if (MessageEvent != null) MessageEvent(this, new TriggerEventArgs(type, target, bytes)); }
}
