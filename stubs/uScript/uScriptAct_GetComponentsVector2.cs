// Stand-in for the uScript node uScriptAct_GetComponentsVector2: splits a Vector2 into X and Y.
using System;
using UnityEngine;

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 InputVector2, ref float X, ref float Y)
    {
        X = InputVector2.x;
        Y = InputVector2.y;
    }
}
