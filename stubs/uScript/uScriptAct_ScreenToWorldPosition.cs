// Stand-in for the uScript node uScriptAct_ScreenToWorldPosition: the world point under a screen point, through the camera on cameraObject.
using UnityEngine;

public class uScriptAct_ScreenToWorldPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, Vector2 screenPoint, ref Vector3 worldPoint)
    {
        Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
        if (cam != null) worldPoint = cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, cam.nearClipPlane));
    }
}
