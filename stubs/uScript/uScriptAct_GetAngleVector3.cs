// Stand-in for the uScript node uScriptAct_GetAngleVector3: the angle in degrees between two Vector3s.
using System;
using UnityEngine;

public class uScriptAct_GetAngleVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 A, Vector3 B, out float Angle) { Angle = Vector3.Angle(A, B); }
}
