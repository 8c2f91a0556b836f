// Stand-in for uScript's NGUI node "Get Input Objects": NGUI's hovered object, selected object and the object under
// the current touch.
using UnityEngine;

public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out GameObject hoverObject, out GameObject selectionObject,
                   out GameObject touchObject)
    {
        hoverObject = UICamera.hoveredObject;
        selectionObject = UICamera.selectedObject;
        touchObject = UICamera.currentTouch != null ? UICamera.currentTouch.current : null;
    }
}
