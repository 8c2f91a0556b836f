// Stand-in for the uScript node uScriptCon_CompareGameObjects: Same when A and B are one object (or, when asked, share a tag or a name), else Different; null equals only null, and with ReportNull a null input is also reported in the log.
using UnityEngine;

public class uScriptCon_CompareGameObjects : uScriptLogic
{
    private bool m_Same, m_Different;

    public bool Same { get { return m_Same; } }
    public bool Different { get { return m_Different; } }

    public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
    {
        if (A == null || B == null)
        {
            if (ReportNull) Debug.LogWarning("Compare GameObjects: " + (A == null ? "A" : "B") + " is null.");
            m_Same = A == null && B == null;
        }
        else if (CompareByTag) m_Same = A.tag == B.tag;
        else if (CompareByName) m_Same = A.name == B.name;
        else m_Same = A == B;
        m_Different = !m_Same;
    }
}
