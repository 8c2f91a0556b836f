/*
 * Exposes a stored flag as complementary True and False outputs. The flag starts false, and In
 * takes no inputs and changes no state.
 */
using UnityEngine;

[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[NodePath("Conditions/Notifications")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
	private bool recevied = false;
	
	public bool True 
	{
		get { return recevied; }
	}

	public bool False 
	{
		get { return !recevied; }
	}

	public void In
	(
	)
    {
	}
}
