// Stand-in for the uScript node uScriptAct_SubtractVector3: A - B.
using UnityEngine;

public class uScriptAct_SubtractVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out Vector3 Result)
    {
        Result = A - B;
    }
}
