// Stand-in for the uScript node uScriptAct_GetBoxColliderDimensions: the centre and size of a GameObject's BoxCollider, optionally scaled by its transform.
using System;
using UnityEngine;

public class uScriptAct_GetBoxColliderDimensions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject colliderObject, out Vector3 center, out Vector3 size, bool scaleValues)
    {
        BoxCollider box = colliderObject != null ? colliderObject.GetComponent<BoxCollider>() : null;
        center = box != null ? box.center : Vector3.zero;
        size = box != null ? box.size : Vector3.zero;
        if (box != null && scaleValues)
        {
            Vector3 s = colliderObject.transform.lossyScale;
            center = Vector3.Scale(center, s);
            size = Vector3.Scale(size, s);
        }
    }
}
