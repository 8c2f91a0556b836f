// Stand-in for the uScript node uScriptAct_GetCameraFOV: the field of view of a GameObject's Camera.
using System;
using UnityEngine;

public class uScriptAct_GetCameraFOV : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, out float fieldOfView)
    {
        Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
        fieldOfView = cam != null ? cam.fieldOfView : 0f;
    }
}
