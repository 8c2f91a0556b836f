// Stand-in for the uScript node uScriptAct_SS_ShowInterstitial: shows the loaded interstitial for a placement
// through the ironSource (formerly Supersonic) mediation SDK stand-in, IronSourceManager.
[NodePath("Actions/Supersonic")]
[FriendlyName("Show Interstitial", "Shows a loaded interstitial ad using the Supersonic (ironSource) SDK.")]
public class uScriptAct_SS_ShowInterstitial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Placement")] string placement) { IronSourceManager.Instance.ShowInterstitial(placement); }
}
