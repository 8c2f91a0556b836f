using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Set Input Event Handler", "Used to set NGUI's UICamera input event handler and fall through input event handler.")]
[NodeToolTip ("Used to set NGUI's UICamera input event handler and fall through input event handler.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Sample Studio Inc")]

public class uScriptAct_NGUI_Set_InputEventHandler : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Event Handler", "This Game Object will receive all NGUI input events regardless of whether they were handled by another object.")] GameObject eventHandler, [FriendlyName("Event Fall Through Handler", "This Game Object will only receive events that were not handled by another object.")] GameObject eventHandlerFallThrough )
	{
		// Both are assigned unconditionally, so passing null clears a handler; these are static
		// and affect every UICamera.
		UICamera.genericEventHandler = eventHandler;
		UICamera.fallThrough = eventHandlerFallThrough;
	}
}
