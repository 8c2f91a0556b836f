// Stand-in for the uScript node uScriptAct_SendCustomEventStringList: sends a named custom event carrying a string[] to the
// uScript_CustomEvent components (which take no value; no graph listens for a StringList value) that its send group reaches, by the rule of uScriptAct_SendCustomEvent.
using UnityEngine;

[NodePathAttribute("Actions/Events")]
[FriendlyNameAttribute("Send Custom Event (StringList)", "Sends a custom event carrying a string[] to the objects its send group reaches.")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic
{
    GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendCustomEvent(
        [FriendlyNameAttribute("Event Name", "The name of the custom event.")] string EventName,
        [FriendlyNameAttribute("Value", "The value sent with the event.")] string[] EventValue,
        [FriendlyNameAttribute("Send To", "Which objects the event goes to, from the sender.")] uScriptCustomEvent.SendGroup sendGroup,
        [FriendlyNameAttribute("Sender", "The object the event is sent from; none: the graph's own object.")] GameObject EventSender)
    {
        GameObject sender = EventSender;
        foreach (GameObject go in uScriptAct_SendCustomEvent.Reach(m_Parent, ref sender, sendGroup, EventName, EventValue))
            foreach (uScript_CustomEvent receiver in go.GetComponents<uScript_CustomEvent>()) receiver.Receive(EventName, sender);
    }
}
