// Stand-in for the uScript node uScriptAct_InvertQuaternion: the inverse of a rotation.
using System;
using UnityEngine;

public class uScriptAct_InvertQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Quaternion Target, out Quaternion Value) { Value = Quaternion.Inverse(Target); }
}
