// Stand-in for the uScript node uScriptAct_ConvertIntToFloat: converts an int to a float.
using System;
using UnityEngine;

public class uScriptAct_ConvertIntToFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int value, out float result) { result = value; }
}
