// Stand-in for the uScript node uScriptAct_SetSeededRandomInt: an int from Min to Max (both included) drawn from a generator seeded with Seed.
using UnityEngine;

public class uScriptAct_SetSeededRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Min, int Max, int Seed, ref int TargetInt)
    {
        TargetInt = Max < Min ? Min : new System.Random(Seed).Next(Min, Max + 1);
    }
}
