/*
 * A uScript action node that reverses the playback direction of UITweener components on a set of
 * objects. It can optionally reach into each object's children and can limit itself to one tween
 * group. It walks each non-null object, gathers its tweeners, filters them by group, and toggles
 * each one that remains.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Toggle UITweeners", "Used to toggle the playback direction of NGUI UITweeners.")]
[NodeToolTip("Used to toggle the playback direction of NGUI UITweeners.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2017 by Example Games Studio")]
public class uScriptAct_NGUI_ToggleUITweenersDirection : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners,
                   [FriendlyNameAttribute("Tween Group", "Optional value indicating that only tweeners in this tween group should be toggled. Tween Group must be greater than 0 to be valid."), SocketStateAttribute(false, false)] int tweenGroup,
                   [FriendlyNameAttribute("Toggle Child Tweeners", "Optional flag indicating that tweeners in child objects should also be toggled."), SocketStateAttribute(false, false)] bool findTweenersInChildren)
    {
        // An empty array is treated the same as null: nothing is toggled.
        if(targetTweeners == null || targetTweeners.Length == 0)
        {
            return;
        }

        for(int goCount = 0; goCount < targetTweeners.Length; goCount++)
        {
            if(targetTweeners[goCount] == null)
            {
                continue;
            }

           // With findTweenersInChildren set, the true argument includes tweeners on inactive
           // descendants as well as on the object itself. Otherwise, only the object's own
           // tweeners are collected.
           UITweener[] tweeners = findTweenersInChildren ? targetTweeners[goCount].GetComponentsInChildren<UITweener>(true) : targetTweeners[goCount].GetComponents<UITweener>();

            // Both lookups return an array rather than null, so only the length needs checking.
            if(tweeners.Length == 0)
            {
                continue;
            }
			
			foreach(UITweener tween in tweeners)
			{
				// A group of 0 or less disables the filter, so every tweener found is toggled.
				// With tweenGroup 2, only tweeners whose tweenGroup is 2 flip; one in group 1 or
				// group 0 is skipped.
				if(tweenGroup > 0)
				{
					if(tween.tweenGroup != tweenGroup)
					{
						continue;
					}
				}

                // Each call reverses direction once, so if one tweener is collected twice it flips
                // twice and ends where it began.
                tween.Toggle();
			}
		}
    }
}
