// Stand-in for the Chartboost SDK's ChartboostSDK.CBLocation: a named place in the app where an ad is shown.
namespace ChartboostSDK
{
    public class CBLocation
    {
        readonly string m_Name;
        CBLocation(string name) { m_Name = name; }
        public static CBLocation locationFromName(string name) { return new CBLocation(name); }
        public override string ToString() { return m_Name; }
    }
}
