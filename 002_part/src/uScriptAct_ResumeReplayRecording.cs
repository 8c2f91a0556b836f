/*
 * Declares a uScript node under Actions/Everyplay whose In input has no parameters, and whose Out
 * property always returns true for every call.
 */
using UnityEngine;

[NodePath("Actions/Everyplay")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Resumes game replay recording with Everyplay if it had previously been paused.")]
[FriendlyName("Resume Replay", "Resumes game replay recording with Everyplay if it had previously been paused.")]
public class uScriptAct_ResumeReplayRecording : uScriptLogic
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
