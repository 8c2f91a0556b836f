// Stand-in for the uScript node uScriptAct_RotateTowardsQuaternion: turns rotation a toward b by at most maxAngleDelta degrees.
using System;
using UnityEngine;

public class uScriptAct_RotateTowardsQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion a, Quaternion b, float maxAngleDelta, out Quaternion result) { result = Quaternion.RotateTowards(a, b, maxAngleDelta); }
}
