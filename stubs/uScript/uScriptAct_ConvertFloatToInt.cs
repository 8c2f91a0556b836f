// Stand-in for the uScript node uScriptAct_ConvertFloatToInt: converts a float to an int (dropping the fraction).
using System;
using UnityEngine;

public class uScriptAct_ConvertFloatToInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float value, out int result) { result = (int)value; }
}
