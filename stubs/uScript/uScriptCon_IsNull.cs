// Stand-in for the uScript node uScriptCon_IsNull: IsNull when Target holds no object or a null one, else IsNotNull.
using UnityEngine;

public class uScriptCon_IsNull : uScriptLogic
{
    private bool m_Null;

    public bool IsNull { get { return m_Null; } }
    public bool IsNotNull { get { return !m_Null; } }

    public void In(GameObject[] Target)
    {
        m_Null = Target == null || Target.Length == 0;
        if (!m_Null) foreach (GameObject go in Target) if (go == null) m_Null = true;
    }
}
