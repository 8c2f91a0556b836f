using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Reposition Table", "Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[NodeToolTip ("Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Sample Studio Inc")]

public class uScriptAct_NGUI_RepositionTable : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject targetTable )
	{
		// Nothing happens if the object or its UITable is missing; Out still fires.
		if( targetTable == null )
			return;
	
		UITable label = targetTable.GetComponent <UITable>();
		if( label != null )
			label.Reposition();
	}
}
