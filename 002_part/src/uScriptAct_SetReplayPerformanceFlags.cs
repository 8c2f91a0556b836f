/*
 * Declares a uScript node under Actions/Everyplay whose In input takes two bool flags, Low Memory
 * and Single Core; its Out property always returns true.
 */
using UnityEngine;

[NodePath("Actions/Everyplay")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Set performance related flags for replay recording with Everyplay.")]
[FriendlyName("Performance Flags", "Set performance related flags for replay recording with Everyplay.")]
public class uScriptAct_SetReplayPerformanceFlags : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true; 
		}
	}

    public void In([FriendlyName("Low Memory", "Indicates that Everyplay should run in low memory mode. ")] bool lowMemory,
                    [FriendlyName("Single Core", "Indicates whether Everyplay should be enabled on single core CPU devices.")] bool singleCore)
	{
	}
}
