/*
 * Unpacks a NetworkCustomMessage from an incoming NetworkMessage and resolves its instanceId to a
 * GameObject. When a server is active it looks in the server's spawned objects first, and
 * otherwise in the client scene.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Process Custom Message", "Reads a custom network message: its bytes and the object it is for, as this side sees it.")]
[NodeToolTip("Reads a custom network message: its bytes and the object it is for, as this side sees it.")]
[NodePath("Actions/Network")]
public class uScriptAct_ProcessCustomMessage : uScriptLogic
{
    byte[] emptyStream = new byte[0];

    public bool Out { get { return true; } }

    public void In(NetworkMessage netMessage, out System.Object bytePayload, out GameObject targetObj)
    {
        // Outputs are preset so that every early return yields an empty payload and no target.
        bytePayload = emptyStream;
        targetObj = null;
        if (netMessage == null || netMessage.reader == null) { return; }
        var msg = netMessage.ReadMessage<NetworkCustomMessage>();
        bytePayload = msg.rawData ?? emptyStream;
        // An empty id means the message names no object.
        if (msg.instanceId.IsEmpty()) { return; }
        NetworkIdentity identity;
        // On a host the server's own object is preferred; otherwise, or when the server has no
        // such object, the client's local copy is used.
        if (NetworkServer.active && NetworkServer.objects.TryGetValue(msg.instanceId, out identity) && identity != null) { targetObj = identity.gameObject; }
        else { targetObj = ClientScene.FindLocalObject(msg.instanceId); }
    }
}
