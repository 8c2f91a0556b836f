// Stand-in for the uScript node uScriptAct_FB_Init: starts the Facebook SDK through the FacebookDataManager stand-in;
// loggedIn tells whether the player is logged in, and Completed follows when the SDK has started.
using System;

[NodePath("Actions/Facebook")]
[FriendlyName("Init", "Initializes the Facebook SDK.")]
public class uScriptAct_FB_Init : uScriptLogic
{
    public bool Out { get { return true; } }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Completed;

    public void In([FriendlyName("App Id")] string appId, [FriendlyName("Logged In")] ref bool loggedIn)
    {
        loggedIn = FacebookDataManager.LoggedIn;
        FacebookDataManager.Instance.Init(appId, OnInitComplete);
    }

    private void OnInitComplete()
    {
        if (Completed != null) Completed(this, EventArgs.Empty);
    }
}
