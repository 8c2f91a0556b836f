// Stand-in for the uScript node uScriptAct_MinInt: the smallest of a list of ints.
using System;
using UnityEngine;

public class uScriptAct_MinInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] Values, out int Result) { Result = Values.Length > 0 ? Mathf.Min(Values) : 0; }
}
