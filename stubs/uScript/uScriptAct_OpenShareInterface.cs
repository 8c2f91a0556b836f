// Stand-in for the uScript node uScriptAct_OpenShareInterface: opens the device's share sheet with a text, a URL and
// an image (the WELTAREXNativeSocialSharingInterface stand-in); Completed or Cancelled follows when it closes,
// unless OnDisable came first.
using System;

[NodePath("Actions/Social")]
[FriendlyName("Open Share Interface", "Opens the device's share interface with a text, a URL and an image.")]
public class uScriptAct_OpenShareInterface : uScriptLogic
{
    private bool shareOpen = false;

    public bool Out { get { return true; } }

    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Completed;
    public event uScriptEventHandler Cancelled;

    public void In([FriendlyName("Text")] string postText, [FriendlyName("URL")] string postURL, [FriendlyName("Image Path")] string postImagePath)
    {
        shareOpen = true;
        WELTAREXNativeSocialSharingInterface.OpenShareInterface(postText, postURL, postImagePath, OnShareClosed);
    }

    public void OnDisable()
    {
        shareOpen = false;
    }

    private void OnShareClosed(bool completed)
    {
        if (!shareOpen) return;
        shareOpen = false;
        uScriptEventHandler handler = completed ? Completed : Cancelled;
        if (handler != null) handler(this, EventArgs.Empty);
    }
}
