// Stand-in for the uScript node uScriptCon_BetweenFloats: True when Target lies between Min and Max (both included), else False.
using UnityEngine;

public class uScriptCon_BetweenFloats : uScriptLogic
{
    private bool m_In;

    public bool True { get { return m_In; } }
    public bool False { get { return !m_In; } }

    public void In(float Target, float Min, float Max)
    {
        m_In = Target >= Min && Target <= Max;
    }
}
