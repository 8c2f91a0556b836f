// Stand-in for the uScript node uScriptAct_SphereCastVector3: casts a sphere from Start to End and reports what it hits first.
using UnityEngine;

public class uScriptAct_SphereCastVector3 : uScriptLogic
{
    private bool m_Obstructed;

    public bool Obstructed { get { return m_Obstructed; } }
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(Vector3 Start, Vector3 End, float Radius, bool useLayers, LayerMask layerMask, bool showRay, ref GameObject HitObject, ref float HitDistance, ref Vector3 HitLocation, ref Vector3 HitNormal)
    {
        HitObject = null; HitDistance = 0f; HitLocation = Vector3.zero; HitNormal = Vector3.zero;
        Vector3 path = End - Start;
        RaycastHit hit;
        m_Obstructed = Physics.SphereCast(Start, Radius, path.normalized, out hit, path.magnitude, useLayers ? layerMask.value : Physics.DefaultRaycastLayers);
        if (showRay) Debug.DrawLine(Start, End, m_Obstructed ? Color.red : Color.green);
        if (!m_Obstructed) return;
        HitObject = hit.collider.gameObject;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}
