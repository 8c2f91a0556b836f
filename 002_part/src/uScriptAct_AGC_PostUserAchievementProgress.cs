/*
 * An action node for posting achievement progress that signals through an Out flag and two events.
 * In only sets the Out flag true and does not read achievementId or progress. Each callback raises
 * PostSucceed or PostFailed when a handler is attached and then clears the flag, as OnDisable also
 * does. Out therefore reads true from a call to In until one of those three runs.
 */
using System;


using UnityEngine.UI;

[NodeToolTip("Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[FriendlyNameAttribute("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
{
    /// <summary>
    /// Backs Out and is the only state this node keeps, so a second In call before a callback
    /// simply sets it true again.
    /// </summary>
    private bool immediateOut = false;

    public bool Out 
    { 
        get 
        { 
            return immediateOut;
        }
    }

public delegate void uScriptEventHandler(object sender, System.EventArgs args);

[FriendlyNameAttribute("Succeed")]
public event uScriptEventHandler PostSucceed;

[FriendlyNameAttribute("Failed")]
public event uScriptEventHandler PostFailed;

public void In([FriendlyNameAttribute("Achievement", "The id of the Amazon GameCircle Achievement to which the progress pertains.")] string achievementId, [FriendlyNameAttribute("Progress", "The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0")] float progress)
    {
        immediateOut = true;
    }

  public void OnDisable()
  {
    immediateOut = false;
  }

    private void OnAchievementUpdateComplete( string achievementId )
    {
        if (PostSucceed != null)
        {
            PostSucceed(this, EventArgs.Empty);
        }

        immediateOut = false;
    }

    private void OnAchievementUpdateFailed( string achievementId, string error )
    {
        if (PostFailed != null)
        {
            PostFailed(this, EventArgs.Empty);
        }

        immediateOut = false;
    }
}
