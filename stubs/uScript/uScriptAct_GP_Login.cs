// Stand-in for the uScript node uScriptAct_GP_Login: signs the player in to Google Play Games through the GooglePlayGames.PlayGamesPlatform stand-in;
// LoginSucceed or LoginFailed follows when the service answers, unless OnDisable came first.
using System;

[NodePath("Actions/Google Play Games")]
[FriendlyName("Login", "Signs the player in to Google Play Games.")]
public class uScriptAct_GP_Login : uScriptLogic
{
    private bool immediateOut = false;
    private bool loginInitiated = false;

    public bool Out { get { return immediateOut; } }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler LoginSucceed;
    public event uScriptEventHandler LoginFailed;

    public void In()
    {
        immediateOut = true;
        if (loginInitiated) return;
        loginInitiated = true;
        GooglePlayGames.PlayGamesPlatform.Instance.Authenticate(OnAuthenticated);
    }

    public void OnDisable()
    {
        immediateOut = false;
        loginInitiated = false;
    }

    private void OnAuthenticated(bool success)
    {
        if (!loginInitiated) return;
        loginInitiated = false;
        uScriptEventHandler handler = success ? LoginSucceed : LoginFailed;
        if (handler != null) handler(this, EventArgs.Empty);
    }
}
