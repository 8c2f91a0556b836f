// Stand-in for the uScript node uScriptAct_GetSphereColliderDimensions: the centre and radius of a GameObject's SphereCollider, optionally scaled by its transform.
using System;
using UnityEngine;

public class uScriptAct_GetSphereColliderDimensions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject colliderObject, out Vector3 center, out float radius, bool scaleValues)
    {
        SphereCollider sphere = colliderObject != null ? colliderObject.GetComponent<SphereCollider>() : null;
        center = sphere != null ? sphere.center : Vector3.zero;
        radius = sphere != null ? sphere.radius : 0f;
        if (sphere != null && scaleValues)
        {
            Vector3 s = colliderObject.transform.lossyScale;
            center = Vector3.Scale(center, s);
            radius *= Mathf.Max(Mathf.Abs(s.x), Mathf.Max(Mathf.Abs(s.y), Mathf.Abs(s.z)));
        }
    }
}
