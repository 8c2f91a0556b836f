using System;
using UnityEngine;
using UnityEngine.Networking;

// Receives, for the server or for the client, the game's messages listed in messagesToHandle and the connection
// messages (Connect, Disconnect, Error, AddPlayer, RemovePlayer), and raises them on the uScript message handler events
// of its object: every message on uScript_NeworkMessageHandler, and the listed (custom) ones, with their target object
// and bytes, on uScript_NeworkCustomMessageHandler.
public class NetworkMessageHandler : MonoBehaviour
{
    [Serializable]
    public class MessageToHandle
    {
        public string Name;
        public short TypeId;
    }

    static readonly short[] ConnectionMessages = { MsgType.Connect, MsgType.Disconnect, MsgType.Error, MsgType.AddPlayer, MsgType.RemovePlayer };

    public bool serverMessages;
    public MessageToHandle[] messagesToHandle = new MessageToHandle[0];

    void OnEnable()
    {
        foreach (short type in ConnectionMessages) Register(type);
        if (messagesToHandle != null) foreach (MessageToHandle m in messagesToHandle) Register(m.TypeId);
    }

    void Register(short type)
    {
        if (serverMessages) NetworkServerManager.Instance.RegisterHandler(type, OnMessage);
        else NetworkClientManager.Instance.RegisterHandler(type, OnMessage);
    }

    bool IsCustom(short type)
    {
        if (messagesToHandle != null) foreach (MessageToHandle m in messagesToHandle) if (m.TypeId == type) return true;
        return false;
    }

    void OnMessage(NetworkMessage netMsg)
    {
        if (this == null || !isActiveAndEnabled) return;
        NetworkMessage forHandler = netMsg;
        if (IsCustom(netMsg.msgType))
        {
            NetworkCustomMessage custom = netMsg.ReadMessage<NetworkCustomMessage>();
            NetworkWriter writer = new NetworkWriter();
            custom.Serialize(writer);
            forHandler = new NetworkMessage { msgType = netMsg.msgType, conn = netMsg.conn, channelId = netMsg.channelId, reader = new NetworkReader(writer.ToArray()) };
            GameObject target = FindTarget(custom.instanceId);
            foreach (uScript_NeworkCustomMessageHandler h in GetComponents<uScript_NeworkCustomMessageHandler>()) h.Raise(netMsg.msgType, target, custom.rawData);
        }
        foreach (uScript_NeworkMessageHandler h in GetComponents<uScript_NeworkMessageHandler>()) h.Raise(netMsg.msgType, forHandler);
    }

    /// <summary>The object of that instance id that this side sees.</summary>
    public GameObject FindTarget(NetworkInstanceId instanceId)
    {
        if (instanceId.IsEmpty()) return null;
        if (serverMessages)
        {
            NetworkIdentity identity;
            return NetworkServer.objects.TryGetValue(instanceId, out identity) && identity != null ? identity.gameObject : null;
        }
        return ClientScene.FindLocalObject(instanceId);
    }
}
