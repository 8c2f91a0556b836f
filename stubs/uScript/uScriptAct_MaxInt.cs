// Stand-in for the uScript node uScriptAct_MaxInt: the largest of a list of ints.
using System;
using UnityEngine;

public class uScriptAct_MaxInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] Values, out int Result) { Result = Values.Length > 0 ? Mathf.Max(Values) : 0; }
}
