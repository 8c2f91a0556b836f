// Stand-in for the Chartboost SDK's ChartboostSDK.CBExternal: the personal-data consent given to the SDK.
namespace ChartboostSDK
{
    public static class CBExternal
    {
        public static CBPIDataUseConsent DataUseConsent { get; private set; } = CBPIDataUseConsent.Unknown;
        public static void setPIDataUseConsent(CBPIDataUseConsent consent) { DataUseConsent = consent; }
    }
}
