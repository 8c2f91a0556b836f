// Stand-in for the uScript event component uScript_NeworkMessageHandler (spelled so by the graphs): raises MessageEvent
// with the type and the message when the network message handler of its object receives a message.
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePathAttribute("Events/Network")]
[FriendlyNameAttribute("Network Message Handler", "Fires when the network message handler of this object receives a message.")]
public class uScript_NeworkMessageHandler : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(int type, NetworkMessage message) { Type = type; Message = message; }
        [FriendlyNameAttribute("Type")] public int Type { get; private set; }
        [FriendlyNameAttribute("Message")] public NetworkMessage Message { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyNameAttribute("On Message")] public event uScriptEventHandler MessageEvent;

    public void Raise(int type, NetworkMessage message) { if (MessageEvent != null) MessageEvent(this, new TriggerEventArgs(type, message)); }
}
