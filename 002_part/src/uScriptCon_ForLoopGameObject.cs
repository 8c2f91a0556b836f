/*
 * Loops over a GameObject array, passing each non-null element and its index to the
 * uScript_ForLoopGameObject component on the listener object, front to back or back to front.
 * Iteration happens only through that component. This node itself offers just a Finally event,
 * which fires after every In that receives a non-null list, with or without a listener. As in the
 * plain for loop, the counters are fields so that Stop can end a running loop.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Conditions/Loops")]

[NodeToolTip("Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("For Loop (GameObject)", "Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
public delegate void uScriptEventHandler( System.Object sender, EventArgs args );
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;

	private int iteration;
	private	int finalIteration;

	private	GameObject cachedObj = null;
	private	uScript_ForLoopGameObject cachedComp = null;

	public void In
	(
		[FriendlyName("List", "The list of Game Objects that will be iterated over.")]
		GameObject[] objectList,
		[FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
		[SocketState(false, false)]
		bool reverseIteration,
		[FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")]
		GameObject eventListener
	)
    {
		// A null list returns before any callback, Finally included.
		if (objectList == null)
			return;
		uScript_ForLoopGameObject listenerComp = null;
		if (eventListener != null) 
		{
			listenerComp = (eventListener == cachedObj) ? cachedComp : eventListener.GetComponent<uScript_ForLoopGameObject>();
			if (listenerComp != null) {
				cachedObj = eventListener;
				cachedComp = listenerComp;
			}
		}
		if (listenerComp != null) 
		{
			if (listenerComp.HasIterationHandler) 
			{
				if (!reverseIteration) 
				{
					finalIteration = objectList.Length;
					iteration = 0;
					while (iteration < finalIteration) 
					{
						// Null slots are skipped but still use up their index, so the indices
						// passed to the handler match array positions.
						if (objectList[iteration] != null) {
							listenerComp.HandleIteration(iteration, objectList[iteration]);
						}
						iteration++;
					}
				} 
				else 
				{
					// A bound of -1 lets index 0 run. A full reverse pass ends with iteration at
					// -1, and a forward pass ends at the array length.
					finalIteration = -1;
					iteration = objectList.Length - 1;
					while (iteration > finalIteration) 
					{
						if (objectList[iteration] != null) {
							listenerComp.HandleIteration(iteration, objectList[iteration]);
						}
						iteration--;
					}
				}
			}
			if (listenerComp.HasFinallyHandler) 
			{
				if (!reverseIteration) {
					// HandleFinally gets the element at the far end of the pass: the last slot
					// going forward, the first going back, or null for an empty array. That slot
					// may itself hold null.
					listenerComp.HandleFinally(iteration, objectList.Length > 0 ? objectList[objectList.Length - 1] : null);
				}
				else {
					listenerComp.HandleFinally(iteration, objectList.Length > 0 ? objectList[0] : null);
				}
			}
		}
		
		// Always relay the finally event regardless of the availability of a direct call.
		if (Finally != null) 
		{
			Finally( this, System.EventArgs.Empty );
		}
	}

	public void Stop
	(
		[FriendlyName("List", "The list of Game Objects that will be iterated over.")]
		GameObject[] objectList,
		[FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
		[SocketState(false, false)]
		bool reverseIteration,
		[FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")]
		GameObject eventListener
	)
    {
		iteration = finalIteration;
	}
}
