// Stand-in for the uScript node uScriptAct_ModulusInt: the remainder of A divided by B.
using System;
using UnityEngine;

public class uScriptAct_ModulusInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int A, int B, out int IntResult) { IntResult = A % B; }
}
