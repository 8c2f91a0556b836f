// Stand-in for the uScript node uScriptAct_SetSeededRandomFloat: a float between Min and Max drawn from a generator seeded with Seed (the same seed gives the same value).
using UnityEngine;

public class uScriptAct_SetSeededRandomFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Min, float Max, int Seed, ref float TargetFloat)
    {
        TargetFloat = Min + (Max - Min) * (float)new System.Random(Seed).NextDouble();
    }
}
