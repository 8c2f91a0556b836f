// Stand-in for the uScript node uScriptAct_GC_Login: signs the player in to Game Center through UnityEngine.Social (the Game Center stand-in);
// LoginSucceed or LoginFailed follows when the service answers, unless OnDisable came first.
using System;

[NodePath("Actions/Game Center")]
[FriendlyName("Login", "Signs the player in to Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic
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
        UnityEngine.Social.localUser.Authenticate(OnAuthenticated);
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
