// Stand-in for the uScript node uScriptAct_SubtractFloat: A - B, as a float and truncated to an int.
using UnityEngine;

public class uScriptAct_SubtractFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, out float FloatResult, out int IntResult)
    {
        FloatResult = A - B;
        IntResult = (int)FloatResult;
    }
}
