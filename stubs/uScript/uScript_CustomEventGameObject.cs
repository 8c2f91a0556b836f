// Stand-in for the uScript event component uScript_CustomEventGameObject: raises OnCustomEventGameObject with the event's name, sender
// and GameObject value when a Send Custom Event (GameObject) node (uScriptAct_SendCustomEventGameObject) reaches its object.
using System;
using UnityEngine;

[NodePathAttribute("Events/Custom Events")]
[FriendlyNameAttribute("Custom Event (GameObject)", "Fires when a custom event carrying a GameObject reaches this object.")]
public class uScript_CustomEventGameObject : MonoBehaviour
{
    public class CustomEventGameObjectArgs : EventArgs
    {
        readonly string m_EventName;
        readonly GameObject m_Sender;
        readonly GameObject m_EventData;
        public CustomEventGameObjectArgs(string eventName, GameObject sender, GameObject eventData) { m_EventName = eventName; m_Sender = sender; m_EventData = eventData; }
        [FriendlyNameAttribute("Event Name")] public string EventName { get { return m_EventName; } }
        [FriendlyNameAttribute("Sender")] public GameObject Sender { get { return m_Sender; } }
        [FriendlyNameAttribute("Data")] public GameObject EventData { get { return m_EventData; } }
    }

    public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);

    [FriendlyNameAttribute("On Custom Event")] public event uScriptEventHandler OnCustomEventGameObject;

    internal void Receive(string eventName, GameObject sender, GameObject data) { if (OnCustomEventGameObject != null) OnCustomEventGameObject(this, new CustomEventGameObjectArgs(eventName, sender, data)); }
}
