// Stand-in for the uScript node uScriptAct_SubtractVector2: A - B.
using UnityEngine;

public class uScriptAct_SubtractVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 A, Vector2 B, ref Vector2 Result)
    {
        Result = A - B;
    }
}
