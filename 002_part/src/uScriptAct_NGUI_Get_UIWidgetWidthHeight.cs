using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Get Widget Width & Height", "Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[NodeToolTip ("Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Sample Studio Inc")]

public class uScriptAct_NGUI_Get_UIWidgetWidthHeight : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Width", "The design (inspector) width of the Target UIWidget.")] out int width, [FriendlyName("Height", "The design (inspector) height of the Target UIWidget.")] out int height )
	{
		// Zero for both is the result whenever the target or its UIWidget is missing.
		width = height = 0;

		if( targetWidget == null )
			return;
	
		UIWidget widget = targetWidget.GetComponent <UIWidget>();
		if( widget != null )
		{
			// These are the inspector sizes of the widget, not its on-screen pixel size.
			width = widget.width;
			height = widget.height;
		}
	}
}
