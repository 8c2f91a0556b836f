// Stand-in for the uScript node uScriptAct_WrapFloat: Target wrapped into the range Min..Max, as a float and truncated to an int.
using UnityEngine;

public class uScriptAct_WrapFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
    {
        FloatResult = Max > Min ? Min + Mathf.Repeat(Target - Min, Max - Min) : Min;
        IntResult = (int)FloatResult;
    }
}
