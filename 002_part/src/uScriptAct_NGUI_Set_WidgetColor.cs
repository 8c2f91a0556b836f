/*
 * A uScript action node that assigns a color to the UIWidget on a target object. If the target or
 * its widget is missing, the call does nothing.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Widget Color", "Used to set a NGUI UIWidget's color property.")]
[NodeToolTip("Used to to set a NGUI UIWidget's color property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
public class uScriptAct_NGUI_Set_WidgetColor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetObj, 
                   [FriendlyNameAttribute("Value", "The desired color to be applied to the Target UIWidget's color property.")] Color targetColor)
    {
        if (targetObj == null)
        {
            return;
        }

        // Derived widget types on the target, such as sprites and labels, match as well.
        UIWidget widget = targetObj.GetComponent<UIWidget>();

        if (widget == null)
        {
            return;
        }

        // The whole Color, alpha included, replaces the widget's current color.
        widget.color = targetColor;
    }
}
