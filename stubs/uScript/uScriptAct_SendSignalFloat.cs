// Stand-in for the uScript node uScriptAct_SendSignalFloat: sends a signal by name with a float value to the
// uScript_ReceiveSignalFloat components of the object given, by the rule of uScriptAct_SendSignal (no object: the sending
// graph's own object).
using UnityEngine;

[NodePathAttribute("Actions/Events")]
[FriendlyNameAttribute("Send Signal (Float)", "Sends a signal carrying a float to the Receive Signal (Float) events of a GameObject, or of the graph's own object when none is given.")]
public class uScriptAct_SendSignalFloat : uScriptLogic
{
    GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendSignal(
        [FriendlyNameAttribute("Target", "The GameObject to signal; none: the graph's own object.")] GameObject objectToSignal,
        [FriendlyNameAttribute("Signal", "The name of the signal.")] string signalName,
        [FriendlyNameAttribute("Data", "The value sent with the signal.")] float signalData)
    {
        foreach (GameObject go in uScriptAct_SendSignal.Targets(m_Parent, objectToSignal, signalName, signalData))
            foreach (uScript_ReceiveSignalFloat receiver in go.GetComponents<uScript_ReceiveSignalFloat>()) receiver.Receive(signalName, signalData);
    }
}
