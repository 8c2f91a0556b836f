// Stand-in for the uScript node uScriptAct_GP_ShowLeaderboardDisplay: shows a Google Play Games leaderboard through
// the GooglePlayGames.PlayGamesPlatform stand-in.
[NodePath("Actions/Google Play Games")]
[FriendlyName("Show Leaderboard Display", "Shows a Google Play Games leaderboard.")]
public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Leaderboard")] string leaderboardId)
    {
        GooglePlayGames.PlayGamesPlatform.Instance.ShowLeaderboardUI(leaderboardId);
    }
}
