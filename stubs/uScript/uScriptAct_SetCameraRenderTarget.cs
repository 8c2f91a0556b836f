// Stand-in for the uScript node uScriptAct_SetCameraRenderTarget: makes a GameObject's camera render into a render
// texture from now on (null renders to the screen again).
using UnityEngine;

public class uScriptAct_SetCameraRenderTarget : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, RenderTexture renderTex)
    {
        Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
        if (cam != null) cam.targetTexture = renderTex;
    }
}
