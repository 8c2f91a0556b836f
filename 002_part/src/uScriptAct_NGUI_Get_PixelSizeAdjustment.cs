/*
 * Reads the pixel size adjustment and active height from an NGUI UIRoot tied to a target object,
 * for use as a uScript action node. It remembers the last target and its resolved root so repeat
 * calls on the same object skip the component lookup.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Pixel Size Adjustment", 
    "Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
[NodeToolTip("Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
public class uScriptAct_NGUI_Get_PixelSizeAdjustment : uScriptLogic
{
    /// <summary>
    /// Last target that resolved to a UIRoot, paired with cachedComp; both are set only after a
    /// root is found, so failed lookups are never cached.
    /// </summary>
    private GameObject cachedObj;
    private UIRoot cachedComp;

    public bool Out
    {
        get
        {
            // Always true, so the node always continues after In.
            return true;
        }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object that should contain a NGUI UIRoot componet. If it does not contain a UIRoot then its parent objects will be searched.")]
            GameObject targetObject,
        
        [FriendlyName("Size Adjustment", "The pixel size adjustment for the Target UIRoot.")]
            out float pixelSizeAdjustment,

        [FriendlyName("Active Height", "The active screen height for the Target UIRoot after size restrictions have been applied.")]
        [SocketState(false, false)]
            out float activeHeight
        )
    {

        // Values returned when the target is null or no UIRoot resolves: an adjustment of 1 and
        // the current screen height.
        pixelSizeAdjustment = 1.0f;
        activeHeight = UnityEngine.Screen.height;

        if (targetObject == null)
            return;


        UIRoot tUIroot;

        if (targetObject == cachedObj)
        {
            tUIroot = cachedComp;
        }
        else
        {
            tUIroot = targetObject.GetComponent<UIRoot>();
        }

        if (tUIroot == null)
        {
            // Fallback when the target itself has no UIRoot. With exactly one root in UIRoot.list,
            // that root is used wherever it sits. With several, the target's parents are searched.
            // With none, the defaults stay.
            if (UIRoot.list.Count == 1)
            {
                tUIroot = UIRoot.list[0];
            }
            else if (UIRoot.list.Count > 1)
            {
                tUIroot = NGUITools.FindInParents<UIRoot>(targetObject);
            }
        }

        if(tUIroot == null)
            return;

        cachedObj = targetObject;
        cachedComp = tUIroot;
        
        pixelSizeAdjustment = tUIroot.pixelSizeAdjustment;
        activeHeight = tUIroot.activeHeight;

        return;
    }
}
