using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Set Label Value", "Used to set a NGUI UILabel's string value.")]
[NodeToolTip ("Used to set a NGUI UILabel's string value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Sample Studio Inc")]

public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetLabel, [FriendlyName("Value", "The value to which the Target UILabel's text property will be assigned.")] string targetValue )
	{
		// A null target or a missing UILabel is ignored and Out still fires.
		if( targetLabel == null )
			return;
	
		// The value is assigned as given, with no null or empty check.
		UILabel label = targetLabel.GetComponent <UILabel>();
		if( label != null )
			label.text = targetValue;
	}
}
