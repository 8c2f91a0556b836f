// Stand-in for uScript's NGUI node "Get Current Touch Info": the screen position, movement this frame, movement since it
// went down and id of the touch (or mouse, id -1) that the NGUI event being handled comes from.
using UnityEngine;

public class uScriptAct_NGUI_Get_CurrentTouchInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out Vector2 position, out Vector2 frameDelta,
                   out Vector2 totalDelta, out int touchId)
    {
        UICamera.MouseOrTouch touch = UICamera.currentTouch;
        position = touch != null ? touch.pos : Vector2.zero;
        frameDelta = touch != null ? touch.delta : Vector2.zero;
        totalDelta = touch != null ? touch.totalDelta : Vector2.zero;
        touchId = UICamera.currentTouchID;
    }
}
