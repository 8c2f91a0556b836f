/*
 * Reports whether the device supports touch by calling
 * WELTAREXNativeUtilities.IsTouchInputSupported on every read of True or False. Nothing is stored,
 * and In does no work.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]

[NodeToolTip("Outputs true if the current device supports touch input.")]
[NodePath("Conditions/Application")]
[FriendlyName("Is Touch Input Supported?", "Outputs true if the current device supports touch input.")]
public class uScriptCon_IsTouchInputSupported : uScriptLogic
{
	public bool True 
	{
		get { return WELTAREXNativeUtilities.IsTouchInputSupported() == true; }
	}

	public bool False 
	{
		get { return WELTAREXNativeUtilities.IsTouchInputSupported() != true; }
	}

	public void In
	(
	)
    {
	}
}
