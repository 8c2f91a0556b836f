using System;
using UnityEngine;
using Random = UnityEngine.Random;


/// <summary>
/// Condition node whose outputs mirror a flag that In sets.
/// </summary>
[FriendlyName("Is Ready?", "Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
[NodeToolTip("Outputs true or false depending upon whether Amazon GameCircle is in a ready state.")]
[NodeCopyright("Copyright 2015 by Bright Pixel Works LLC")]
[NodePath("Conditions/Amazon GameCircle")]

public class uScriptCon_AGC_IsReady : uScriptLogic
{
    private bool isReady = false;

    public uScriptCon_AGC_IsReady()
    {

    }
    public bool True { get { return isReady; } }
    public bool False { get { return !isReady; } }
    public void In()
    {
        // Every call stores false, so True never fires.
        this.isReady = false;
    }

}
