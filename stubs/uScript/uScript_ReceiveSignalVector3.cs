// Stand-in for the uScript event component uScript_ReceiveSignalVector3: raises OnReceiveSignal with the signal's name and
// its Vector3 value when a Send Signal (Vector3) node (uScriptAct_SendSignalVector3) signals its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Signals")]
[FriendlyNameAttribute("Receive Signal (Vector3)", "Fires when a signal carrying a Vector3 is sent to this object.")]
public class uScript_ReceiveSignalVector3 : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        readonly string m_Signal;
        readonly Vector3 m_EventData;
        public ReceiveSignalEventArgs(string signal, Vector3 eventData) { m_Signal = signal; m_EventData = eventData; }
        [FriendlyNameAttribute("Signal")] public string Signal { get { return m_Signal; } }
        [FriendlyNameAttribute("Data")] public Vector3 EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyNameAttribute("On Receive Signal")] public event uScriptEventHandler OnReceiveSignal;

    internal void Receive(string signal, Vector3 data) { if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, data)); }
}
