using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

// The server side of the game's network, that the Server nodes drive: listens, gives players to connections, and sends
// the game's custom messages to one client or to all. The message handlers registered here are kept across restarts.
public class NetworkServerManager : SingletonMonoBehavior<NetworkServerManager>
{
    public int maxPlayerConnections = 4;

    readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();

    public void RegisterHandler(short msgType, NetworkMessageDelegate handler)
    {
        handlers[msgType] = handler;
        if (NetworkServer.active) NetworkServer.RegisterHandler(msgType, handler);
    }

    public void Configure(out int maxConnections)
    {
        maxConnections = maxPlayerConnections;
    }

    /// <summary>Listens on the port of this machine's address; an address of another machine is refused.</summary>
    public bool Listen(string ipAddress, int port)
    {
        if (!string.IsNullOrEmpty(ipAddress) && ipAddress != "localhost" && ipAddress != "127.0.0.1") return false;
        if (!NetworkServer.Listen(port)) return false;
        foreach (KeyValuePair<short, NetworkMessageDelegate> h in handlers) NetworkServer.RegisterHandler(h.Key, h.Value);
        return true;
    }

    public void Shutdown(bool reset)
    {
        NetworkServer.Shutdown();
        if (reset) handlers.Clear();
    }

    public bool AddPlayerForConnection(NetworkMessage netMessage, GameObject playerObject)
    {
        if (netMessage == null || netMessage.conn == null || playerObject == null) return false;
        short playerControllerId = 0;
        if (netMessage.msgType == MsgType.AddPlayer) playerControllerId = netMessage.ReadMessage<UnityEngine.Networking.NetworkSystem.AddPlayerMessage>().playerControllerId;
        return NetworkServer.AddPlayerForConnection(netMessage.conn, playerObject, playerControllerId);
    }

    /// <summary>Unspawns the players of the message's connection.</summary>
    public void RemovePlayersForConnection(NetworkMessage netMessage)
    {
        if (netMessage == null || netMessage.conn == null) return;
        foreach (PlayerController player in netMessage.conn.playerControllers.ToArray())
            if (player.gameObject != null) NetworkServer.Destroy(player.gameObject);
        netMessage.conn.playerControllers.Clear();
    }

    public bool SendMessageToClient(NetworkConnection connection, short msgType, NetworkCustomMessage msg, int channelId)
    {
        return NetworkServer.active && connection != null && connection.SendByChannel(msgType, msg, channelId);
    }

    /// <summary>Sends to every client but the excluded connection's; the host's local client only if includeLocal.</summary>
    public bool SendMessageToAll(short msgType, NetworkCustomMessage msg, int channelId, NetworkConnection exclude, bool includeLocal)
    {
        if (!NetworkServer.active) return false;
        bool sent = true;
        foreach (NetworkConnection conn in NetworkServer.connections)
        {
            if (conn == null || conn == exclude) continue;
            if (conn.hostId == -1 && !includeLocal) continue;
            sent &= conn.SendByChannel(msgType, msg, channelId);
        }
        return sent;
    }
}
