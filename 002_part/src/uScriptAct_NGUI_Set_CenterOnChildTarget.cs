using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Set Center On Child Target", "Used to set a NGUI UICenterOnChild component's centering target.")]
[NodeToolTip ("Used to set a NGUI UICenterOnChild component's centering target.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Sample Studio Inc")]

public class uScriptAct_NGUI_Set_CenterOnChildTarget : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] GameObject targetCenter, [FriendlyName("Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetValue )
	{
		// A null Value is ignored too, so this node cannot clear an existing centering target.
		if( targetCenter == null )
			return;
	
		if( targetValue != null )
		{
			UICenterOnChild center = targetCenter.GetComponent <UICenterOnChild>();
			if( center != null )
				center.CenterOn( targetValue.transform );
		}
	}
}
