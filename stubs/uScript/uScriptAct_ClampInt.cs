// Stand-in for the uScript node uScriptAct_ClampInt: clamps an int between Min and Max.
using System;
using UnityEngine;

public class uScriptAct_ClampInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult)
    {
        IntResult = Mathf.Clamp(Target, Min, Max);
        FloatResult = IntResult;
    }
}
