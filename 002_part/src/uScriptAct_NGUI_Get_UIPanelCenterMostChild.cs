using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Get Panel Center-Most Child", "Used to get center-most child of a NGUI Panel.")]
[NodeToolTip ("Used to get center-most child of a NGUI Panel.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Sample Studio Inc")]

public class uScriptAct_NGUI_Get_UIPanelCenterMostChild : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a UIPanel component.")] GameObject targetPanel, [FriendlyName("Root", "An optional child root object underneath the Target UIPanel object. If not defined then the Target will be used."), SocketState(false, false)] GameObject childRoot, [FriendlyName("Center-Most Child", "The current center-most child of the Target UIPanel.")] out GameObject child )
	{
		// Every early return leaves Center-Most Child null, so a missing panel, a panel without
		// UIPanel, or a root with no active children all look the same to the graph.
		child = null;
		if( targetPanel == null )
			return;

		UIPanel panel = targetPanel.GetComponent <UIPanel>();
		if( panel == null )
			return;

		Vector3[] corners = panel.worldCorners;
		// Corners 0 and 2 are opposite corners of the panel, so their midpoint is the panel
		// centre; for corners (0,0,0) and (4,2,0) that gives (2,1,0).
		Vector3 panelCenter = (corners[2] + corners[0]) * 0.5f;

		// Starting at float.MaxValue means the first active child always wins the first
		// comparison.
		float centerMagnitude = float.MaxValue;
		Transform centered = null;
		Transform childTr = null;
		Transform root = childRoot != null ? childRoot.transform : targetPanel.transform;

		for( int i=0, n=root.childCount; i<n; ++i )
		{
			childTr = root.GetChild( i );
			// Inactive children are skipped, so a hidden item can never be reported as centred.
			if( childTr.gameObject.activeInHierarchy != true )
				continue;
			// Squared distance keeps the same ordering as true distance without a square root;
			// children at 3 and 4 units give 9 and 16.
			float magnitude = Vector3.SqrMagnitude( childTr.position - panelCenter );
			// Strict less-than keeps the earlier child when two are exactly equidistant.
			if( magnitude < centerMagnitude )
			{
				centerMagnitude = magnitude;
				centered = childTr;
			}
		}

		if( centered != null )
			child = centered.gameObject;
	}
}
