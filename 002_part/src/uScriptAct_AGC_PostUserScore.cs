/*
 * An action node for posting a leaderboard score that works like the achievement-posting node. In
 * sets the Out flag true without reading score, highScore or leaderboardId. The completion or
 * failure callback raises PostSucceed or PostFailed when a handler is attached and then clears the
 * flag, and OnDisable clears it as well.
 */
using System;


using UnityEngine.UI;

[FriendlyNameAttribute("Post User Score", "Posts a user score to Amazon GameCircle leaderboard.")]
[NodePath("Actions/Amazon GameCircle")]
[NodeToolTip("Posts a user score to Amazon GameCircle leaderboard.")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_AGC_PostUserScore : uScriptLogic
{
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

public void In([FriendlyNameAttribute("Score", "The score to be posted to Amazon GameCircle on the user's behalf.")] int score, [FriendlyNameAttribute("High Score", "The high score to be posted to Amazon GameCircle on the user's behalf.")] int highScore, [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Amazon GameCircle to which the score is associated.")] string leaderboardId)
{
    immediateOut = true;
}

  public void OnDisable()
  {
    immediateOut = false;
  }

private void OnSubmitScoreComplete( string leaderboardId )
{
    if (PostSucceed != null)
    {
        PostSucceed(this, EventArgs.Empty);
    }

    // The flag is cleared only after the event is raised, so handlers that read Out during the
    // event still see true.
    immediateOut = false;
}

private void OnSubmitScoreFailed( string leaderboardId, string error )
{
    if (PostFailed != null)
    {
        PostFailed(this, EventArgs.Empty);
    }

    immediateOut = false;
}
}
