// Stand-in for UnityEngine.Application: the platform, paths (persistentDataPath under a folder the Player sets),
// version, and the quit / open-URL requests, recorded.
using System;

namespace UnityEngine
{
    public static class Application
    {
        static string s_DataRoot;
        /// <summary>The folder under which persistent data lives; the Player and tests set it.</summary>
        public static string dataRoot
        {
            get { return s_DataRoot ?? (s_DataRoot = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "hovercraft-player")); }
            set { s_DataRoot = value; }
        }
        public static string persistentDataPath { get { string p = System.IO.Path.Combine(dataRoot, "persistent"); System.IO.Directory.CreateDirectory(p); return p; } }
        public static string temporaryCachePath { get { string p = System.IO.Path.Combine(dataRoot, "cache"); System.IO.Directory.CreateDirectory(p); return p; } }
        public static string dataPath { get { return System.IO.Path.Combine(dataRoot, "data"); } }
        public static string streamingAssetsPath { get { return System.IO.Path.Combine(dataPath, "StreamingAssets"); } }
        /// <summary>
        /// Settable here, and LinuxPlayer until set; Unity's is read-only and names the platform
        /// running.
        /// </summary>
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;
        public static bool isEditor { get { return platform == RuntimePlatform.WindowsEditor || platform == RuntimePlatform.OSXEditor || platform == RuntimePlatform.LinuxEditor; } }
        public static bool isPlaying { get { return true; } }
        public static string version { get; set; } = "1.0";
        /// <summary>
        /// A fixed text here, where Unity gives the running engine's version.
        /// </summary>
        public static string unityVersion { get { return "stand-in"; } }
        public static string identifier { get; set; } = "";
        public static SystemLanguage systemLanguage { get; set; } = SystemLanguage.English;
        /// <summary>
        /// Unreachable until a test sets it; Unity's is read-only and reports the device's network
        /// state.
        /// </summary>
        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.NotReachable;
        public static int targetFrameRate { get; set; } = -1;
        public static bool runInBackground { get; set; }
        public static ThreadPriority backgroundLoadingPriority { get; set; } = ThreadPriority.Normal;
        public static string lastOpenedURL { get; private set; }
        /// <summary>
        /// Only records and logs the address, whereas Unity opens it with the system's handler.
        /// </summary>
        public static void OpenURL(string url) { lastOpenedURL = url; Debug.Log("OpenURL " + url); }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0, OSXPlayer = 1, WindowsPlayer = 2, WindowsEditor = 7, IPhonePlayer = 8, Android = 11, LinuxPlayer = 13,
        LinuxEditor = 16, WebGLPlayer = 17, WSAPlayerX86 = 18, WSAPlayerX64 = 19, WSAPlayerARM = 20, PS4 = 25, XboxOne = 27,
        tvOS = 31, Switch = 32
    }
    public enum NetworkReachability { NotReachable = 0, ReachableViaCarrierDataNetwork = 1, ReachableViaLocalAreaNetwork = 2 }
    public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }
    public enum SystemLanguage
    {
        Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese,
        Finnish, French, German, Greek, Hebrew, Hugarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian,
        Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish,
        Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Unknown, Hungarian = 18
    }
}
