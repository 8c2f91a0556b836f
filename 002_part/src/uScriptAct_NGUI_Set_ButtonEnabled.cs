using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Set Button Enabled", "Used to set the isEnabled property of a NGUI UIButton component.")]
[NodeToolTip ("Used to set the isEnabled property of a NGUI UIButton component.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Sample Studio Inc")]

public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIButton component.")] GameObject targetButton, [FriendlyName("Value", "The value to be assigned to the Target UIButton component's isEnabled property.")] bool enabledState )
	{
		// A null target or a missing UIButton is ignored and Out still fires.
		if( targetButton == null )
			return;
	
		// isEnabled is set rather than the component's enabled flag, as the node name states.
		UIButton button = targetButton.GetComponent <UIButton>();
		if( button != null )
			button.isEnabled = enabledState;
	}
}
