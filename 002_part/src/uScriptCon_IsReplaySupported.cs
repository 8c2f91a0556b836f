/*
 * Replay-support condition node that routes In through a static IsReplaySupported helper. The
 * helper returns false, so after In True reads false and False reads true.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
[FriendlyName("Is Replay Supported?", "Outputs true or false depending upon whether Everyplay game replay's are supported on the current device.")]
[NodePath("Conditions/Everyplay")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
public class uScriptCon_IsReplaySupported : uScriptLogic
{
    private bool supported = false;

    public uScriptCon_IsReplaySupported()
    {

    }
    public bool True { get { return supported; } }
    public bool False { get { return !supported; } }
    public void In()
    {
        this.supported = IsReplaySupported();
    }

    /// <summary>
    /// Static and independent of node state, so it can be called without an instance; it takes no
    /// input and always returns false.
    /// </summary>
    public static bool IsReplaySupported()
    {
        return false;
    }
}
