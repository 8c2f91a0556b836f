// Stand-in for the uScript node uScriptAct_RaycastVector3: the first GameObject hit on the line from Start to End (on the layers of the mask, or all but them when include is false).
using System;
using UnityEngine;

public class uScriptAct_RaycastVector3 : uScriptLogic
{
    private bool m_Obstructed;

    public bool Obstructed { get { return m_Obstructed; } }

    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(Vector3 Start, Vector3 End, LayerMask layerMask, bool include, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        RaycastHit hit;
        m_Obstructed = Physics.Raycast(Start, End - Start, out hit, Vector3.Distance(Start, End), include ? layerMask.value : ~layerMask.value);
        HitObject = m_Obstructed ? hit.collider.gameObject : null;
        HitDistance = m_Obstructed ? hit.distance : 0f;
        HitLocation = m_Obstructed ? hit.point : Vector3.zero;
        HitNormal = m_Obstructed ? hit.normal : Vector3.zero;
    }
}
