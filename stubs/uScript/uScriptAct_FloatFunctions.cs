// Stand-in for the uScript node uScriptAct_FloatFunctions: the absolute value, ceiling, floor, rounding, sign or square root of a float.
using System;
using UnityEngine;

public class uScriptAct_FloatFunctions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void Abs(float input, out float output) { output = Mathf.Abs(input); }

    public void Ceiling(float input, out float output) { output = Mathf.Ceil(input); }

    public void Floor(float input, out float output) { output = Mathf.Floor(input); }

    public void Round(float input, out float output) { output = Mathf.Round(input); }

    public void Sign(float input, out float output) { output = Mathf.Sign(input); }

    public void Sqrt(float input, out float output) { output = Mathf.Sqrt(input); }
}
