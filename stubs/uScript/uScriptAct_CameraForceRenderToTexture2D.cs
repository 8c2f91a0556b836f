// Stand-in for the uScript node uScriptAct_CameraForceRenderToTexture2D: makes a GameObject's camera render once into a render texture and copies that into a new Texture2D.
using System;
using UnityEngine;

public class uScriptAct_CameraForceRenderToTexture2D : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, RenderTexture renderTex, out Texture2D outputTex)
    {
        outputTex = null;
        Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
        if (cam == null || renderTex == null) return;
        RenderTexture previous = cam.targetTexture, previousActive = RenderTexture.active;
        cam.targetTexture = renderTex;
        cam.Render();
        RenderTexture.active = renderTex;
        outputTex = new Texture2D(renderTex.width, renderTex.height);
        outputTex.ReadPixels(new Rect(0f, 0f, renderTex.width, renderTex.height), 0, 0, false);
        outputTex.Apply(false);
        RenderTexture.active = previousActive;
        cam.targetTexture = previous;
    }
}
