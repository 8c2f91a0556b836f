// Stand-in for UnityEngine.Social: the entry to the platform's social service, here the Game Center stand-in.
using System;
using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;

namespace UnityEngine
{
    public static class Social
    {
        public static ILocalUser localUser { get { return GameCenterPlatform.LocalUser; } }
        public static void ReportScore(long score, string board, Action<bool> callback) { GameCenterPlatform.ReportScore(score, board, callback); }
    }
}
