// Stand-in for the uScript node uScriptAct_SendSignal: sends a signal by name to the uScript_ReceiveSignal components of
// the object given. With no object given the signal goes to the sending graph's own object (the one given to SetParent),
// where the graphs that send with no target listen for it; a send from outside any graph (no parent) goes to every
// live object. The typed Send Signal nodes follow the same rule (Targets).
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePathAttribute("Actions/Events")]
[FriendlyNameAttribute("Send Signal", "Sends a signal to the Receive Signal events of a GameObject, or of the graph's own object when none is given.")]
public class uScriptAct_SendSignal : uScriptLogic
{
    /// <summary>Raised for every signal sent, with its name and value (null for a plain signal).</summary>
    public static event Action<string, object> Sent;

    GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendSignal(
        [FriendlyNameAttribute("Target", "The GameObject to signal; none: the graph's own object.")] GameObject objectToSignal,
        [FriendlyNameAttribute("Signal", "The name of the signal.")] string signalName)
    {
        foreach (GameObject go in Targets(m_Parent, objectToSignal, signalName, null))
            foreach (uScript_ReceiveSignal receiver in go.GetComponents<uScript_ReceiveSignal>()) receiver.Receive(signalName);
    }

    /// <summary>Reports the signal and gives the objects it goes to: the target; with none, the parent; with neither,
    /// every live object. A target or parent that was destroyed receives nothing.</summary>
    internal static GameObject[] Targets(GameObject parent, GameObject target, string signalName, object value)
    {
        if (Sent != null) Sent(signalName, value);
        GameObject to = (object)target != null ? target : parent;
        if ((object)to == null) return GameObject.AllLive();
        return to == null ? new GameObject[0] : new[] { to };
    }
}
