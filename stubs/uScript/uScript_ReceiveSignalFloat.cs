// Stand-in for the uScript event component uScript_ReceiveSignalFloat: raises OnReceiveSignal with the signal's name and
// its float value when a Send Signal (Float) node (uScriptAct_SendSignalFloat) signals its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Signals")]
[FriendlyNameAttribute("Receive Signal (Float)", "Fires when a signal carrying a float is sent to this object.")]
public class uScript_ReceiveSignalFloat : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        readonly string m_Signal;
        readonly float m_EventData;
        public ReceiveSignalEventArgs(string signal, float eventData) { m_Signal = signal; m_EventData = eventData; }
        [FriendlyNameAttribute("Signal")] public string Signal { get { return m_Signal; } }
        [FriendlyNameAttribute("Data")] public float EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyNameAttribute("On Receive Signal")] public event uScriptEventHandler OnReceiveSignal;

    internal void Receive(string signal, float data) { if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, data)); }
}
