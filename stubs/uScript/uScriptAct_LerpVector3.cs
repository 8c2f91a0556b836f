// Stand-in for the uScript node uScriptAct_LerpVector3: the point a fraction time of the way from A to B.
using System;
using UnityEngine;

public class uScriptAct_LerpVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, float time, out Vector3 result) { result = Vector3.Lerp(A, B, time); }
}
