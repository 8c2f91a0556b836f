// Stand-in for the uScript node uScriptAct_GetIndexInListGameObject: finds the index of a GameObject in a list.
using System;
using UnityEngine;

public class uScriptAct_GetIndexInListGameObject : uScriptLogic
{
    private bool m_InList;

    public bool InList { get { return m_InList; } }

    public bool NotInList { get { return !m_InList; } }

    public void In(GameObject Target, ref GameObject[] GameObjectList, out int Index)
    {
        Index = Array.IndexOf(GameObjectList, Target);
        m_InList = Index >= 0;
    }
}
