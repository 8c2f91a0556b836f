/*
 * Declares a uScript node under Actions/Everyplay with an In input that takes no arguments, and an
 * Out property that always returns true.
 */
using UnityEngine;

[NodePath("Actions/Everyplay")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
[FriendlyName("Show Sharing Modal", "Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
public class uScriptAct_ShowReplaySharingModal : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}
	
	public void In()
	{
	}
}
