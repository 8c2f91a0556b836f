// Stand-in for the uScript node uScriptAct_ForEachListGameObjectAuto: walks a GameObject list, one item per drive (Iteration), then reports Done.
using System;
using UnityEngine;

public class uScriptAct_ForEachListGameObjectAuto : uScriptLogic
{
    private GameObject[] m_List = new GameObject[0];
    private int m_Index;
    private bool m_Running, m_Done, m_Iteration;

    public bool Done { get { return m_Done; } }

    public bool Iteration { get { return m_Iteration; } }

    public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
    {
        m_List = GameObjectList;
        m_Index = -1;
        m_Running = true;
        Driven(out go, out currentIndex);
    }

    /// <summary>Moves to the next item; returns true while there is something to report (the last report is Done).</summary>
    public bool Driven(out GameObject go, out int currentIndex)
    {
        go = null;
        currentIndex = m_Index;
        m_Done = m_Iteration = false;
        if (!m_Running) return false;
        m_Index++;
        currentIndex = m_Index;
        if (m_Index < m_List.Length)
        {
            go = m_List[m_Index];
            m_Iteration = true;
        }
        else
        {
            m_Done = true;
            m_Running = false;
        }
        return true;
    }
}
