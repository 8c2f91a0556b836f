// Stand-in for the uScript event component uScript_ReceiveSignalQuaternion: raises OnReceiveSignal with the signal's name and
// its Quaternion value when a Send Signal (Quaternion) node (uScriptAct_SendSignalQuaternion) signals its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Signals")]
[FriendlyNameAttribute("Receive Signal (Quaternion)", "Fires when a signal carrying a Quaternion is sent to this object.")]
public class uScript_ReceiveSignalQuaternion : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        readonly string m_Signal;
        readonly Quaternion m_EventData;
        public ReceiveSignalEventArgs(string signal, Quaternion eventData) { m_Signal = signal; m_EventData = eventData; }
        [FriendlyNameAttribute("Signal")] public string Signal { get { return m_Signal; } }
        [FriendlyNameAttribute("Data")] public Quaternion EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyNameAttribute("On Receive Signal")] public event uScriptEventHandler OnReceiveSignal;

    internal void Receive(string signal, Quaternion data) { if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, data)); }
}
