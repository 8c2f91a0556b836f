// Stand-in for the uScript node uScriptAct_ConvertVector4ToQuaternion: copies a Vector4's x, y, z, w into a quaternion.
using System;
using UnityEngine;

public class uScriptAct_ConvertVector4ToQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector4 value, out Quaternion result) { result = new Quaternion(value.x, value.y, value.z, value.w); }
}
