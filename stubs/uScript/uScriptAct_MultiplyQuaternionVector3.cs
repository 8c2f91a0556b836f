// Stand-in for the uScript node uScriptAct_MultiplyQuaternionVector3: rotates a Vector3 by a quaternion.
using System;
using UnityEngine;

public class uScriptAct_MultiplyQuaternionVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion a, Vector3 b, out Vector3 result) { result = a * b; }
}
