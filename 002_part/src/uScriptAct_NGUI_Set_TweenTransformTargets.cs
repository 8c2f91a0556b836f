/*
 * A uScript action node that points the TweenTransform on a target object at two other objects'
 * transforms, as its from and to endpoints.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Set Tween Transform Targets", "Used to set a NGUI Tween Transform component's tween targets.")]
[NodeToolTip("Used to set a NGUI Tween Transform component's tween targets.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
public class uScriptAct_NGUI_Set_TweenTransformTargets : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a TweenTransform component.")] GameObject targetTween, 
                   [FriendlyNameAttribute("From Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetFrom, 
                   [FriendlyNameAttribute("To Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetTo)
    {
        if (targetTween == null)
        {
            return;
        }

        // All three objects are checked before anything is written, so a single null input leaves
        // both endpoints unchanged rather than half set.
        if (targetFrom == null)
        {
            return;
        }

        if (targetTo == null)
        {
            return;
        }

        TweenTransform tween = targetTween.GetComponent<TweenTransform>();

        if (tween == null)
        {
            return;
        }

        // The endpoints receive the objects' Transform references rather than copies of their
        // current position or rotation.
        tween.from = targetFrom.transform;
        tween.to   = targetTo.transform;
    }
}
