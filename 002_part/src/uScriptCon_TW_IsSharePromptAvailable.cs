/// <summary>
/// Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.
/// </summary>
[NodePath("Conditions/Twitter")]

[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")] 
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Twitter can be opened.")]
public class uScriptCon_TW_IsSharePromptAvailable : uScriptLogic
{
    /// <summary>
    /// Holds the result of the most recent In call and is false before the first call.
    /// </summary>
    private bool promptAvailable;

    public uScriptCon_TW_IsSharePromptAvailable()
    {
    }

    public bool True { get { return promptAvailable; } }
    public bool False { get { return (!promptAvailable); } }

    public void In()
    {
        // Queried fresh on every call, so the answer reflects the state at the moment the node
        // fires.
        this.promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToTwitter();
    }
}
