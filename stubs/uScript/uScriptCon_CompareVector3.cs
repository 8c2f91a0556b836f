// Stand-in for the uScript node uScriptCon_CompareVector3: Same when A and B are the same vector, else Different.
using UnityEngine;

public class uScriptCon_CompareVector3 : uScriptLogic
{
    private bool m_Same;

    public bool Same { get { return m_Same; } }
    public bool Different { get { return !m_Same; } }

    public void In(Vector3 A, Vector3 B)
    {
        m_Same = A == B;
    }
}
