// Stand-in for the uScript node uScriptAct_ConvertQuaternionToVector4: copies a quaternion's x, y, z, w into a Vector4.
using System;
using UnityEngine;

public class uScriptAct_ConvertQuaternionToVector4 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion value, out Vector4 result) { result = new Vector4(value.x, value.y, value.z, value.w); }
}
