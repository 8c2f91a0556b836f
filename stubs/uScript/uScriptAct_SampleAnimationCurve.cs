// Stand-in for the uScript node uScriptAct_SampleAnimationCurve: the value of the curve at the given time.
using UnityEngine;

public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(AnimationCurve animCurve, float time, out float value)
    {
        value = animCurve != null ? animCurve.Evaluate(time) : 0f;
    }
}
