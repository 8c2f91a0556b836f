// Stand-in for the uScript node uScriptAct_DivideInt: divides A by B, as a whole number and as a float.
using System;
using UnityEngine;

public class uScriptAct_DivideInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult, out float FloatResult)
    {
        FloatResult = (float)A / B;
        IntResult = (int)FloatResult;
    }
}
