/*
 * Runs a counted loop for a uScript graph: In visits every index from the starting value, clamped
 * to zero, up to but not including the final value, going downward when Reverse is set. Each pass
 * and the closing call go to a uScript_ForLoop found on the listener object if there is one, and
 * otherwise to this node's Iterate and Finally events, never both. The counters are fields rather
 * than locals so that Stop, called from a handler while In is running, can end the loop.
 */
using System;
using UnityEngine;

[NodePath("Conditions/Loops")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[FriendlyName("For Loop", "Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
public class uScriptCon_ForLoop : uScriptLogic
{
public delegate void uScriptEventHandler( System.Object sender, EventArgs args );
	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;
   
	private int iteration;
	private	int finalIteration;

	private	GameObject cachedObj = null;
	private	uScript_ForLoop cachedComp = null;

	public void In
	(
		[FriendlyName("Starting Value", "The staring iteration value.")]
		int startingValue,
		[FriendlyName("Final Value", "The value at which iteration should be terminated.")]
		int endingValue,
		[FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
		[SocketState(false, false)]
		bool reverseIteration,
		[FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")]
		[SocketState(false, false)]
		GameObject eventListener
	)
    {
		uScript_ForLoop listenerComp = null;
		if (eventListener != null) 
		{
			// A repeat call with the same listener reuses the cached component. The cache changes
			// only when a component is found, so a listener that lacks one falls through to this
			// node's own events.
			listenerComp = (eventListener == cachedObj) ? cachedComp : eventListener.GetComponent<uScript_ForLoop>();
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
					// Example: start 2 and final 5 passes 2, 3 and 4 and leaves iteration at 5. A
					// start at or above the final value runs no passes.
					finalIteration = endingValue;
					iteration = Mathf.Max(0, startingValue);
					while (iteration < finalIteration) 
					{
						listenerComp.HandleIteration(iteration);
						iteration++;
					}
				} 
				else 
				{
					// Reverse covers the same indices backwards: start 2 and final 5 passes 4, 3
					// and 2 and ends with iteration at 1, one below the clamped start.
					finalIteration = Mathf.Max(0, startingValue);
					iteration = endingValue - 1;
					while (iteration >= finalIteration) 
					{
						listenerComp.HandleIteration(iteration);
						iteration--;
					}
				}
			}
			if (listenerComp.HasFinallyHandler) 
			{
				listenerComp.HandleFinally(iteration);
			}
		}
		else 
		{
			if (Iterate != null) 
			{
				if (!reverseIteration) 
				{
					finalIteration = endingValue;
					iteration = Mathf.Max(0, startingValue);
					while (iteration < finalIteration) 
					{
						Iterate( this, System.EventArgs.Empty );
						iteration++;
					}
				} 
				else 
				{
					finalIteration = Mathf.Max(0, startingValue);
					iteration = endingValue - 1;
					while (iteration >= finalIteration) 
					{
						Iterate( this, System.EventArgs.Empty );
						iteration--;
					}
				}
			}
			if (Finally != null) 
			{
				Finally( this, System.EventArgs.Empty );
			}
		}
	}

	public void Stop
	(
		[FriendlyName("Starting Value", "The staring iteration value.")]
		int startingValue,
		[FriendlyName("Final Value", "The value at which iteration should be terminated.")]
		int endingValue,
		[FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]
		[SocketState(false, false)]
		bool reverseIteration,
		[FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")]
		[SocketState(false, false)]
		GameObject eventListener
	)
    {
		// Copying the bound into iteration makes the next loop check fail in either direction,
		// because the reverse loop first decrements it below the bound.
		iteration = finalIteration;
	}
}
