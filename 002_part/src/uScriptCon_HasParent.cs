/*
 * Reports whether a GameObject's Transform has a parent. In records the answer, and the True and
 * False outputs read it.
 */
using System;
using UnityEngine;

[FriendlyName("Has Parent?", "Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[NodePath("Conditions/GameObjects")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
public class uScriptCon_HasParent : uScriptLogic
{
	private bool hasParent = false;

	public bool True 
	{
		get { return hasParent; }
	}

	public bool False 
	{
		get { return !hasParent; }
	}

	public void In
	(
		[FriendlyName("Target", "The Target Game Object.")]
		GameObject targetObject
	)
    {
		// A null target leaves the previous answer in place, which is false before any check.
		if (targetObject == null)
			return;
		hasParent = (targetObject.transform.parent != null);
	}
}
