// Stand-in for the uScript node uScriptAct_AddFloat: adds every float of the lists A and B.
using System;
using UnityEngine;

public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = 0f;
        foreach (float a in A) FloatResult += a;
        foreach (float b in B) FloatResult += b;
        IntResult = (int)FloatResult;
    }
}
