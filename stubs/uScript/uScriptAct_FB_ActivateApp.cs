// Stand-in for the uScript node uScriptAct_FB_ActivateApp: tells the Facebook SDK (the FacebookDataManager stand-in)
// that the app was activated, an analytics event.
[NodePath("Actions/Facebook")]
[FriendlyName("Activate App", "Logs an app activation with the Facebook SDK.")]
public class uScriptAct_FB_ActivateApp : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In() { FacebookDataManager.Instance.ActivateApp(); }
}
