/*
 * Reads a named integer parameter from the Animator on one GameObject and returns it through an
 * out value. It falls back to zero when the object or the Animator is missing.
 */
using System;
using UnityEngine;

[FriendlyName("Get Integer Parameter", "Returns the state of a Target Animator component's integer parameter by a specified name.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Animator")]
[NodeToolTip("Returns the state of a Target Animator component's integer parameter by a specified name.")]
public class uScriptAct_GetAnimatorIntParam : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In ([FriendlyName ("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
                    [FriendlyName ("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName, 
                    [FriendlyName ("Int Param", "The state of the integer parameter by the specified name. 0.0 if not found.")] out int intParam) 
	{
        // Zero is set first, so both early returns below report 0 rather than an unset value.
        intParam = 0;

        if (animObject == null)
		{
			return;
		}

        // Only an Animator on the target object itself is found; children are not searched.
        Animator animator = animObject.GetComponent<Animator>();
		if (animator == null)
		{
            return;
		}

        intParam = animator.GetInteger(intName);
	}
}
