// Stand-in for the uScript node uScriptAct_MathConstants: gives the common math constants.
using System;
using UnityEngine;

public class uScriptAct_MathConstants : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float deg2Rad, out float rad2Deg, out float infinity, out float nInfinity, out float pi)
    {
        deg2Rad = Mathf.Deg2Rad;
        rad2Deg = Mathf.Rad2Deg;
        infinity = Mathf.Infinity;
        nInfinity = Mathf.NegativeInfinity;
        pi = Mathf.PI;
    }
}
