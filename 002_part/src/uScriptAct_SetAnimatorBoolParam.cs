/*
 * Sets a named bool parameter to the same value on the Animator of every GameObject in an array. A
 * null array does nothing, and null entries or objects without an Animator are skipped.
 */
using System;
using UnityEngine;

[FriendlyName("Set Bool Parameter", "Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Animator")]
[NodeToolTip("Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
public class uScriptAct_SetAnimatorBoolParam : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In ([FriendlyName ("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects, 
                    [FriendlyName ("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
                    [FriendlyName ("Bool Value", "The state to assign to the bool parameter by the specified name.")] bool boolValue) 
	{
        if (animObjects == null)
		{
			return;
		}

        // Each entry is checked on its own, so one bad entry does not stop the others. For
        // example, with three objects where the second is null, only the first and third are
        // updated.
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

		  animator.SetBool(boolName, boolValue);
        }   
	}
}
