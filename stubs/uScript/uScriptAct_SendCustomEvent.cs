// Stand-in for the uScript node uScriptAct_SendCustomEvent: sends a named custom event from a sender object (none
// given: the sending graph's own object) to the uScript_CustomEvent components that its send group reaches - the
// sender and its parents, the sender and its children, the sender only (Source), or every live object (All, and any
// send with no sender and no graph). The typed Send Custom Event nodes follow the same rule (Reach).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePathAttribute("Actions/Events")]
[FriendlyNameAttribute("Send Custom Event", "Sends a custom event to the Custom Event events of the objects its send group reaches.")]
public class uScriptAct_SendCustomEvent : uScriptLogic
{
    /// <summary>Raised for every custom event sent, with its name and value (null for a plain event).</summary>
    public static event Action<string, object> Sent;

    GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendCustomEvent(
        [FriendlyNameAttribute("Event Name", "The name of the custom event.")] string EventName,
        [FriendlyNameAttribute("Send To", "Which objects the event goes to, from the sender.")] uScriptCustomEvent.SendGroup sendGroup,
        [FriendlyNameAttribute("Sender", "The object the event is sent from; none: the graph's own object.")] GameObject EventSender)
    {
        GameObject sender = EventSender;
        foreach (GameObject go in Reach(m_Parent, ref sender, sendGroup, EventName, null))
            foreach (uScript_CustomEvent receiver in go.GetComponents<uScript_CustomEvent>()) receiver.Receive(EventName, sender);
    }

    /// <summary>Reports the event, sets the sender to the parent where none is given, and gives the objects the send
    /// group reaches from it. A sender that was destroyed reaches nothing but under All.</summary>
    internal static GameObject[] Reach(GameObject parent, ref GameObject sender, uScriptCustomEvent.SendGroup sendGroup, string eventName, object value)
    {
        if (Sent != null) Sent(eventName, value);
        if ((object)sender == null) sender = parent;
        if ((object)sender == null || sendGroup == uScriptCustomEvent.SendGroup.All) return GameObject.AllLive();
        if (sender == null) return new GameObject[0];
        List<GameObject> reached = new List<GameObject>();
        if (sendGroup == uScriptCustomEvent.SendGroup.Source) reached.Add(sender);
        else if (sendGroup == uScriptCustomEvent.SendGroup.Parents)
            for (Transform t = sender.transform; t != null; t = t.parent) reached.Add(t.gameObject);
        else
            foreach (Transform t in sender.GetComponentsInChildren<Transform>(true)) reached.Add(t.gameObject);
        return reached.ToArray();
    }
}
