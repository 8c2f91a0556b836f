// Stand-in for the uScript node uScriptAct_GetSplinePositionAtParam: the point at a parameter along the Spline on a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetSplinePositionAtParam : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject splineObject, float parameter, out Vector3 position)
    {
        Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
        position = spline != null ? spline.GetPositionOnSpline(parameter) : Vector3.zero;
    }
}
