/*
 * Reports whether the device is a television by calling WELTAREXNativeUtilities.IsTelevisionDevice
 * on every read of True or False. Nothing is stored, and In does no work.
 */
using UnityEngine;

[NodePath("Conditions/Application")]

[NodeToolTip("Outputs true if the current device is a television.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[FriendlyName("Is Current Device a TV?", "Outputs true if the current device is a television.")]
public class uScriptCon_IsCurrentDeviceTelevision : uScriptLogic
{
	public bool True 
	{
		get { return WELTAREXNativeUtilities.IsTelevisionDevice() == true; }
	}

	public bool False 
	{
		get { return WELTAREXNativeUtilities.IsTelevisionDevice() != true; }
	}

	public void In
	(
	)
    {
	}
}
