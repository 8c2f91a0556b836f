using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Recenter UICenter On Child", "Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
[NodeToolTip ("Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Sample Studio Inc")]

public class uScriptAct_NGUI_RecenterUICenterOnChild : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] GameObject target )
	{
		// A null target or a missing UICenterOnChild does nothing and still fires Out.
		if( target == null )
			return;
	
		UICenterOnChild cont = target.GetComponent <UICenterOnChild>();
		if( cont != null )
			cont.Recenter();
	}
}
