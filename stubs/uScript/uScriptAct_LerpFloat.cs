// Stand-in for the uScript node uScriptAct_LerpFloat: the value a fraction time of the way from A to B.
using System;
using UnityEngine;

public class uScriptAct_LerpFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float A, float B, float time, ref float result) { result = Mathf.Lerp(A, B, time); }
}
