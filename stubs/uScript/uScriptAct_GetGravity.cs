// Stand-in for the uScript node uScriptAct_GetGravity: the physics world's gravity.
using System;
using UnityEngine;

public class uScriptAct_GetGravity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out Vector3 Gravity) { Gravity = Physics.gravity; }
}
