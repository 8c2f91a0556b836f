/*
 * Reports whether the player is authenticated with Google Play Games, storing the answer for the
 * True and False outputs.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether the user logged into Google Play Services.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Google Play Services.")]
[NodePath("Conditions/Google Play")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
public class uScriptCon_GP_IsLoggedIn : uScriptLogic
{
    private bool loggedIn = false;

    public uScriptCon_GP_IsLoggedIn()
    {

    }
    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }
    public void In()
    {
        // Supported is tested first, so on unsupported platforms the && short-circuits and
        // PlayGamesPlatform.Instance is never touched.
        this.loggedIn = GooglePlayGames.OurUtils.PlatformUtils.Supported && GooglePlayGames.PlayGamesPlatform.Instance.IsAuthenticated();
    }
}
