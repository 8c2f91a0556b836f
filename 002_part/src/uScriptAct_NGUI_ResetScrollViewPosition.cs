using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Reset Scroll View", "Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodeToolTip ("Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Sample Studio Inc")]

public class uScriptAct_NGUI_ResetScrollViewPosition : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIScrollView component.")] GameObject targetScrollView, [FriendlyName("Reset To Pivot", "If defined the UIScrollView will be reset to its pivot rather than just clearing its clip offset."), SocketState(false, false)] bool resetToPivot )
	{
		if( targetScrollView == null )
			return;
	
		UIScrollView scrollView = targetScrollView.GetComponent <UIScrollView>();
		if( scrollView != null )
		{
			// Both branches work through the panel, so a scroll view without one is left
			// untouched.
			if( scrollView.panel != null )
			{
				// Reset the panel to its original position.
				if( resetToPivot != true )
				{
					// Adding the clip offset into the local position and then zeroing the offset
					// keeps the visible content still in world space; position (10,0) with offset
					// (-5,0) becomes (5,0) and (0,0).
					Vector3 pos = scrollView.panel.cachedTransform.localPosition;
					pos.x += scrollView.panel.clipOffset.x;
					pos.y += scrollView.panel.clipOffset.y;
					scrollView.panel.cachedTransform.localPosition = pos;
					scrollView.panel.clipOffset = Vector2.zero;
				}
				else
					scrollView.ResetPosition ();
			}
		}
	}
}
