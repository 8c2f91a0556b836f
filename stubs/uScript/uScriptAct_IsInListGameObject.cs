// Stand-in for the uScript node uScriptAct_IsInListGameObject: tells whether every Target GameObject is in the list, and the index of the first.
using System;
using UnityEngine;

public class uScriptAct_IsInListGameObject : uScriptLogic
{
    private bool m_InList;

    public bool InList { get { return m_InList; } }

    public bool NotInList { get { return !m_InList; } }

    public void TestIfInList(GameObject[] Target, ref GameObject[] GameObjectList, out int Index)
    {
        Index = -1;
        m_InList = Target.Length > 0;
        foreach (GameObject t in Target)
        {
            int i = Array.IndexOf(GameObjectList, t);
            if (i < 0) m_InList = false;
            else if (Index < 0) Index = i;
        }
    }
}
