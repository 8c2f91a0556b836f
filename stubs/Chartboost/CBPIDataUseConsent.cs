// Stand-in for the Chartboost SDK's ChartboostSDK.CBPIDataUseConsent: the user's consent to behavioural ads.
namespace ChartboostSDK
{
    public enum CBPIDataUseConsent { Unknown = -1, NoBehavioral = 0, YesBehavioral = 1 }
}
