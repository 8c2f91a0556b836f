// Stand-in for the uScript node uScriptAct_GetRotationFromTransform: the rotation and angles of a Transform, in world or local space.
using System;
using UnityEngine;

public class uScriptAct_GetRotationFromTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Transform target, bool getLocal, out Quaternion rotation, out Vector3 eulerAngle)
    {
        rotation = target == null ? Quaternion.identity : getLocal ? target.localRotation : target.rotation;
        eulerAngle = rotation.eulerAngles;
    }
}
