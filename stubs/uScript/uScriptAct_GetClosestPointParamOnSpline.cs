// Stand-in for the uScript node uScriptAct_GetClosestPointParamOnSpline: the parameter, between rangeMin and rangeMax, of the Spline point nearest to a position.
using System;
using UnityEngine;

public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject splineObject, Vector3 position, float rangeMin, float rangeMax, int iterations, out float parameter)
    {
        Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
        parameter = spline != null ? spline.GetClosestPointParam(position, iterations, rangeMin, rangeMax) : 0f;
    }
}
