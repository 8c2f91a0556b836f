// Stand-in for the uScript node uScriptAct_FL_StartSession: starts a Flurry analytics session (the AppFlurry
// stand-in) with the platform's API key (the Android one, as the other SDK nodes use).
[NodePath("Actions/Flurry")]
[FriendlyName("Start Session", "Starts a Flurry analytics session.")]
public class uScriptAct_FL_StartSession : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("API Key (iOS)")] string iOSAPIKey, [FriendlyName("API Key (Android)")] string androidAPIKey)
    {
        AppFlurry.Instance.StartSession(androidAPIKey);
    }
}
