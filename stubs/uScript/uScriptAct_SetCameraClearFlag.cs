// Stand-in for the uScript node uScriptAct_SetCameraClearFlag: sets how a GameObject's camera clears its view and,
// when asked, the background colour it clears to.
using UnityEngine;

public class uScriptAct_SetCameraClearFlag : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, CameraClearFlags clearFlag, bool applyColor, Color backgroundColor)
    {
        Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
        if (cam == null) return;
        cam.clearFlags = clearFlag;
        if (applyColor) cam.backgroundColor = backgroundColor;
    }
}
