// Stand-in for the Google Play Games plugin's GooglePlayGames.OurUtils.PlatformUtils: whether the plugin runs on
// this platform. The stand-in runs everywhere.
namespace GooglePlayGames.OurUtils
{
    public static class PlatformUtils
    {
        public static bool Supported { get { return true; } }
    }
}
