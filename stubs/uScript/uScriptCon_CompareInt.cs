// Stand-in for the uScript node uScriptCon_CompareInt: how A compares with B.
using UnityEngine;

public class uScriptCon_CompareInt : uScriptLogic
{
    private int m_Order;

    public bool GreaterThan { get { return m_Order > 0; } }
    public bool GreaterThanOrEqualTo { get { return m_Order >= 0; } }
    public bool EqualTo { get { return m_Order == 0; } }
    public bool NotEqualTo { get { return m_Order != 0; } }
    public bool LessThanOrEqualTo { get { return m_Order <= 0; } }
    public bool LessThan { get { return m_Order < 0; } }

    public void In(int A, int B)
    {
        m_Order = A.CompareTo(B);
    }
}
