// Stand-in for the uScript node uScriptAct_GetIndexInListVector3: finds the index of a Vector3 in a list.
using System;
using UnityEngine;

public class uScriptAct_GetIndexInListVector3 : uScriptLogic
{
    private bool m_InList;

    public bool InList { get { return m_InList; } }

    public bool NotInList { get { return !m_InList; } }

    public void In(Vector3 Target, ref Vector3[] Vector3List, ref int Index)
    {
        Index = Array.IndexOf(Vector3List, Target);
        m_InList = Index >= 0;
    }
}
