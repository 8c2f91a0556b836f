// Stand-in for the uScript node uScriptAct_SphereCastFromScreenPoint: casts a sphere from Camera through ScreenPosition and reports what it hits first.
using UnityEngine;

public class uScriptAct_SphereCastFromScreenPoint : uScriptLogic
{
    private bool m_Obstructed;

    public bool Obstructed { get { return m_Obstructed; } }
    public bool NotObstructed { get { return !m_Obstructed; } }

    public void In(Camera Camera, Vector2 ScreenPosition, float Distance, float Radius, bool useLayers, LayerMask layerMask, bool showRay, out GameObject HitObject, out float HitDistance, out Vector3 HitLocation, out Vector3 HitNormal)
    {
        HitObject = null; HitDistance = 0f; HitLocation = Vector3.zero; HitNormal = Vector3.zero;
        m_Obstructed = false;
        if (Camera == null) return;
        Ray ray = Camera.ScreenPointToRay(new Vector3(ScreenPosition.x, ScreenPosition.y, 0f));
        RaycastHit hit;
        m_Obstructed = Physics.SphereCast(ray.origin, Radius, ray.direction, out hit, Distance, useLayers ? layerMask.value : Physics.DefaultRaycastLayers);
        if (showRay) Debug.DrawRay(ray.origin, ray.direction * Distance, m_Obstructed ? Color.red : Color.green);
        if (!m_Obstructed) return;
        HitObject = hit.collider.gameObject;
        HitDistance = hit.distance;
        HitLocation = hit.point;
        HitNormal = hit.normal;
    }
}
