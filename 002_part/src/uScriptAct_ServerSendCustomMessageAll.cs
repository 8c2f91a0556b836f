/*
 * Builds a NetworkCustomMessage as the single-client sender does, then asks the
 * NetworkServerManager singleton to send it to all clients. It can leave out the connection that
 * owns Exclude Client, and includes the host's local client when Include Local is set.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyNameAttribute("Server Send Custom Message All", "Sends a custom message from the server to every client, except the one that owns Exclude Client; the host's own client only with Include Local.")]
[NodeToolTip("Sends a custom message from the server to every client, except the one that owns Exclude Client; the host's own client only with Include Local.")]
[NodePath("Actions/Network")]
public class uScriptAct_ServerSendCustomMessageAll : uScriptLogic
{
    byte[] emptyStream = new byte[0];

    public bool Out { get { return true; } }

    public void In(Int32 messageId, GameObject targetObj, Int32 channelId, System.Object bytes, GameObject excludeClient, Boolean includeLocal)
    {
        if (SingletonMonoBehavior<NetworkServerManager>.Instance == null) { return; }
        // Uses the same id range as the single-client sender: above MsgType.Highest and no larger
        // than Int16.MaxValue.
        if (messageId <= (Int32)MsgType.Highest || messageId > Int16.MaxValue) { return; }
        var msg = new NetworkCustomMessage();
        if (targetObj != null)
        {
            var identity = targetObj.GetComponent<NetworkIdentity>();
            if (identity != null) { msg.instanceId = identity.netId; }
        }
        // Anything other than a byte array is replaced by the empty payload.
        msg.rawData = (bytes as Byte[]) ?? emptyStream;
        // Stays null, so no client is excluded, unless Exclude Client has a NetworkIdentity; even
        // then its connectionToClient may itself be null.
        NetworkConnection exclude = null;
        if (excludeClient != null)
        {
            var excluded = excludeClient.GetComponent<NetworkIdentity>();
            if (excluded != null) { exclude = excluded.connectionToClient; }
        }
        // includeLocal is passed through to the manager, which decides whether the host's own
        // client receives the message.
        SingletonMonoBehavior<NetworkServerManager>.Instance.SendMessageToAll((Int16)messageId, msg, channelId, exclude, includeLocal);
    }
}
