using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Get Scroll View Momentum", "Used to get current momentum of a NGUI UIScroll View.")]
[NodeToolTip ("Used to get current momentum of a NGUI UIScroll View.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Sample Studio Inc")]

public class uScriptAct_NGUI_Get_UIScrollViewMomentum : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject targetView, [FriendlyName("Momentum", "The current momentum the Target UIScroll View.")] out Vector3 momentum, [FriendlyName("Momentum Magnitude", "The magnitude of the current momentum Vector3 for the Target UIScroll View."), SocketState(false, false)] out float momentumMag )
	{
		// Both outputs are zeroed first so a null target or a missing UIScrollView still yields
		// defined values on the pins.
		momentum = Vector3.zero;
		momentumMag = 0.0f;

		if( targetView == null )
			return;
	
		UIScrollView scrollView = targetView.GetComponent <UIScrollView>();
		if( scrollView != null )
		{
			// Momentum is read once, so the magnitude always matches the vector returned.
			momentum = scrollView.currentMomentum;
			// Magnitude is the true length, not squared; a momentum of (3,4,0) gives 5.
			momentumMag = momentum.magnitude;
		}
	}
}
