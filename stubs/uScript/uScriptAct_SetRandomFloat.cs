// Stand-in for the uScript node uScriptAct_SetRandomFloat: a random float between Min and Max.
using UnityEngine;

public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Min, float Max, out float TargetFloat)
    {
        TargetFloat = Random.Range(Min, Max);
    }
}
