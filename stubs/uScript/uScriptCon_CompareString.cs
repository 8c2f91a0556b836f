// Stand-in for the uScript node uScriptCon_CompareString: Same when A and B are the same string, else Different (NotSame).
using UnityEngine;

public class uScriptCon_CompareString : uScriptLogic
{
    private bool m_Same;

    public bool Same { get { return m_Same; } }
    public bool Different { get { return !m_Same; } }
    public bool NotSame { get { return !m_Same; } }

    public void In(string A, string B)
    {
        m_Same = A == B;
    }
}
