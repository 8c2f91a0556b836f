/*
 * Declares a uScript node under Actions/Everyplay with an argument-free In input, and its Out
 * property always returns true.
 */
using UnityEngine;

[NodePath("Actions/Everyplay")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Plays the last completed game replay recording with Everyplay.")]
[FriendlyName("Play Last Replay", "Plays the last completed game replay recording with Everyplay.")]
public class uScriptAct_PlayLastReplayRecording : uScriptLogic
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
