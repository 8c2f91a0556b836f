using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Set Input Value", "Used to set a NGUI UIInput's string value.")]
[NodeToolTip ("Used to set a NGUI UIInput's string value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Sample Studio Inc")]

public class uScriptAct_NGUI_Set_InputValue : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput, [FriendlyName("Value", "The value to which the Target UIInput's text property will be assigned.")] string targetValue, [FriendlyName("Default", "The optional default value to assign to the Target UIInput."), SocketState(false, false)] string defaultValue )
	{
		// A null target or a missing UIInput is ignored and Out still fires.
		if( targetInput == null )
			return;
	
		UIInput input = targetInput.GetComponent <UIInput>();
		if( input != null )
		{
			input.value = targetValue;

			// A null or empty default leaves the current defaultText unchanged instead of clearing
			// it.
			if( string.IsNullOrEmpty( defaultValue ) != true )
				input.defaultText = defaultValue;
		}
	}
}
