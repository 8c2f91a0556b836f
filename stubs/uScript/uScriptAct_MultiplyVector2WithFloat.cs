// Stand-in for the uScript node uScriptAct_MultiplyVector2WithFloat: scales a Vector2 by a float.
using System;
using UnityEngine;

public class uScriptAct_MultiplyVector2WithFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 targetVector2, float targetFloat, out Vector2 Result) { Result = targetVector2 * targetFloat; }
}
