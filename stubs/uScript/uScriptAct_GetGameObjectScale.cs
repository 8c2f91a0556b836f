// Stand-in for the uScript node uScriptAct_GetGameObjectScale: the local scale of a GameObject, whole and by axis.
using System;
using UnityEngine;

public class uScriptAct_GetGameObjectScale : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Vector3 Scale, out float X, out float Y, out float Z)
    {
        Scale = Target != null ? Target.transform.localScale : Vector3.zero;
        X = Scale.x;
        Y = Scale.y;
        Z = Scale.z;
    }
}
