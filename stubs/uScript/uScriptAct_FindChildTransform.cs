// Stand-in for the uScript node uScriptAct_FindChildTransform: finds a child (at any depth) of a GameObject by name or by
// path (Cat1/Shield), as Transform.Find takes it.
using System;
using UnityEngine;

public class uScriptAct_FindChildTransform : uScriptLogic
{
    private bool m_Found;

    public bool Out { get { return true; } }

    public bool ChildFound { get { return m_Found; } }

    public bool ChildNotFound { get { return !m_Found; } }

    public void In(GameObject Target, string Name, out GameObject Child)
    {
        Transform t = Target != null ? Find(Target.transform, Name) : null;
        Child = t != null ? t.gameObject : null;
        m_Found = Child != null;
    }

    private static Transform Find(Transform parent, string name)
    {
        Transform t = parent.Find(name);
        if (t != null) return t;
        foreach (Transform c in parent) { Transform f = Find(c, name); if (f != null) return f; }
        return null;
    }
}
