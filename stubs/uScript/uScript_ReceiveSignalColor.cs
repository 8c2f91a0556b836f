// Stand-in for the uScript event component uScript_ReceiveSignalColor: raises OnReceiveSignal with the signal's name and
// its Color value when a Send Signal (Color) node (uScriptAct_SendSignalColor) signals its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Signals")]
[FriendlyNameAttribute("Receive Signal (Color)", "Fires when a signal carrying a Color is sent to this object.")]
public class uScript_ReceiveSignalColor : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        readonly string m_Signal;
        readonly Color m_EventData;
        public ReceiveSignalEventArgs(string signal, Color eventData) { m_Signal = signal; m_EventData = eventData; }
        [FriendlyNameAttribute("Signal")] public string Signal { get { return m_Signal; } }
        [FriendlyNameAttribute("Data")] public Color EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyNameAttribute("On Receive Signal")] public event uScriptEventHandler OnReceiveSignal;

    internal void Receive(string signal, Color data) { if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, data)); }
}
