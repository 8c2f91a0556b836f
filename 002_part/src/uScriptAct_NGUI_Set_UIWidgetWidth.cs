/*
 * A uScript action node that sets the width of the UIWidget on a target object. If the target or
 * its widget is missing, nothing changes.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Widget Width", "Used to set the design (inspector) width of a NGUI UIWidget.")]
[NodeToolTip("Used to set the design (inspector) width of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
public class uScriptAct_NGUI_Set_UIWidgetWidth : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, 
                   [FriendlyNameAttribute("Width", "The value to set to the design (inspector) width of the Target UIWidget.")] int width)
    {
        if (targetWidget == null)
        {
            return;
        }

        // Any UIWidget subclass on the target itself qualifies; children are not searched.
        UIWidget widget = targetWidget.GetComponent<UIWidget>();

        if (widget == null)
        {
            return;
        }

        // The value goes straight to the widget, unchecked by this node.
        widget.width = width;
    }
}
