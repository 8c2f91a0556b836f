// Stand-in for the uScript node uScriptAct_GP_PostUserScore: reports the score to a Google Play Games leaderboard
// through the GooglePlayGames.PlayGamesPlatform stand-in; PostSucceed or PostFailed follows when the service
// answers, unless OnDisable came first.
using System;

[NodePath("Actions/Google Play Games")]
[FriendlyName("Post User Score", "Posts a user score to a Google Play Games leaderboard.")]
public class uScriptAct_GP_PostUserScore : uScriptLogic
{
    private bool immediateOut = false;

    public bool Out { get { return immediateOut; } }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler PostSucceed;
    public event uScriptEventHandler PostFailed;

    public void In([FriendlyName("Score")] int score, [FriendlyName("High Score")] int highScore, [FriendlyName("Leaderboard")] string leaderboardId)
    {
        immediateOut = true;
        GooglePlayGames.PlayGamesPlatform.Instance.ReportScore(score, leaderboardId, OnReported);
    }

    public void OnDisable()
    {
        immediateOut = false;
    }

    private void OnReported(bool success)
    {
        if (!immediateOut) return;
        immediateOut = false;
        uScriptEventHandler handler = success ? PostSucceed : PostFailed;
        if (handler != null) handler(this, EventArgs.Empty);
    }
}
