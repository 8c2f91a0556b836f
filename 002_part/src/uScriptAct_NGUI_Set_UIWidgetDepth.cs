/*
 * A uScript action node that sets the depth of the UIWidget on a target object. If the target is
 * null or has no UIWidget, it does nothing.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Widget Depth", "Used to set the panel depth of a NGUI UIWidget.")]
[NodeToolTip("Used to set the panel depth of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptAct_NGUI_Set_UIWidgetDepth : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, 
                   [FriendlyNameAttribute("Depth", "The value to set to the panel depth of the Target UIWidget.")] int depth)
    {
        if (targetWidget == null)
        {
            return;
        }

        // GetComponent also finds components derived from UIWidget, such as sprites or labels, on
        // the target itself.
        UIWidget widget = targetWidget.GetComponent<UIWidget>();

        if (widget == null)
        {
            return;
        }

        // The depth is written as given, negative values included.
        widget.depth = depth;
    }
}
