// Stand-in for the uScript node uScriptAct_IsComponentActive: whether the named component of a GameObject is enabled.
using System;
using UnityEngine;

public class uScriptAct_IsComponentActive : uScriptLogic
{
    private bool m_Active;

    public bool Out { get { return true; } }

    public bool Active { get { return m_Active; } }

    public bool Inactive { get { return !m_Active; } }

    public void In(GameObject Target, string component)
    {
        Component c = Target != null ? Target.GetComponent(component) : null;
        m_Active = c != null && (!(c is Behaviour) || ((Behaviour)c).enabled);
    }
}
