// Stand-in for UnityEngine.SocialPlatforms.GameCenter.GameCenterPlatform, the Game Center service behind Social.
// The player is not signed in: signing in succeeds only when a test has set AccountAvailable. A score report
// succeeds only while signed in. Answers come on a later frame.
using System;

namespace UnityEngine.SocialPlatforms.GameCenter
{
    public class GameCenterPlatform : ILocalUser
    {
        /// <summary>Set by a test: a Game Center account is on the device, so signing in succeeds.</summary>
        public static bool AccountAvailable;
        public static readonly GameCenterPlatform LocalUser = new GameCenterPlatform();

        public bool authenticated { get; private set; }

        public void Authenticate(Action<bool> callback)
        {
            SdkFrameQueue.Later(() => { authenticated = AccountAvailable; if (callback != null) callback(authenticated); });
        }

        public static void ReportScore(long score, string board, Action<bool> callback)
        {
            SdkFrameQueue.Later(() =>
            {
                if (callback != null) callback(LocalUser.authenticated && !string.IsNullOrEmpty(board));
            });
        }
    }
}
