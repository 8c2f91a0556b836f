// Stand-in for the uScript node uScriptAct_SendSignalBool: sends a signal by name with a bool value to the
// uScript_ReceiveSignalBool components of the object given, by the rule of uScriptAct_SendSignal (no object: the sending
// graph's own object).
using UnityEngine;

[NodePathAttribute("Actions/Events")]
[FriendlyNameAttribute("Send Signal (Bool)", "Sends a signal carrying a bool to the Receive Signal (Bool) events of a GameObject, or of the graph's own object when none is given.")]
public class uScriptAct_SendSignalBool : uScriptLogic
{
    GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendSignal(
        [FriendlyNameAttribute("Target", "The GameObject to signal; none: the graph's own object.")] GameObject objectToSignal,
        [FriendlyNameAttribute("Signal", "The name of the signal.")] string signalName,
        [FriendlyNameAttribute("Data", "The value sent with the signal.")] bool signalData)
    {
        foreach (GameObject go in uScriptAct_SendSignal.Targets(m_Parent, objectToSignal, signalName, signalData))
            foreach (uScript_ReceiveSignalBool receiver in go.GetComponents<uScript_ReceiveSignalBool>()) receiver.Receive(signalName, signalData);
    }
}
