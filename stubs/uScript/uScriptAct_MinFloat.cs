// Stand-in for the uScript node uScriptAct_MinFloat: the smallest of a list of floats.
using System;
using UnityEngine;

public class uScriptAct_MinFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] Values, ref float Result) { Result = Values.Length > 0 ? Mathf.Min(Values) : 0f; }
}
