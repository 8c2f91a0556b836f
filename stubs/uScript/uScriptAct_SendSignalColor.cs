// Stand-in for the uScript node uScriptAct_SendSignalColor: sends a signal by name with a Color value to the
// uScript_ReceiveSignalColor components of the object given, by the rule of uScriptAct_SendSignal (no object: the sending
// graph's own object).
using UnityEngine;

[NodePathAttribute("Actions/Events")]
[FriendlyNameAttribute("Send Signal (Color)", "Sends a signal carrying a Color to the Receive Signal (Color) events of a GameObject, or of the graph's own object when none is given.")]
public class uScriptAct_SendSignalColor : uScriptLogic
{
    GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendSignal(
        [FriendlyNameAttribute("Target", "The GameObject to signal; none: the graph's own object.")] GameObject objectToSignal,
        [FriendlyNameAttribute("Signal", "The name of the signal.")] string signalName,
        [FriendlyNameAttribute("Data", "The value sent with the signal.")] Color signalData)
    {
        foreach (GameObject go in uScriptAct_SendSignal.Targets(m_Parent, objectToSignal, signalName, signalData))
            foreach (uScript_ReceiveSignalColor receiver in go.GetComponents<uScript_ReceiveSignalColor>()) receiver.Receive(signalName, signalData);
    }
}
