// Stand-in for the uScript event component uScript_ReceiveSignal: raises OnReceiveSignal with the signal's name when a
// Send Signal node (uScriptAct_SendSignal) signals its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Signals")]
[FriendlyNameAttribute("Receive Signal", "Fires when a signal is sent to this object.")]
public class uScript_ReceiveSignal : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        readonly string m_Signal;
        public ReceiveSignalEventArgs(string signal) { m_Signal = signal; }
        [FriendlyNameAttribute("Signal")] public string Signal { get { return m_Signal; } }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyNameAttribute("On Receive Signal")] public event uScriptEventHandler OnReceiveSignal;

    internal void Receive(string signal) { if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal)); }
}
