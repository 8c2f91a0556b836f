using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Set Scroll Bar Value", "Used to set a NGUI UIScrollBar's value.")]
[NodeToolTip ("Used to set a NGUI UIScrollBar's value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Sample Studio Inc")]

public class uScriptAct_NGUI_Set_ScrollBarValue : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIScrollBar component.")] GameObject targetScrollBar, [FriendlyName("Value", "The value to which the Target UIScrollBar's scrollValue property will be assigned.")] float targetValue )
	{
		// A null target or a missing UIScrollBar is ignored and Out still fires.
		if( targetScrollBar == null )
			return;
	
		// The value is passed through unclamped; any range handling is left to UIScrollBar.
		UIScrollBar scrollBar = targetScrollBar.GetComponent <UIScrollBar>();
		if( scrollBar != null )
			scrollBar.value = targetValue;
	}
}
