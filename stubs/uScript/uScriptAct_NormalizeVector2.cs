// Stand-in for the uScript node uScriptAct_NormalizeVector2: a Vector2 of length one in the same direction.
using System;
using UnityEngine;

public class uScriptAct_NormalizeVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 Target, out Vector2 NormalizedVector) { NormalizedVector = Target.normalized; }
}
