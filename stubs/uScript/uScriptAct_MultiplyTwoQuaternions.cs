// Stand-in for the uScript node uScriptAct_MultiplyTwoQuaternions: combines two rotations (a then b).
using System;
using UnityEngine;

public class uScriptAct_MultiplyTwoQuaternions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion a, Quaternion b, out Quaternion result) { result = a * b; }
}
