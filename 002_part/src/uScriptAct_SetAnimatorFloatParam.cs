/*
 * Sets a named float parameter to the same value on the Animator of every GameObject in an array.
 * A null array does nothing, and null entries or objects without an Animator are skipped.
 */
using System;
using UnityEngine;

[FriendlyName("Set Float Parameter", "Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Animator")]
[NodeToolTip("Sets the state of a Target Animator(s) component's float parameter by a specified name.")]
public class uScriptAct_SetAnimatorFloatParam : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In ([FriendlyName ("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects, 
                    [FriendlyName ("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName,
                    [FriendlyName ("Float Value", "The state to assign to the float parameter by the specified name.")] float floatValue) 
	{
        if (animObjects == null)
		{
			return;
		}

        // Skipping with continue instead of returning lets later valid targets still be updated.
        // With an array of two where the first has no Animator, the second is still set.
        for (int i = 0; i < animObjects.Length; ++i)
        {
            if (animObjects[i] == null)
            {
                continue;
            }

			Animator animator = animObjects[i].GetComponent<Animator>();
			if (animator == null)
			{
				continue;
			}

		  animator.SetFloat(floatName, floatValue);
        }   
	}
}
