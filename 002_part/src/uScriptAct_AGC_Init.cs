/*
 * An action node for starting an Amazon GameCircle login that reports through two events and an
 * Out flag. In, when no login is pending, resets state through OnDisable and sets both Out and the
 * pending flag true. It then reports failure at once through OnInitFailure, which raises
 * LoginFailed and clears the pending flag. Out therefore stays true after the call until OnDisable
 * clears it, and the three feature flags are accepted but never read.
 */
using System;

using System.ComponentModel;

[NodeToolTip("Triggers the initialization of the Amazon GameCircle SDK.")]
[FriendlyNameAttribute("Init", "Triggers the initialization of the Amazon GameCircle SDK.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_Init : uScriptLogic
{
    private bool immediateOut = false;
    /// <summary>
    /// Set while a login is in progress. In does nothing while it is true, and OnInitComplete
    /// ignores any completion that arrives after it has been cleared.
    /// </summary>
    private bool loginInitiated = false;

    public bool Out 
    { 
        get 
        { 
            return immediateOut;
        }
    }

public delegate void uScriptEventHandler(object sender, System.EventArgs args);

[FriendlyNameAttribute("Succeed")]
public event uScriptEventHandler LoginSucceed;

[FriendlyNameAttribute("Failed")]
public event uScriptEventHandler LoginFailed;

public void In([FriendlyNameAttribute("Leaderboards", "Indicates whether this app supports leaderboards within Amazon GameCircle.")][DefaultValue(true)] bool supportsLeaderboards, [FriendlyNameAttribute("Achievements", "Indicates whether this app supports achievments within Amazon GameCircle.")] bool supportsAchievements, [FriendlyNameAttribute("Game Save Sync", "Indicates whether this app supports game save cloud saving with Amazon GameCircle's WhisperSync.")][SocketStateAttribute(false,false)] bool supportsWhispersync )
    {
        // Prevent multiple login requests from being sent to GameCircle.
        if (loginInitiated == false)
        {
            // Reset state left over from past AGC sessions.
            this.OnDisable();

            immediateOut = loginInitiated = true;
            // The failure handler clears loginInitiated, so the guard reopens at once and the next
            // In call repeats this whole sequence, firing LoginFailed again.
            OnInitFailure("Unsupported platform.");
        }
    }

  public void OnDisable()
  {
    immediateOut = false;
    loginInitiated = false;
  }

    // Success
    private void OnInitComplete()
    {
        // Make sure we're still listening for this.
        if (loginInitiated == false)
        {
            return;
        }

        // The null check keeps raising the event from throwing when no handler is attached.
        if (LoginSucceed != null)
        {
            LoginSucceed(this, EventArgs.Empty);
        }

        loginInitiated = false;
    }

    // Failure
    private void OnInitFailure(string error)
    {
        if (LoginFailed != null)
        {
            LoginFailed(this, EventArgs.Empty);
        }

        loginInitiated = false;
    }
}
