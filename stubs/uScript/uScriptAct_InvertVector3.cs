// Stand-in for the uScript node uScriptAct_InvertVector3: negates the components of a Vector3 that are not ignored.
using System;
using UnityEngine;

public class uScriptAct_InvertVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3 Target, bool IgnoreX, bool IgnoreY, bool IgnoreZ, out Vector3 Value)
    {
        Value = new Vector3(IgnoreX ? Target.x : -Target.x, IgnoreY ? Target.y : -Target.y, IgnoreZ ? Target.z : -Target.z);
    }
}
