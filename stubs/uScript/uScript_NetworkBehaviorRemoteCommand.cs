// Stand-in for the uScript event component uScript_NetworkBehaviorRemoteCommand: raises CommandEvent, or
// CommandWithDataEvent with the bytes, when a remote command reaches the network behaviour on its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Network")]
[FriendlyNameAttribute("Network Behavior Remote Command", "Fires when a remote command reaches the network behaviour of this object.")]
public class uScript_NetworkBehaviorRemoteCommand : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(byte[] bytes) { Bytes = bytes; }
        [FriendlyNameAttribute("Bytes")] public byte[] Bytes { get; private set; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyNameAttribute("On Command")] public event uScriptEventHandler CommandEvent;
    [FriendlyNameAttribute("On Command With Data")] public event uScriptEventHandler CommandWithDataEvent;

    public void Raise(byte[] bytes)
    {
        uScriptEventHandler handler = bytes == null || bytes.Length == 0 ? CommandEvent : CommandWithDataEvent;
        if (handler != null) handler(this, new TriggerEventArgs(bytes ?? new byte[0]));
    }
}
