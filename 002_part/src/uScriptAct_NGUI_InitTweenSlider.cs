using UnityEngine;

//FriendlyName is the text which will appear as the name of the Node in the uScript interface
//Tooltip is the text which will appear as the tooltip when scrolling over a Node in the uScript interface
[FriendlyName ("Init Tween Slider", "Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[NodeToolTip ("Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Sample Studio Inc")]


public class uScriptAct_NGUI_InitTweenSlider : uScriptLogic
{
	/// <summary>
	/// The tweener is kept between In and DrivenUpdate so the node can watch the same component it
	/// configured.
	/// </summary>
	private TweenSlider tweener = null;
	private bool tweenFinished = false;
	private bool tweenActive = false;

	//Public properties which are the pins of the Node during uScript's Graph Execution (such as the input and output pins)
	public bool Out { get { return true; } }
	/// <summary>
	/// Finished also reads true when the tween was never started, so a failed In does not leave the
	/// graph waiting.
	/// </summary>
	public bool Finished { get { return (tweenFinished || !tweenActive); } }



	//Executes when the Node is entered (the input pin) during uScript's Graph execution
	public void In ( [FriendlyName("Target", "The Target Game Object. It must contain a TweenSlider component.")] GameObject  targetTweener, [FriendlyName("From Value", "The value to be assigned to the TweenSlider component's From value.")]float fromValue, [FriendlyName("To Value", "The value to be assigned to the TweenSlider component's To value.")]float toValue, [FriendlyName("Duration", "The value to be assigned to the TweenSlider component's Duration value."), DefaultValue(1.0f)]float duration, [FriendlyName("Delay", "The value to be assigned to the TweenSlider component's Delay value."), SocketState(false, false)]float delay, [FriendlyName("Re-Enable", "Optional flag indicating that the Tween Slider component should be re-enabled if it has disable itself."), SocketState(false, false)]bool reEnableTweeners )
	{
		// Both flags are cleared on every entry, so a second call restarts finish detection for
		// the new tween.
		tweenFinished = tweenActive = false;

		if( targetTweener == null )
			return;

		tweener = targetTweener.GetComponent<TweenSlider>();
		if( tweener == null )
			return;

		tweener.from = fromValue;
		tweener.to = toValue;
		tweener.duration = duration;
		tweener.delay = delay;
		// Reset comes before enabling so a re-enabled tween plays from its start instead of
		// resuming at its end.
		if( reEnableTweeners == true && tweener.enabled != true )
		{
			tweener.ResetToBeginning();
			tweener.enabled = true;
		}

		// If the tweener stays disabled, tweenActive is false and Finished fires at once.
		tweenActive = tweener.enabled;
	}





	/// <summary>
	/// uScript calls this every frame while it returns true; returning false stops the updates.
	/// </summary>
	[Driven]
	public bool DrivenUpdate()
	{
		const bool dUpdating = true;

		//Have we already detected that the tween has finished?
		if( tweenFinished == false )
		{
			//does our current tween exist and tween factor is not at 1.0
			if( tweener == null || tweener.tweenFactor == 1.0f || tweener.enabled != true )
			{
				// The tween counts as done if its component is gone, its factor has reached 1, or
				// it has disabled itself.
				tweenFinished = true;
				tweenActive = false;
				return true;
			}
		}

		// If we end up here the tween is still running.
		return (tweenFinished != dUpdating);
	}





	public void OnDisable ()
	{
		// Dropping the reference and marking finished keeps a later update from touching a stale
		// component.
		tweener = null;
		tweenFinished = true;
	}
}
