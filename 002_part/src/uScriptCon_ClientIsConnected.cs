/*
 * Samples the NetworkClientManager singleton's IsConnected flag on each In call and keeps it, so
 * the True and False outputs, which are always opposites, report the last sample.
 */
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.
/// </summary>
[NodePath("Conditions/Network")]

[FriendlyName("Is Client Connected", "Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
[NodeCopyright("Copyright 2016 by Brightleaf Games LLC")]
[NodeToolTip("Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
public class uScriptCon_ClientIsConnected : uScriptLogic
{
    private bool isConnected;

    public uScriptCon_ClientIsConnected()
    {
    }

    public bool True { get { return isConnected; } }
    public bool False { get { return (!isConnected); } }

    public void In()
    {
        this.isConnected = false;

        // With no singleton the early return keeps the false set just above, so a missing manager
        // reads as not connected.
        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        this.isConnected = NetworkClientManager.Instance.IsConnected;
    }
}
