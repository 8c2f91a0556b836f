// Stand-in for the uScript node uScriptAct_GetSplinePositionRotationAtParam: the point and orientation at a parameter along the Spline on a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetSplinePositionRotationAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject splineObject, float parameter, out Vector3 position, out Quaternion rotation)
    {
        Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
        position = spline != null ? spline.GetPositionOnSpline(parameter) : Vector3.zero;
        rotation = spline != null ? spline.GetOrientationOnSpline(parameter) : Quaternion.identity;
    }
}
