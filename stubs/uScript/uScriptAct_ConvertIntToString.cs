// Stand-in for the uScript node uScriptAct_ConvertIntToString: converts an int to a string.
using System;
using UnityEngine;

public class uScriptAct_ConvertIntToString : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int value, out string result) { result = value.ToString(); }
}
