/*
 * Builds a NetworkCustomMessage from a payload and an optional target object, and sends it through
 * the NetworkServerManager singleton to the one client whose connection owns the player object.
 * Any invalid input drops the send without any output.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Server Send Custom Message", "Sends a custom message from the server to the client that owns the player object.")]
[NodeToolTip("Sends a custom message from the server to the client that owns the player object.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerSendCustomMessage : uScriptLogic
{
    byte[] emptyStream = new byte[0];

    public bool Out { get { return true; } }

    public void In(Int32 messageId, GameObject playerObject, GameObject targetObj, Int32 channelId, System.Object bytes)
    {
        if (SingletonMonoBehavior<NetworkServerManager>.Instance == null) { return; }
        // The id must lie above MsgType.Highest, the range UNet reserves for its own messages, and
        // must fit the Int16 cast below. For example, 40000 is rejected instead of wrapping to a
        // negative id.
        if (messageId <= (Int32)MsgType.Highest || messageId > Int16.MaxValue) { return; }
        if (playerObject == null) { return; }
        var player = playerObject.GetComponent<NetworkIdentity>();
        // Only an object with a NetworkIdentity and a server-side client connection can be a
        // recipient.
        if (player == null || player.connectionToClient == null) { return; }
        var msg = new NetworkCustomMessage();
        if (targetObj != null)
        {
            var identity = targetObj.GetComponent<NetworkIdentity>();
            // A target without a NetworkIdentity leaves instanceId at its default.
            if (identity != null) { msg.instanceId = identity.netId; }
        }
        // A payload that is not a byte array is sent as an empty array.
        msg.rawData = (bytes as Byte[]) ?? emptyStream;
        SingletonMonoBehavior<NetworkServerManager>.Instance.SendMessageToClient(player.connectionToClient, (Int16)messageId, msg, channelId);
    }
}
