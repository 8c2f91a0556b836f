// Stand-in for the uScript node uScriptAct_MaxFloat: the largest of a list of floats.
using System;
using UnityEngine;

public class uScriptAct_MaxFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float[] Values, ref float Result) { Result = Values.Length > 0 ? Mathf.Max(Values) : 0f; }
}
