// Stand-in for the uScript node uScriptAct_OpenShareInterface: asks the device to share a text, link and picture; no share sheet exists here, so the request ends Cancelled.
using System;
using UnityEngine;

public class uScriptAct_OpenShareInterface : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler Cancelled;
    public event uScriptEventHandler Completed;

    public bool Out { get { return true; } }

    public void In(string postText, string postURL, string postImagePath)
    {
        if (Cancelled != null) Cancelled(this, EventArgs.Empty);
    }

    public void OnDisable() { }
}
