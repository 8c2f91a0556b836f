/*
 * Declares a uScript node under Actions/Everyplay with an In input that takes no arguments, and an
 * Out property that always returns true.
 */
using UnityEngine;

[NodePath("Actions/Everyplay")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
[FriendlyName("Take Snapshot for Thumbnail", "Takes a snapshot for a preview thumbnail of a game replay recording with Everyplay.")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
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
