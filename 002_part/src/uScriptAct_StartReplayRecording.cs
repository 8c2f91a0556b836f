/*
 * Declares a uScript node under Actions/Everyplay whose In input takes no arguments; its Out
 * property always returns true.
 */
using UnityEngine;

[NodePath("Actions/Everyplay")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Starts game replay recording with Everyplay.")]
[FriendlyName("Start Replay", "Starts game replay recording with Everyplay.")]
public class uScriptAct_StartReplayRecording : uScriptLogic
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
