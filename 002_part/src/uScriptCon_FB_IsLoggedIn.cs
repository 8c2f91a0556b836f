/*
 * Exposes the Facebook data manager's static LoggedIn value as opposite True and False outputs,
 * copying it into a field on each In.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
[NodePath("Conditions/Facebook")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
public class uScriptCon_FB_IsLoggedIn : uScriptLogic
{
    private bool loggedIn = false;

    public uScriptCon_FB_IsLoggedIn()
    {

    }
    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }
    public void In()
    {
        // LoggedIn is read statically, so no instance check is needed before this line.
        this.loggedIn = FacebookDataManager.LoggedIn;
    }

}
