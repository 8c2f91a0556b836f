// Stand-in for the uScript node uScriptAct_DotVector3: the dot product of A and B.
using System;
using UnityEngine;

public class uScriptAct_DotVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out float Result) { Result = Vector3.Dot(A, B); }
}
