// Stand-in for the Google Play Games plugin's GooglePlayGames.PlayGamesPlatform: sign-in, leaderboard scores and the
// leaderboard display. The player is not signed in: signing in succeeds only when a test has set AccountAvailable.
// Scores reported while signed in are kept per leaderboard. Answers come on a later frame.
using System;
using System.Collections.Generic;

namespace GooglePlayGames
{
    public class PlayGamesPlatform
    {
        /// <summary>Set by a test: a Google Play Games account is on the device, so signing in succeeds.</summary>
        public static bool AccountAvailable;
        public static readonly PlayGamesPlatform Instance = new PlayGamesPlatform();
        /// <summary>The scores reported, per leaderboard id.</summary>
        public readonly Dictionary<string, List<long>> Scores = new Dictionary<string, List<long>>();
        bool m_Authenticated;

        /// <summary>The leaderboard last shown (null: none).</summary>
        public string ShownLeaderboard { get; private set; }

        public bool IsAuthenticated() { return m_Authenticated; }

        public void Authenticate(Action<bool> callback)
        {
            SdkFrameQueue.Later(() => { m_Authenticated = AccountAvailable; if (callback != null) callback(m_Authenticated); });
        }

        public void ReportScore(long score, string board, Action<bool> callback)
        {
            SdkFrameQueue.Later(() =>
            {
                bool kept = m_Authenticated && !string.IsNullOrEmpty(board);
                if (kept)
                {
                    if (!Scores.ContainsKey(board)) Scores[board] = new List<long>();
                    Scores[board].Add(score);
                }
                if (callback != null) callback(kept);
            });
        }

        /// <summary>Shows a leaderboard; only a signed-in player sees one.</summary>
        public void ShowLeaderboardUI(string board) { if (m_Authenticated) ShownLeaderboard = board; }
    }
}
