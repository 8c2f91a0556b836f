/*
 * A uScript action node that makes the UITweener on a target object adopt its current value as its
 * start value. Nothing happens when the target or its tweener is missing.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Tween Start to Current", "Used to set a NGUI Tweener's starting value to its current value.")]
[NodeToolTip("Used to set a NGUI Tweener's starting value to its current value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
public class uScriptAct_NGUI_Set_TweenStartToCurrent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UITweener component.")] GameObject targetTween)
    {
        if (targetTween == null)
        {
            return;
        }

        // Only the first UITweener found on the target object is changed; any others on that
        // object are untouched.
        UITweener tweener = targetTween.GetComponent<UITweener>();

        if (tweener == null)
        {
            return;
        }

        tweener.SetStartToCurrentValue();		
    }
}
