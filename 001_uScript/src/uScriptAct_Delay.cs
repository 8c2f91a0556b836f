using UnityEngine;

using System;
using Object = UnityEngine.Object;

[FriendlyName("Delay", "Executes the Out link after waiting the amount of time specified in the duration. To cancel the delay, use Stop. If you call In again, the delay restarts.\n\n[In] - Execute the action.\n[Stop] - Stops the action.")]
[HelpAttribute("Executes the Out link after waiting the amount of time specified in the duration. To cancel the delay, use Stop. If you call In again, the delay restarts.\n\n[In] - Execute the action.\n[Stop] - Stops the action.")]
public class uScriptAct_Delay : uScriptCode.uScriptActionProvider {
   
   public float Duration = 1.0f;

    private bool mAfterDelay = false;
    private bool mOneFrameOnly = false;
    private bool mStopped = false;
    private bool mImmediate = false;
    private bool mRunning = false;
    private float mRemainingTime = 0f;

    public bool AfterDelay { get {return mAfterDelay;} }
    public bool Immediate { get {return mImmediate;} }
    public bool Stopped { get {return mStopped;} }
    public bool Out { get {return true;} }

    /// <summary>
    /// Calling In again restarts the wait from the full duration and clears AfterDelay. Immediate is set until the next drive.
    /// </summary>
    public void In( float duration , out float RemainingTime , bool oneFrameOnly )
    {
     mAfterDelay = false;
     RemainingTime = mRemainingTime = duration;
     mOneFrameOnly = oneFrameOnly;
    mStopped = false;
    mImmediate = true;
    mRunning = true;
    }

	/// <summary>
	/// Stop ends the wait without AfterDelay and resets RemainingTime to the full duration.
	/// </summary>
	public void Stop( float duration , out float RemainingTime , bool oneFrameOnly  ) 
    {
     mAfterDelay = false;
     RemainingTime = mRemainingTime = duration;
     mOneFrameOnly = oneFrameOnly;
    mStopped = true;
    mImmediate = false;
    mRunning = false;
    }


    /// <summary>
    /// Remaining reports the time left of the wait without restarting it.
    /// </summary>
    public void Remaining(float duration, out float RemainingTime, bool oneFrameOnly)
    {
        mAfterDelay = false;
        RemainingTime = mRemainingTime;
    }


    /// <summary>
    /// The graph calls this each frame while it returns true. It counts RemainingTime down and sets
    /// AfterDelay on the call after it drops to zero or below (a single-frame delay on the first call;
    /// a duration of zero or less finishes on the first call); the call after that returns false.
    /// </summary>
    public bool DrivenDelay( out float RemainingTime  )
    {
      mImmediate = false;
      mStopped = false;
      mAfterDelay = false;
      if ( !mRunning )
      {
        RemainingTime = mRemainingTime;
        return false;
      }
      if ( mRemainingTime > 0 && !mOneFrameOnly ) 
      {
        mRemainingTime -= Time.deltaTime;
      }
      else
      {
        mAfterDelay = true;
        mRunning = false;
      }
      RemainingTime = mRemainingTime;
      return true;
    }

    /// <summary>
    /// The wait keeps its state while the graph is disabled; polling resumes on enable.
    /// </summary>
    public void OnDisable() { }
    
}
