/*
 * Checks whether one string occurs inside another, ignoring case under the current culture, and
 * reports the result through True and False.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("String Contains Ignore Case", "Determines if the target string contains the specified text while ignoring case.")]
[NodeToolTip("Determines if the target string contains the specified text while ignoring case.")]
[NodePath("Conditions/Comparison")]
public class uScriptCon_StringContainsIgnoreCase : uScriptLogic
{
	private bool m_CompareValue;
	
	public bool True 
	{
		get { return m_CompareValue; }
	}
	
	public bool False 
	{
		get { return !m_CompareValue; }
	}
	
	public void In
	(
		[FriendlyName("Target", "The target string you wish to check.")]
		string Target,
		[FriendlyName("Value", "The text you want to search for in the Target string.")]
		string Value
	) 
	{		
		// IndexOf returns -1 when the text is absent, so any index counts as found. "Hello" with
		// "ELL" gives 1 and true, and an empty Value gives 0 and true. A null Target or Value
		// throws.
		m_CompareValue = Target.IndexOf(Value, System.StringComparison.CurrentCultureIgnoreCase) > -1;
	}
}
