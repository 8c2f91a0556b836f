// Stand-in for the uScript node uScriptAct_SendSignalVector2: sends a signal by name with a Vector2 value to the
// uScript_ReceiveSignalVector2 components of the object given, by the rule of uScriptAct_SendSignal (no object: the sending
// graph's own object).
using UnityEngine;

[NodePathAttribute("Actions/Events")]
[FriendlyNameAttribute("Send Signal (Vector2)", "Sends a signal carrying a Vector2 to the Receive Signal (Vector2) events of a GameObject, or of the graph's own object when none is given.")]
public class uScriptAct_SendSignalVector2 : uScriptLogic
{
    GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendSignal(
        [FriendlyNameAttribute("Target", "The GameObject to signal; none: the graph's own object.")] GameObject objectToSignal,
        [FriendlyNameAttribute("Signal", "The name of the signal.")] string signalName,
        [FriendlyNameAttribute("Data", "The value sent with the signal.")] Vector2 signalData)
    {
        foreach (GameObject go in uScriptAct_SendSignal.Targets(m_Parent, objectToSignal, signalName, signalData))
            foreach (uScript_ReceiveSignalVector2 receiver in go.GetComponents<uScript_ReceiveSignalVector2>()) receiver.Receive(signalName, signalData);
    }
}
