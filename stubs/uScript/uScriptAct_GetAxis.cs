// Stand-in for the uScript node uScriptAct_GetAxis: the value of an input axis, smoothed and raw.
using System;
using UnityEngine;

public class uScriptAct_GetAxis : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string axisName, out float result, out float rawResult)
    {
        result = Input.GetAxis(axisName);
        rawResult = Input.GetAxisRaw(axisName);
    }
}
