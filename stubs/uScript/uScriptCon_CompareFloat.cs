// Stand-in for the uScript node uScriptCon_CompareFloat: how A compares with B.
using UnityEngine;

public class uScriptCon_CompareFloat : uScriptLogic
{
    private int m_Order;

    public bool GreaterThan { get { return m_Order > 0; } }
    public bool GreaterThanOrEqualTo { get { return m_Order >= 0; } }
    public bool EqualTo { get { return m_Order == 0; } }
    public bool LessThanOrEqualTo { get { return m_Order <= 0; } }
    public bool LessThan { get { return m_Order < 0; } }

    public void In(float A, float B)
    {
        m_Order = A.CompareTo(B);
    }
}
