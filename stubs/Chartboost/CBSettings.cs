// Stand-in for the Chartboost SDK's ChartboostSDK.CBSettings: the SDK's logging switch.
namespace ChartboostSDK
{
    public static class CBSettings
    {
        public static bool LoggingEnabled { get; private set; }
        public static void enableLogging(bool enabled) { LoggingEnabled = enabled; }
    }
}
