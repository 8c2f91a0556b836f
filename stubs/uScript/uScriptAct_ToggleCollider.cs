// Stand-in for the uScript node uScriptAct_ToggleCollider: enables, disables or flips the colliders (2D ones when twoDimensionalColldier) on target, or on it and its children when findInChildren; TurnedOn/TurnedOff report the state they end in.
using UnityEngine;

public class uScriptAct_ToggleCollider : uScriptLogic
{
    private bool m_TurnedOn, m_TurnedOff;

    public bool Out { get { return true; } }
    public bool TurnedOn { get { return m_TurnedOn; } }
    public bool TurnedOff { get { return m_TurnedOff; } }

    public void TurnOn(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive) { Run(target, twoDimensionalColldier, findInChildren, ignoreInactive, 1); }

    public void TurnOff(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive) { Run(target, twoDimensionalColldier, findInChildren, ignoreInactive, 0); }

    public void Toggle(GameObject target, bool twoDimensionalColldier, bool findInChildren, bool ignoreInactive) { Run(target, twoDimensionalColldier, findInChildren, ignoreInactive, 2); }

    public void OnDisable()
    {
        m_TurnedOn = m_TurnedOff = false;
    }

    void Run(GameObject target, bool twoD, bool findInChildren, bool ignoreInactive, int mode)
    {
        m_TurnedOn = m_TurnedOff = false;
        if (target == null) return;
        if (twoD)
        {
            Collider2D[] found = findInChildren ? target.GetComponentsInChildren<Collider2D>(!ignoreInactive) : target.GetComponents<Collider2D>();
            foreach (Collider2D c in found) Report(c.enabled = mode == 2 ? !c.enabled : mode == 1);
        }
        else
        {
            Collider[] found = findInChildren ? target.GetComponentsInChildren<Collider>(!ignoreInactive) : target.GetComponents<Collider>();
            foreach (Collider c in found) Report(c.enabled = mode == 2 ? !c.enabled : mode == 1);
        }
    }

    void Report(bool on)
    {
        m_TurnedOn = on;
        m_TurnedOff = !on;
    }
}
