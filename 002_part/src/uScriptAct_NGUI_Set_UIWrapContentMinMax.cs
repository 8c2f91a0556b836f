/*
 * A uScript action node that sets the index range of the UIWrapContent on a target object. It can
 * then re-sort the wrapped children so their layout reflects the new range. A null target or a
 * missing component leaves everything unchanged.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Wrap Content Indexes", "Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
[NodeToolTip("Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptAct_NGUI_Set_UIWrapContentMinMax : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target, 
                   [FriendlyNameAttribute("Minimum", "The minimum index value to be assigned to the Target UIWrapContent.")] int min,
                   [FriendlyNameAttribute("Maximum", "The maximum index value to be assigned to the Target UIWrapContent.")] int max,
                   [FriendlyNameAttribute("Reset Positions", "Should Target UIWrapContent reset its child Game Objects' positions after the indexes have been updated?"),SocketStateAttribute (false, false)] bool reset)
    {
        if (target == null)
        {
            return;
        }

        UIWrapContent wrapper = target.GetComponent<UIWrapContent>();

        if (wrapper == null)
        {
            return;
        }

        // Both bounds are written before any re-sort, so the sort below sees the new range rather
        // than a mix of old and new values.
        wrapper.minIndex = min;
        wrapper.maxIndex = max;

        // Without reset, the new range is stored but the children keep their current positions
        // until the wrapper next reorders them itself.
        if (reset)
        {
            wrapper.SortBasedOnScrollMovement();
        }
    }
}
