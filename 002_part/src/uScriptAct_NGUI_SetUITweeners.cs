using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Set UITweeners", "Used to set NGUI UITweeners to a specific tween factor." )]
[NodeToolTip ("Used to set NGUI UITweeners to a specific tween factor.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Sample Studio Inc")]

public class uScriptAct_NGUI_SetUITweeners : uScriptLogic
{
	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	
	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners, [FriendlyName("Tween Factor", "The tween factor to be applied to the tweeners. Should be between 0.0f and 1.0f.")] float tweenFactor, [FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be set. Tween Group must be greater than 0 to be valid."), SocketState(false, false)] int tweenGroup, [FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their tween factors."), DefaultValue(true), SocketState(false, false)] bool setAndSample, [FriendlyName("Set Child Tweeners", "Optional flag indicating that tweeners in child objects should also be set."), SocketState(false, false)] bool findTweenersInChildren )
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
				// A group of 0 or less disables filtering, so every tweener found is set.
				if( tweenGroup > 0 && tweener.tweenGroup != tweenGroup )
					continue;

				// Sample applies the factor to the target value now; assigning tweenFactor alone
				// only stores the factor.
				if( setAndSample == true )
					tweener.Sample( tweenFactor, false );
				else
					tweener.tweenFactor = tweenFactor;
			}
		}
	}
}
