using UnityEngine;

using System;
using Object = UnityEngine.Object;

[FriendlyName("Delay", "Executes the Out link after waiting the amount of time specified in the duration. To cancel the delay, use Stop. If you call In again, the delay restarts.\n\n[In] - Execute the action.\n[Stop] - Stops the action.")]
[HelpAttribute("Executes the Out link after waiting the amount of time specified in the duration. To cancel the delay, use Stop. If you call In again, the delay restarts.\n\n[In] - Execute the action.\n[Stop] - Stops the action.")]
public class uScriptAct_Delay : uScriptCode.uScriptActionProvider {
   
   public float Duration = 1.0f;

    private bool mAfterDelay = false;
    private bool mOneFrameOnly = false;
    private bool Stopped = false;

    public bool AfterDelay { get {return mAfterDelay;} }

    /// <summary>
    /// Calling In again restarts the wait from the full duration and clears AfterDelay.
    /// </summary>
    public void In( float duration , ref float RemainingTime , bool oneFrameOnly )
    {
     mAfterDelay = false;
     RemainingTime = duration;
     mOneFrameOnly = oneFrameOnly;
    Stopped = false;
    }

	/// <summary>
	/// Stop sets AfterDelay at once but still resets RemainingTime to the full duration.
	/// </summary>
	public void Stop( float duration , ref float RemainingTime , bool oneFrameOnly  ) 
    {
     mAfterDelay = true;
     RemainingTime = duration;
     mOneFrameOnly = oneFrameOnly;
    Stopped = true;
    }


    public void Remaining(float duration, ref float RemainingTime, bool oneFrameOnly)
    {
        mAfterDelay = false;
        RemainingTime = duration;
        mOneFrameOnly = oneFrameOnly;
    }


    /// <summary>
    /// This returns true one call after RemainingTime drops to zero or below. A duration of zero or
    /// less finishes on the first call.
    /// </summary>
    public bool DrivenDelay( ref float RemainingTime  )
    {
      if ( RemainingTime > 0 ) 
      {
        RemainingTime -= Time.deltaTime;
        return false;
      }
      else
      {
        mAfterDelay = true;
        return true;
      }
    }
    
}
