// Stand-in for the uScript node uScriptAct_SendSignalString: sends a signal by name with a string value to the
// uScript_ReceiveSignalString components of the object given, by the rule of uScriptAct_SendSignal (no object: the sending
// graph's own object).
using UnityEngine;

[NodePathAttribute("Actions/Events")]
[FriendlyNameAttribute("Send Signal (String)", "Sends a signal carrying a string to the Receive Signal (String) events of a GameObject, or of the graph's own object when none is given.")]
public class uScriptAct_SendSignalString : uScriptLogic
{
    GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendSignal(
        [FriendlyNameAttribute("Target", "The GameObject to signal; none: the graph's own object.")] GameObject objectToSignal,
        [FriendlyNameAttribute("Signal", "The name of the signal.")] string signalName,
        [FriendlyNameAttribute("Data", "The value sent with the signal.")] string signalData)
    {
        foreach (GameObject go in uScriptAct_SendSignal.Targets(m_Parent, objectToSignal, signalName, signalData))
            foreach (uScript_ReceiveSignalString receiver in go.GetComponents<uScript_ReceiveSignalString>()) receiver.Receive(signalName, signalData);
    }
}
