// Stand-in for the uScript node uScriptAct_GetAllChildrenNotRecursive: the direct children of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetAllChildrenNotRecursive : uScriptLogic
{
    private bool m_Found;

    public bool Out { get { return true; } }

    public bool ChildrenFound { get { return m_Found; } }

    public bool ChildrenNotFound { get { return !m_Found; } }

    public void In(GameObject Target, out GameObject FirstChild, out GameObject[] Children, out int ChildrenCount)
    {
        var list = new System.Collections.Generic.List<GameObject>();
        if (Target != null) foreach (Transform c in Target.transform) list.Add(c.gameObject);
        Children = list.ToArray();
        ChildrenCount = Children.Length;
        FirstChild = ChildrenCount > 0 ? Children[0] : null;
        m_Found = ChildrenCount > 0;
    }
}
