// Stand-in for the uScript node uScriptAct_GetPositionAndRotation: the position, rotation, angles and axes of a GameObject, in world or local space.
using System;
using UnityEngine;

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Position = Vector3.zero; Rotation = Quaternion.identity; EulerAngles = Vector3.zero;
        Forward = Vector3.forward; Up = Vector3.up; Right = Vector3.right;
        if (Target == null) return;
        Transform t = Target.transform;
        Position = GetLocal ? t.localPosition : t.position;
        Rotation = GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Up = Rotation * Vector3.up;
        Right = Rotation * Vector3.right;
    }
}
