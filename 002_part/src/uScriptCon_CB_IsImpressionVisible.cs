/*
 * Exposes whether a Chartboost ad impression is currently on screen, storing the answer for
 * opposite True and False outputs.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;


[NodeToolTip("Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
[FriendlyName("Is Ad Visible?", "Outputs true or false depending upon whether an ad impression visible from Chartboost.")]
[NodePath("Conditions/Chartboost")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
public class uScriptCon_CB_IsImpressionVisible : uScriptLogic
{
    private bool adVisible = false;

    public uScriptCon_CB_IsImpressionVisible()
    {

    }
    public bool True { get { return adVisible; } }
    public bool False { get { return !adVisible; } }
    public void In()
    {
        // Chartboost is queried afresh on each In, with no television-device check, so the result
        // follows Chartboost's own state.
        adVisible = ChartboostSDK.Chartboost.isImpressionVisible();
    }
}
