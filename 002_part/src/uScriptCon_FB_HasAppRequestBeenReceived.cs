/*
 * Tells a graph whether the user with the given id has sent an app request to the local user,
 * based on the Facebook data manager singleton's Data. In resets the flag, then asks Data only
 * when the manager exists.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeToolTip("Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
[FriendlyName("App Request Received?", "Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
[NodePath("Conditions/Facebook")]
public class uScriptCon_FB_HasAppRequestBeenReceived : uScriptLogic
{
    private bool requestReceived = false;

    public uScriptCon_FB_HasAppRequestBeenReceived()
    {

    }
    public bool True { get { return requestReceived; } }
    public bool False { get { return !requestReceived; } }
    public void In
    (
        [FriendlyName("Id", "The identifier for the user. ")] string id
    )
    {
        this.requestReceived = false;


        // With no manager the result stays false, so True reads false and False reads true until a
        // manager instance is present.
        if (FacebookDataManager.Instance != null)
        {
            this.requestReceived = FacebookDataManager.Instance.Data.HasRequestBeenReceivedFromUser(id);
        }
    }
}
