// Stand-in for the uScript node uScriptAct_SetCameraFOV: sets the field of view of a GameObject's Camera.
using System;
using UnityEngine;

public class uScriptAct_SetCameraFOV : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, float fieldOfView)
    {
        Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
        if (cam != null) cam.fieldOfView = fieldOfView;
    }
}
