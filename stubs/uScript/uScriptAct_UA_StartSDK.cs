// Stand-in for the uScript node uScriptAct_UA_StartSDK: starts the Unity Analytics SDK stand-in with the app id.
[NodePath("Actions/Unity Analytics")]
[FriendlyName("Start SDK", "Starts the Unity Analytics SDK.")]
public class uScriptAct_UA_StartSDK : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("App Id")] string appId) { UnityAnalytics.StartSDK(appId); }
}
