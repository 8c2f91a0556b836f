// Stand-in for the uScript node uScriptAct_SetRandomInt: a random int from Min to Max, both included.
using UnityEngine;

public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Min, int Max, out int TargetInt)
    {
        TargetInt = Random.Range(Min, Max + 1);
    }
}
