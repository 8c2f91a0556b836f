// Stand-in for the uScript node uScriptAct_GetAllChildren: the children of a GameObject (direct, or at every depth).
using System;
using UnityEngine;

public class uScriptAct_GetAllChildren : uScriptLogic
{
    private bool m_Found;

    public bool Out { get { return true; } }

    public bool ChildrenFound { get { return m_Found; } }

    public bool ChildrenNotFound { get { return !m_Found; } }

    public void In(GameObject Target, bool recursive, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        var list = new System.Collections.Generic.List<GameObject>();
        if (Target != null) Collect(Target.transform, recursive, list);
        Children = list.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        m_Found = ChildrenCount > 0;
    }

    private static void Collect(Transform parent, bool recursive, System.Collections.Generic.List<GameObject> list)
    {
        foreach (Transform c in parent)
        {
            list.Add(c.gameObject);
            if (recursive) Collect(c, true, list);
        }
    }
}
