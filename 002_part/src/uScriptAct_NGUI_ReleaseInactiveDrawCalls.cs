using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Release Inactive DrawCalls", "Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[NodeToolTip ("Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Sample Studio Inc")]

public class uScriptAct_NGUI_ReleaseInactiveDrawCalls : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ()
	{
		// This call takes no target; it works on NGUI's shared draw-call cache for the whole
		// scene.
		UIDrawCall.ReleaseInactive();
	}
}
