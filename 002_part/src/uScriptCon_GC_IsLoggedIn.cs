/*
 * Game Center login condition node whose outputs come from one flag that In sets.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether the user logged into Game Center.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Game Center.")]
[NodePath("Conditions/Game Center")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
public class uScriptCon_GC_IsLoggedIn : uScriptLogic
{
    private bool loggedIn = false;

    public uScriptCon_GC_IsLoggedIn()
    {

    }
    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }
    public void In()
    {
        // In sets the flag to false on every call, so True stays false and False stays true.
        this.loggedIn = false;
    }
}
