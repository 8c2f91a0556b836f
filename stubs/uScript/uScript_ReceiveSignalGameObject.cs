// Stand-in for the uScript event component uScript_ReceiveSignalGameObject: raises OnReceiveSignal with the signal's name and
// its GameObject value when a Send Signal (GameObject) node (uScriptAct_SendSignalGameObject) signals its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Signals")]
[FriendlyNameAttribute("Receive Signal (GameObject)", "Fires when a signal carrying a GameObject is sent to this object.")]
public class uScript_ReceiveSignalGameObject : MonoBehaviour
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        readonly string m_Signal;
        readonly GameObject m_EventData;
        public ReceiveSignalEventArgs(string signal, GameObject eventData) { m_Signal = signal; m_EventData = eventData; }
        [FriendlyNameAttribute("Signal")] public string Signal { get { return m_Signal; } }
        [FriendlyNameAttribute("Data")] public GameObject EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyNameAttribute("On Receive Signal")] public event uScriptEventHandler OnReceiveSignal;

    internal void Receive(string signal, GameObject data) { if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, data)); }
}
