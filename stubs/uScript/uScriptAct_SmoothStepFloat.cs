// Stand-in for the uScript node uScriptAct_SmoothStepFloat: eases from A to B by time (0..1) with a smooth step.
using UnityEngine;

public class uScriptAct_SmoothStepFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, float time, out float result)
    {
        result = Mathf.SmoothStep(A, B, time);
    }
}
