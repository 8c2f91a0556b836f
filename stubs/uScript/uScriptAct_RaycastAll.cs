// Stand-in for the uScript node uScriptAct_RaycastAll: every GameObject hit on the line from start to end, on the given layers.
using System;
using UnityEngine;

public class uScriptAct_RaycastAll : uScriptLogic
{
    private bool m_Obstructed;

    public bool Obstructed { get { return m_Obstructed; } }

    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(Vector3 start, Vector3 end, LayerMask layerMask, bool sort, ref GameObject[] hitObjects, ref int hitCount)
    {
        RaycastHit[] hits = Physics.RaycastAll(start, end - start, Vector3.Distance(start, end), layerMask.value);
        if (sort) Array.Sort(hits, (a, b) => a.distance.CompareTo(b.distance));
        hitObjects = Array.ConvertAll(hits, h => h.collider.gameObject);
        hitCount = hitObjects.Length;
        m_Obstructed = hitCount > 0;
    }
}
