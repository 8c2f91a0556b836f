// Stand-in for the Google Play Games plugin's GooglePlayGames.PlayGamesPlatform: sign-in, leaderboard scores and the
// leaderboard display. The player is not signed in: signing in succeeds only when a test has set AccountAvailable.
// A score report succeeds only while signed in. Answers come on a later frame.
using System;

namespace GooglePlayGames
{
    public class PlayGamesPlatform
    {
        /// <summary>Set by a test: a Google Play Games account is on the device, so signing in succeeds.</summary>
        public static bool AccountAvailable;
        public static readonly PlayGamesPlatform Instance = new PlayGamesPlatform();
        bool m_Authenticated;

        public bool IsAuthenticated() { return m_Authenticated; }

        public void Authenticate(Action<bool> callback)
        {
            SdkFrameQueue.Later(() => { m_Authenticated = AccountAvailable; if (callback != null) callback(m_Authenticated); });
        }

        public void ReportScore(long score, string board, Action<bool> callback)
        {
            SdkFrameQueue.Later(() =>
            {
                if (callback != null) callback(m_Authenticated && !string.IsNullOrEmpty(board));
            });
        }

        /// <summary>Shows a leaderboard (nothing is drawn here).</summary>
        public void ShowLeaderboardUI(string board) { }
    }
}
