// Stand-in for the uScript node uScriptAct_SquaredMagnitudeVector3: the squared length of a Vector3.
using System;
using UnityEngine;

public class uScriptAct_SquaredMagnitudeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, out float Result) { Result = A.sqrMagnitude; }
}
