// Stand-in for the uScript node uScriptAct_MultiplyTwoFloats: multiplies A by B.
using System;
using UnityEngine;

public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult) { FloatResult = A * B; }
}
