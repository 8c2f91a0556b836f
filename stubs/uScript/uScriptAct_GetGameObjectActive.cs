// Stand-in for the uScript node uScriptAct_GetGameObjectActive: whether a GameObject is active itself and in the hierarchy.
using System;
using UnityEngine;

public class uScriptAct_GetGameObjectActive : uScriptLogic
{
    private bool m_Self, m_Hierarchy;

    public bool Out { get { return true; } }

    public bool ActiveSelf { get { return m_Self; } }

    public bool InactiveSelf { get { return !m_Self; } }

    public bool ActiveHierarchy { get { return m_Hierarchy; } }

    public bool InactiveHierarchy { get { return !m_Hierarchy; } }

    public void In(GameObject targetObj)
    {
        m_Self = targetObj != null && targetObj.activeSelf;
        m_Hierarchy = targetObj != null && targetObj.activeInHierarchy;
    }
}
