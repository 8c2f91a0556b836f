/*
 * Asks WELTAREXNativeSocialSharingInterface.CanOpenShareInterface whether the sharing interface
 * can be opened, and reports the answer through True and False.
 */
using UnityEngine;

[NodePath("Conditions/Social")]

[FriendlyName("Share Interface Available?", "Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
public class uScriptCon_IsShareInterfaceAvailable : uScriptLogic
{
	bool promptAvailable = false;
	
	public bool True 
	{
		get { return promptAvailable; }
	}
	
	public bool False 
	{
		get { return !promptAvailable; }
	}

	public void In
	(
	)
    {
		// The outputs hold the answer from the last In call, and false before the first call.
		promptAvailable = WELTAREXNativeSocialSharingInterface.CanOpenShareInterface();
	}
}
