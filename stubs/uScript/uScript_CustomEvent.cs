// Stand-in for the uScript event component uScript_CustomEvent: raises OnCustomEvent with the event's name and sender
// when a Send Custom Event node (uScriptAct_SendCustomEvent, and the String and String List ones, whose value it does
// not carry) reaches its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Custom Events")]
[FriendlyNameAttribute("Custom Event", "Fires when a custom event reaches this object.")]
public class uScript_CustomEvent : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        readonly string m_EventName;
        readonly GameObject m_Sender;
        public CustomEventBoolArgs(string eventName, GameObject sender) { m_EventName = eventName; m_Sender = sender; }
        [FriendlyNameAttribute("Event Name")] public string EventName { get { return m_EventName; } }
        [FriendlyNameAttribute("Sender")] public GameObject Sender { get { return m_Sender; } }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    [FriendlyNameAttribute("On Custom Event")] public event uScriptEventHandler OnCustomEvent;

    internal void Receive(string eventName, GameObject sender) { if (OnCustomEvent != null) OnCustomEvent(this, new CustomEventBoolArgs(eventName, sender)); }
}
