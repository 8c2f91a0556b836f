/*
 * Tells a graph whether the user with the given id has sent a score challenge to the local user,
 * according to the Game Center data manager singleton's Data. In resets the flag, then queries
 * Data only when the manager exists.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Conditions/Game Center")]
[NodeCopyright("Copyright 2014 by Bright Pixel Works LLC")]
[FriendlyName("Score Challenge Received?", "Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]

public class uScriptCon_GC_HasScoreChallengeBeenReceived : uScriptLogic
{
    private bool requestReceived = false;

    public uScriptCon_GC_HasScoreChallengeBeenReceived()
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

        // Without a manager the flag stays false from the reset, so True reads false until an
        // instance exists.
        if (GameCenterDataManager.Instance != null)
        {
            this.requestReceived = GameCenterDataManager.Instance.Data.HasRequestBeenReceivedFromUser(id);
        }
    }
}
