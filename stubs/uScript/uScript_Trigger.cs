// Stand-in for the uScript event component uScript_Trigger: raises OnEnterTrigger, WhileInsideTrigger and
// OnExitTrigger with the other object when the engine sends its object OnTriggerEnter, OnTriggerStay and OnTriggerExit.
using System;
using UnityEngine;

[NodePathAttribute("Events")]
[FriendlyNameAttribute("Trigger Events", "Fires when another collider enters, stays inside or leaves this object's trigger.")]
public class uScript_Trigger : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        readonly GameObject m_GameObject;
        public TriggerEventArgs(GameObject gameObject) { m_GameObject = gameObject; }
        [FriendlyNameAttribute("Instigator")] public GameObject GameObject { get { return m_GameObject; } }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyNameAttribute("On Enter Trigger")] public event uScriptEventHandler OnEnterTrigger;
    [FriendlyNameAttribute("On Exit Trigger")] public event uScriptEventHandler OnExitTrigger;
    [FriendlyNameAttribute("While Inside Trigger")] public event uScriptEventHandler WhileInsideTrigger;

    void OnTriggerEnter(Collider other) { if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject)); }
    void OnTriggerExit(Collider other) { if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject)); }
    void OnTriggerStay(Collider other) { if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject)); }
}
