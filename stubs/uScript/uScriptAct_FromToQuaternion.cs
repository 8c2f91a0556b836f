// Stand-in for the uScript node uScriptAct_FromToQuaternion: the rotation that turns one direction into another.
using System;
using UnityEngine;

public class uScriptAct_FromToQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 foward, Vector3 upward, out Quaternion result) { result = Quaternion.FromToRotation(foward, upward); }
}
