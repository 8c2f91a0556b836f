// Stand-in for the uScript node uScriptAct_CameraForceRender: makes a GameObject's camera render once into a render texture.
using System;
using UnityEngine;

public class uScriptAct_CameraForceRender : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, RenderTexture renderTex)
    {
        Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
        if (cam == null) return;
        RenderTexture previous = cam.targetTexture;
        cam.targetTexture = renderTex;
        cam.Render();
        cam.targetTexture = previous;
    }
}
