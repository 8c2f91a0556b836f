/*
 * Tells a graph whether the local user has sent an app request to the user with the given id,
 * based on the Facebook data manager singleton's Data. In resets the flag, then asks Data only
 * when the manager exists.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Conditions/Facebook")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
[FriendlyName("App Request Sent?", "Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
public class uScriptCon_FB_HasAppRequestBeenIssued : uScriptLogic
{
    private bool requestSent = false;

    public uScriptCon_FB_HasAppRequestBeenIssued()
    {

    }
    public bool True { get { return requestSent; } }
    public bool False { get { return !requestSent; } }

    public void In
    (
        [FriendlyName("Id", "The identifier for the user. ")] string id
    )
    {
        this.requestSent = false;


        // With no manager the result stays false, so True is false and False true until a manager
        // instance is present.
        if (FacebookDataManager.Instance != null)
        {
            this.requestSent = FacebookDataManager.Instance.Data.HasRequestBeenSentToUser(id);
        }
    }

}
