// Stand-in for the uScript node uScriptCon_BetweenInts: True when Target lies between Min and Max (both included), else False.
using UnityEngine;

public class uScriptCon_BetweenInts : uScriptLogic
{
    private bool m_In;

    public bool True { get { return m_In; } }
    public bool False { get { return !m_In; } }

    public void In(int Target, int Min, int Max)
    {
        m_In = Target >= Min && Target <= Max;
    }
}
