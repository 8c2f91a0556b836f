// Stand-in for the uScript node uScriptAct_ClampVector2: clamps the chosen components of a Vector2.
using System;
using UnityEngine;

public class uScriptAct_ClampVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, out Vector2 Result)
    {
        Result = Target;
        if (ClampX) Result.x = Mathf.Clamp(Result.x, XMin, XMax);
        if (ClampY) Result.y = Mathf.Clamp(Result.y, YMin, YMax);
    }
}
