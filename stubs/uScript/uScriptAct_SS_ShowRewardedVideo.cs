// Stand-in for the uScript node uScriptAct_SS_ShowRewardedVideo: shows the available rewarded video for a placement
// through the ironSource (formerly Supersonic) mediation SDK stand-in, IronSourceManager.
[NodePath("Actions/Supersonic")]
[FriendlyName("Show Rewarded Video", "Shows a rewarded video ad using the Supersonic (ironSource) SDK.")]
public class uScriptAct_SS_ShowRewardedVideo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Placement")] string placement) { IronSourceManager.Instance.ShowRewardedVideo(placement); }
}
