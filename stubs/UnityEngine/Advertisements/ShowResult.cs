// Stand-in for the Unity Ads SDK's UnityEngine.Advertisements.ShowResult: how a shown ad ended.
namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }
}
