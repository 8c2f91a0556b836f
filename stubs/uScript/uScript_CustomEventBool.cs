// Stand-in for the uScript event component uScript_CustomEventBool: raises OnCustomEventBool with the event's name, sender
// and bool value when a Send Custom Event (Bool) node (uScriptAct_SendCustomEventBool) reaches its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Custom Events")]
[FriendlyNameAttribute("Custom Event (Bool)", "Fires when a custom event carrying a bool reaches this object.")]
public class uScript_CustomEventBool : MonoBehaviour
{
    public class CustomEventBoolArgs : EventArgs
    {
        readonly string m_EventName;
        readonly GameObject m_Sender;
        readonly bool m_EventData;
        public CustomEventBoolArgs(string eventName, GameObject sender, bool eventData) { m_EventName = eventName; m_Sender = sender; m_EventData = eventData; }
        [FriendlyNameAttribute("Event Name")] public string EventName { get { return m_EventName; } }
        [FriendlyNameAttribute("Sender")] public GameObject Sender { get { return m_Sender; } }
        [FriendlyNameAttribute("Data")] public bool EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    [FriendlyNameAttribute("On Custom Event")] public event uScriptEventHandler OnCustomEventBool;

    internal void Receive(string eventName, GameObject sender, bool data) { if (OnCustomEventBool != null) OnCustomEventBool(this, new CustomEventBoolArgs(eventName, sender, data)); }
}
