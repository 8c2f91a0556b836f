// Stand-in for the uScript node uScriptAct_GC_PostUserScore: reports the score to a Game Center leaderboard through
// UnityEngine.Social (the Game Center stand-in); Finished follows when the service answers.
using System;

[NodePath("Actions/Game Center")]
[FriendlyName("Post User Score", "Posts a user score to a Game Center leaderboard.")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
{
    public bool Out { get { return true; } }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished;

    public void In([FriendlyName("Score")] int score, [FriendlyName("High Score")] int highScore, [FriendlyName("Leaderboard")] string leaderboardId)
    {
        UnityEngine.Social.ReportScore(score, leaderboardId, OnReported);
    }

    private void OnReported(bool success)
    {
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
}
