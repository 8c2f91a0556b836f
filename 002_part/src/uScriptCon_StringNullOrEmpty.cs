/*
 * Reports whether a string is null or has zero length. In stores the result, and True and False
 * read it.
 */
using System;
using UnityEngine;

[NodePath("Conditions/Comparison")]

[FriendlyName("Is String Null or Empty", "Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{
	private bool isInvalid;

	public bool True 
	{
		get { return isInvalid; }
	}

	public bool False 
	{
		get { return !isInvalid; }
	}
		
	public void In
	(
		[FriendlyName("Target", "The target string you wish to check.")]
		string Target
	) 
	{
		// Whitespace-only text such as " " has a nonzero length, so it counts as not empty and
		// goes to False.
		isInvalid = string.IsNullOrEmpty(Target);
	}	
}
