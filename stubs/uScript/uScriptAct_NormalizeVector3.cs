// Stand-in for the uScript node uScriptAct_NormalizeVector3: a Vector3 of length one in the same direction.
using System;
using UnityEngine;

public class uScriptAct_NormalizeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Target, out Vector3 NormalizedVector) { NormalizedVector = Target.normalized; }
}
