// Stand-in for the uScript node uScriptAct_LookAtQuaternion: the rotation that looks along a forward direction with the given up direction.
using System;
using UnityEngine;

public class uScriptAct_LookAtQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 foward, Vector3 upward, out Quaternion result) { result = Quaternion.LookRotation(foward, upward); }
}
