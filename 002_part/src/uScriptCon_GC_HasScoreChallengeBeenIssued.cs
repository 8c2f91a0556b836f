/*
 * Tells a graph whether the local user has sent a score challenge to the user with the given id,
 * according to the Game Center data manager singleton's Data. In resets the flag, then asks Data
 * only when the manager exists.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
[NodePath("Conditions/Game Center")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
[FriendlyName("Score Challenge Sent?", "Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]

public class uScriptCon_GC_HasScoreChallengeBeenIssued : uScriptLogic
{
    private bool requestSent = false;

    public uScriptCon_GC_HasScoreChallengeBeenIssued()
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

        // Without a manager the flag stays false from the reset, so True reads false until an
        // instance exists.
        if (GameCenterDataManager.Instance != null)
        {
            this.requestSent = GameCenterDataManager.Instance.Data.HasRequestBeenSentToUser(id);
        }
    }
}
