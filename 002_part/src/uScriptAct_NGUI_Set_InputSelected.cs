using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Set Input Selected", "Used to set a NGUI UIInput to selected (in focus).")]
[NodeToolTip ("Used to set a NGUI UIInput to selected (in focus).")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Sample Studio Inc")]

public class uScriptAct_NGUI_Set_InputSelected : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput, [FriendlyName("Is Selected", "Indicates whether the Target UIInput should be selected (in focus).")] bool selected )
	{
		// A null target or a missing UIInput is ignored and Out still fires.
		if( targetInput == null )
			return;
	
		// Setting isSelected to true gives the input focus, and false takes it away.
		UIInput input = targetInput.GetComponent <UIInput>();
		if( input != null )
			input.isSelected = selected;
	}
}
