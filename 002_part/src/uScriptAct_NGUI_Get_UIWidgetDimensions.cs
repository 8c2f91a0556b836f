using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Get Widget Dimensions", "Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[NodeToolTip ("Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Sample Studio Inc")]

public class uScriptAct_NGUI_Get_UIWidgetDimensions : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Screen Dimensions", "The draw coordinates in screen space of the Target UIWidget.0 and 1 components are X and Y. 2 and 3 components are the width and height.")] out Vector4 screenDimensions, [FriendlyName("World Dimensions", "The world coordinates of the corner points of the Target UIWidget.Returns an array of vectors in counter clockwise order from the upper left.")] out Vector3[] worldDimensions )
	{
		// Outputs start empty so any failed lookup still leaves defined pin values.
		screenDimensions = Vector4.zero;
		worldDimensions = null;

		if( targetWidget != null )
		{
			UIWidget widget = targetWidget.GetComponent <UIWidget>();
			if( widget != null )
			{
				// The Vector4 packs the draw rectangle as documented on the pin: x and y, then
				// width and height.
				screenDimensions = widget.drawingDimensions;
				worldDimensions = widget.worldCorners;
			}
		}

		// An empty array replaces null so graph nodes reading World Dimensions can check Length
		// instead of handling null.
		if( worldDimensions == null )
			worldDimensions = new Vector3[0];
	}
}
