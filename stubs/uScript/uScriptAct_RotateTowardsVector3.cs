// Stand-in for the uScript node uScriptAct_RotateTowardsVector3: turns vector a toward b by at most maxAngleDelta degrees, changing its length by at most maxMagnitudeDelta.
using System;
using UnityEngine;

public class uScriptAct_RotateTowardsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 a, Vector3 b, float maxAngleDelta, float maxMagnitudeDelta, out Vector3 result) { result = Vector3.RotateTowards(a, b, maxAngleDelta * Mathf.Deg2Rad, maxMagnitudeDelta); }
}
