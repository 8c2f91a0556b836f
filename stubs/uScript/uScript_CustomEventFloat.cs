// Stand-in for the uScript event component uScript_CustomEventFloat: raises OnCustomEventFloat with the event's name, sender
// and float value when a Send Custom Event (Float) node (uScriptAct_SendCustomEventFloat) reaches its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Custom Events")]
[FriendlyNameAttribute("Custom Event (Float)", "Fires when a custom event carrying a float reaches this object.")]
public class uScript_CustomEventFloat : MonoBehaviour
{
    public class CustomEventFloatArgs : EventArgs
    {
        readonly string m_EventName;
        readonly GameObject m_Sender;
        readonly float m_EventData;
        public CustomEventFloatArgs(string eventName, GameObject sender, float eventData) { m_EventName = eventName; m_Sender = sender; m_EventData = eventData; }
        [FriendlyNameAttribute("Event Name")] public string EventName { get { return m_EventName; } }
        [FriendlyNameAttribute("Sender")] public GameObject Sender { get { return m_Sender; } }
        [FriendlyNameAttribute("Data")] public float EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventFloatArgs args);

    [FriendlyNameAttribute("On Custom Event")] public event uScriptEventHandler OnCustomEventFloat;

    internal void Receive(string eventName, GameObject sender, float data) { if (OnCustomEventFloat != null) OnCustomEventFloat(this, new CustomEventFloatArgs(eventName, sender, data)); }
}
