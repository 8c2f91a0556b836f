// Stand-in for the uScript node uScriptAct_IsActive: whether a GameObject is active in the hierarchy.
using System;
using UnityEngine;

public class uScriptAct_IsActive : uScriptLogic
{
    private bool m_Active;

    public bool Out { get { return true; } }

    public bool Active { get { return m_Active; } }

    public bool Inactive { get { return !m_Active; } }

    public void In(GameObject Target) { m_Active = Target != null && Target.activeInHierarchy; }
}
