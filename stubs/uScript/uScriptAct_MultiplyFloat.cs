// Stand-in for the uScript node uScriptAct_MultiplyFloat: multiplies every float of the lists A and B together.
using System;
using UnityEngine;

public class uScriptAct_MultiplyFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] A, float[] B, ref float FloatResult, ref int IntResult)
    {
        FloatResult = 1f;
        foreach (float a in A) FloatResult *= a;
        foreach (float b in B) FloatResult *= b;
        IntResult = (int)FloatResult;
    }
}
