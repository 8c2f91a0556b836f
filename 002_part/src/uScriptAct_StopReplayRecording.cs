/*
 * Declares a uScript node under Actions/Everyplay with a parameterless In input; Out always
 * returns true.
 */
using UnityEngine;

[NodePath("Actions/Everyplay")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Stops game replay recording with Everyplay.")]
[FriendlyName("Stop Replay", "Stops game replay recording with Everyplay.")]
public class uScriptAct_StopReplayRecording : uScriptLogic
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
