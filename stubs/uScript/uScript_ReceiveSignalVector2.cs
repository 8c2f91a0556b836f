// Stand-in for the uScript event component uScript_ReceiveSignalVector2: raises OnReceiveSignal with the signal's name and
// its Vector2 value when a Send Signal (Vector2) node (uScriptAct_SendSignalVector2) signals its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Signals")]
[FriendlyNameAttribute("Receive Signal (Vector2)", "Fires when a signal carrying a Vector2 is sent to this object.")]
public class uScript_ReceiveSignalVector2 : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        readonly string m_Signal;
        readonly Vector2 m_EventData;
        public ReceiveSignalEventArgs(string signal, Vector2 eventData) { m_Signal = signal; m_EventData = eventData; }
        [FriendlyNameAttribute("Signal")] public string Signal { get { return m_Signal; } }
        [FriendlyNameAttribute("Data")] public Vector2 EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyNameAttribute("On Receive Signal")] public event uScriptEventHandler OnReceiveSignal;

    internal void Receive(string signal, Vector2 data) { if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, data)); }
}
