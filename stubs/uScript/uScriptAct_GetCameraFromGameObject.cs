// Stand-in for the uScript node uScriptAct_GetCameraFromGameObject: the Camera component of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetCameraFromGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Camera TargetCamera) { TargetCamera = Target != null ? Target.GetComponent<Camera>() : null; }
}
