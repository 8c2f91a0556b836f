using UnityEngine;
using System;

/// <summary>
/// Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.
/// </summary>
[FriendlyName("Do Loop", "Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[NodeCopyright("Copyright 2015 by Brightleaf Games LLC")]
[NodeToolTip("Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[NodePath("Conditions/Loops")]
public class uScriptCon_DoLoop : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    /// <summary>
    /// While true, Loop keeps firing Iterate; Stop, or the time limit, sets it false.
    /// </summary>
    private bool looping;

    public uScriptCon_DoLoop()
    {
    }

    [FriendlyName("Iterate")] public event uScriptEventHandler Iterate;
    [FriendlyName("Finally")] public event uScriptEventHandler Finally;

    /// <summary>
    /// Triggers its Iteration output repeatedly.
    /// </summary>
    public void Loop()
    {
        // With no Iterate subscriber the loop never starts and looping is left unchanged.
        if (this.Iterate != null)
        {
            looping = true;
            float start = Time.realtimeSinceStartup;

            // Runs synchronously on the calling thread, so the loop can end early only if an
            // Iterate handler calls Stop.
            while (looping)
            {
                this.Iterate(this, System.EventArgs.Empty);
                
                // Real time is used so the limit holds even when Time.timeScale is 0. For example,
                // a start of 3.0 s means the loop ends after the first iteration that finishes
                // past 13.0 s.
                float diff = Time.realtimeSinceStartup - start;
                if (diff > 10.0f)
                {
                    // Ending on the time limit does not fire Finally; only Stop does.
                    looping = false;
                }
            }
        }
    }

	/// <summary>
	/// Triggers its Finally (stop) output.
	/// </summary>
	public void Stop() 
	{
        // Only a running loop has a Finally: a Stop with no loop running (as when a loop's own Finally
        // chain stops it again) does nothing, so the two cannot call each other without end.
        if (!this.looping) return;
        // Clearing the flag lets a running Loop exit after the current Iterate handler returns.
        this.looping = false;

        if (this.Finally != null) {
            this.Finally(this, System.EventArgs.Empty);
        }
	}
}
