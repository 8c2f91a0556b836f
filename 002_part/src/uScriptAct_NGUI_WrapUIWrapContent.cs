/*
 * A uScript action node that runs the wrapping pass of the UIWrapContent on a target object. It
 * can optionally force that pass to treat the call as the first one, by raising the component's
 * mFirstTime flag around the WrapContent call.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Wrap UIWrap Content", "Used to trigger the wrapping behavior of a NGUI UIWrapContent.")]
[NodeToolTip("Used to trigger the wrapping behavior of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptAct_NGUI_WrapUIWrapContent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target, 
                   [FriendlyNameAttribute("Force Init", "Indicates that initialization events should be triggered for all items in the current scroll range.")] bool firstTime)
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

        // When firstTime is false, mFirstTime is not raised here, so the pass runs with whatever
        // value the component already holds.
        if(firstTime)
        {
            wrapper.mFirstTime = true;
        }

        wrapper.WrapContent();
        // Clearing the flag after the wrap confines the forced first-time behavior to this single
        // call. It is cleared even when this node did not set it.
        wrapper.mFirstTime = false;

    }
}
