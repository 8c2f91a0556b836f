// Stand-in for the uScript node uScriptAct_SS_LoadInterstitial: loads an interstitial through the ironSource
// (formerly Supersonic) mediation SDK stand-in, IronSourceManager.
[NodePath("Actions/Supersonic")]
[FriendlyName("Load Interstitial", "Loads an interstitial ad using the Supersonic (ironSource) SDK.")]
public class uScriptAct_SS_LoadInterstitial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In() { IronSourceManager.Instance.LoadInterstitial(); }
}
