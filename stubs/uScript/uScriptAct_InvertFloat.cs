// Stand-in for the uScript node uScriptAct_InvertFloat: the negative of a float.
using System;
using UnityEngine;

public class uScriptAct_InvertFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, out float Value) { Value = -Target; }
}
