// Stand-in for the uScript node uScriptCon_CompareBoolState: how target stands against the value it had at the previous call: WasTrue when it has turned from true to false, WasFalse when from false to true; previousState gives that earlier value.
using UnityEngine;

public class uScriptCon_CompareBoolState : uScriptLogic
{
    private bool m_Previous, m_Current;

    public bool Out { get { return true; } }
    public bool IsTrue { get { return m_Current; } }
    public bool IsFalse { get { return !m_Current; } }
    public bool WasTrue { get { return m_Previous && !m_Current; } }
    public bool WasFalse { get { return !m_Previous && m_Current; } }

    public void In(bool target, out bool previousState)
    {
        m_Previous = m_Current;
        m_Current = target;
        previousState = m_Previous;
    }
}
