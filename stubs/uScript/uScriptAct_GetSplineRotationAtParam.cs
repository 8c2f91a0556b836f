// Stand-in for the uScript node uScriptAct_GetSplineRotationAtParam: the orientation at a parameter along the Spline on a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetSplineRotationAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject splineObject, float parameter, out Quaternion rotation)
    {
        Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
        rotation = spline != null ? spline.GetOrientationOnSpline(parameter) : Quaternion.identity;
    }
}
