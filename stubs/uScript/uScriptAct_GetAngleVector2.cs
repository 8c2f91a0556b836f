// Stand-in for the uScript node uScriptAct_GetAngleVector2: the angle in degrees between two Vector2s.
using System;
using UnityEngine;

public class uScriptAct_GetAngleVector2 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector2 A, Vector2 B, ref float Angle) { Angle = Vector3.Angle(new Vector3(A.x, A.y, 0f), new Vector3(B.x, B.y, 0f)); }
}
