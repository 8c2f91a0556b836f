using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Reset UITweeners", "Used to reset NGUI UITweeners to their initial state.")]
[NodeToolTip ("Used to reset NGUI UITweeners to their initial state.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Sample Studio Inc")]

public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners, [FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid."), SocketState(false, false)] int tweenGroup, [FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their value reset to their start."), DefaultValue(true), SocketState(false, false)] bool resetAndSample, [FriendlyName("Reset Child Tweeners", "Optional flag indicating that tweeners in child objects should also be reset."), SocketState(false, false)] bool findTweenersInChildren, [FriendlyName("Re-Enable Tweemers", "Optional flag indicating that the UITweener components should be re-enabled if they have disable themselves."), SocketState(false, false)] bool reEnableTweeners )
	{
		// A null or empty array does nothing; null entries inside the array are skipped one by
		// one.
		if( targetTweeners == null || targetTweeners.Length == 0 )
			return;
		
		for( int ii = 0; ii < targetTweeners.Length; ii++ )
		{
			if( targetTweeners[ii] == null )
				continue;

			// Passing true also collects tweeners on inactive child objects.
			UITweener[] componentList = ( findTweenersInChildren == true ) ? targetTweeners[ii].GetComponentsInChildren<UITweener>(true) : targetTweeners[ii].GetComponents<UITweener>();
			if( componentList.Length == 0 )
				continue;
			
			foreach( UITweener tweener in componentList )
			{
				// A group of 0 or less disables filtering, so every tweener found is reset.
				if( tweenGroup > 0 && tweener.tweenGroup != tweenGroup )
					continue;

				// If animating the opposite direction, reverse this
				if( tweener.amountPerDelta < 0.0f )
					tweener.Toggle();

				// Tweeners playing backwards are flipped first, so both reset paths start them
				// moving forward from factor 0.
				if( resetAndSample == true )
					tweener.ResetToBeginning();
				else
					tweener.tweenFactor = 0.0f;

				// With Re-Enable false every matching tweener is disabled, even one that was
				// running.
				tweener.enabled = reEnableTweeners;
			}
		}
	}
}
