// Stand-in for the uScript node uScriptAct_MultiplyTwoInts: multiplies A by B.
using System;
using UnityEngine;

public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult) { IntResult = A * B; }
}
