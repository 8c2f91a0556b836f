// Stand-in for UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform, the Game Center service behind Social.
// The player is not signed in: signing in succeeds only when a test has set AccountAvailable. Scores reported while
// signed in are kept per leaderboard and can be read back. Answers come on a later frame.
using System;
using System.Collections.Generic;

namespace UnityEngine.SocialPlatforms.GameCenter
{
    public class GameCenterPlatform : ILocalUser
    {
        /// <summary>Set by a test: a Game Center account is on the device, so signing in succeeds.</summary>
        public static bool AccountAvailable;
        public static readonly GameCenterPlatform LocalUser = new GameCenterPlatform();
        /// <summary>The scores reported, per leaderboard id.</summary>
        public static readonly Dictionary<string, List<long>> Scores = new Dictionary<string, List<long>>();

        public bool authenticated { get; private set; }

        public void Authenticate(Action<bool> callback)
        {
            SdkFrameQueue.Later(() => { authenticated = AccountAvailable; if (callback != null) callback(authenticated); });
        }

        public static void ReportScore(long score, string board, Action<bool> callback)
        {
            SdkFrameQueue.Later(() =>
            {
                bool kept = LocalUser.authenticated && !string.IsNullOrEmpty(board);
                if (kept)
                {
                    if (!Scores.ContainsKey(board)) Scores[board] = new List<long>();
                    Scores[board].Add(score);
                }
                if (callback != null) callback(kept);
            });
        }
    }
}
