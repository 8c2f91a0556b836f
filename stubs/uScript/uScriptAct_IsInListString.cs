// Stand-in for the uScript node uScriptAct_IsInListString: tells whether every Target string is in the list, and the index of the first.
using System;
using UnityEngine;

public class uScriptAct_IsInListString : uScriptLogic
{
    private bool m_InList;

    public bool InList { get { return m_InList; } }

    public bool NotInList { get { return !m_InList; } }

    public void TestIfInList(string[] Target, ref string[] List, out int Index)
    {
        Index = -1;
        m_InList = Target.Length > 0;
        foreach (string t in Target)
        {
            int i = Array.IndexOf(List, t);
            if (i < 0) m_InList = false;
            else if (Index < 0) Index = i;
        }
    }
}
