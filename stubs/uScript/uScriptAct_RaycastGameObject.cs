// Stand-in for the uScript node uScriptAct_RaycastGameObject: the first GameObject hit on the line from one GameObject to another (on the layers of the mask, or all but them when include is false); the Start object's own colliders are passed through.
using System;
using UnityEngine;

public class uScriptAct_RaycastGameObject : uScriptLogic
{
    private bool m_Obstructed;

    public bool Obstructed { get { return m_Obstructed; } }

    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(GameObject Start, GameObject End, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        HitObject = null; HitDistance = 0f; HitLocation = Vector3.zero; HitNormal = Vector3.zero;
        m_Obstructed = false;
        if (Start == null || End == null) return;
        Vector3 from = Start.transform.position, to = End.transform.position;
        foreach (RaycastHit hit in Physics.RaycastAll(from, to - from, Vector3.Distance(from, to), include ? layerMask.value : ~layerMask.value))
        {
            if (hit.collider.transform.IsChildOf(Start.transform) || (m_Obstructed && hit.distance >= HitDistance)) continue;
            m_Obstructed = true;
            HitObject = hit.collider.gameObject; HitDistance = hit.distance; HitLocation = hit.point; HitNormal = hit.normal;
        }
    }
}
