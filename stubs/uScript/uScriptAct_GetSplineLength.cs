// Stand-in for the uScript node uScriptAct_GetSplineLength: the length of the Spline on a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetSplineLength : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject splineObject, out float length)
    {
        Spline spline = splineObject != null ? splineObject.GetComponent<Spline>() : null;
        length = spline != null ? spline.Length : 0f;
    }
}
