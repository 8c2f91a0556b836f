// Stand-in for the uScript event component uScript_ReceiveSignalBool: raises OnReceiveSignal with the signal's name and
// its bool value when a Send Signal (Bool) node (uScriptAct_SendSignalBool) signals its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Signals")]
[FriendlyNameAttribute("Receive Signal (Bool)", "Fires when a signal carrying a bool is sent to this object.")]
public class uScript_ReceiveSignalBool : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        readonly string m_Signal;
        readonly bool m_EventData;
        public ReceiveSignalEventArgs(string signal, bool eventData) { m_Signal = signal; m_EventData = eventData; }
        [FriendlyNameAttribute("Signal")] public string Signal { get { return m_Signal; } }
        [FriendlyNameAttribute("Data")] public bool EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyNameAttribute("On Receive Signal")] public event uScriptEventHandler OnReceiveSignal;

    internal void Receive(string signal, bool data) { if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, data)); }
}
