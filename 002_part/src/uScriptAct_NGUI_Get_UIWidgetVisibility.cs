using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Get Widget Visibility", "Used to get the visibility state of a NGUI UIWidget")]
[NodeToolTip ("Used to get the visibility state of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Sample Studio Inc")]

public class uScriptAct_NGUI_Get_UIWidgetVisibility : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Visible", "The visibility state of the Target UIWidget.")] out bool visible )
	{
		// A null target or a missing UIWidget reports not visible rather than leaving the pin
		// unset.
		visible = false;

		if( targetWidget == null )
			return;
	
		UIWidget widget = targetWidget.GetComponent <UIWidget>();
		if( widget != null )
			visible = widget.isVisible;
	}
}
