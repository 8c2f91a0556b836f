// Stand-in for the uScript node uScriptAct_WorldToScreenPosition: the screen point of a world point, through the camera on cameraObject.
using UnityEngine;

public class uScriptAct_WorldToScreenPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject cameraObject, Vector3 worldPoint, ref Vector2 screenPoint2D, ref Vector3 screenPoint3D)
    {
        Camera cam = cameraObject != null ? cameraObject.GetComponent<Camera>() : null;
        if (cam == null) return;
        screenPoint3D = cam.WorldToScreenPoint(worldPoint);
        screenPoint2D = new Vector2(screenPoint3D.x, screenPoint3D.y);
    }
}
