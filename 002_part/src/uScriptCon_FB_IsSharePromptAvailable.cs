/*
 * Reports whether the Facebook share prompt can be opened, asking the native social sharing
 * interface and storing the answer for True and False.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
[NodePath("Conditions/Facebook")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
public class uScriptCon_FB_IsSharePromptAvailable : uScriptLogic
{
    private bool promptAvailable = false;

    public uScriptCon_FB_IsSharePromptAvailable()
    {

    }
    public bool True { get { return promptAvailable; } }
    public bool False { get { return !promptAvailable; } }
    public void In()
    {
        // The answer is refreshed only when In runs; between calls the outputs show the stored
        // value.
        this.promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToFacebook();
    }

}
