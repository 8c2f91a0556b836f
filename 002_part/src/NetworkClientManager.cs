/*
 * Keeps one NetworkClient at a time plus a table of message handlers by type. Each connect call
 * first shuts down the previous client without clearing that table, then registers every stored
 * handler on the new client, so handlers added before connecting still take effect. Queries about
 * the connection return -1 or MaximumPing while no client is connected.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

// The client side of the game's network: one client, connected to a server or, on a host, to the local server. The
// message handlers registered here are kept for every client it makes.
public class NetworkClientManager : SingletonMonoBehavior<NetworkClientManager>
{
    /// <summary>
    /// Used as the round-trip time when there is no connection or the transport reports an error.
    /// </summary>
    public static int MaximumPing = 9999;

    public int maxPlayerConnections = 4;

    readonly Dictionary<short, NetworkMessageDelegate> handlers = new Dictionary<short, NetworkMessageDelegate>();
    NetworkClient client;

    public bool IsConnected { get { return client != null && client.isConnected; } }

    public int ConnectionId { get { return IsConnected ? client.connection.connectionId : -1; } }

    public int ReturnTripTime
    {
        get
        {
            if (!IsConnected) return MaximumPing;
            byte error;
            int rtt = NetworkTransport.GetCurrentRTT(client.connection.hostId, client.connection.connectionId, out error);
            return error == (byte)NetworkError.Ok ? rtt : MaximumPing;
        }
    }

    public void RegisterHandler(short msgType, NetworkMessageDelegate handler)
    {
        // Assigning by index replaces any handler already stored for the type, so the last
        // registration wins.
        handlers[msgType] = handler;
        if (client != null) client.RegisterHandler(msgType, handler);
    }

    public void Configure(out int maxConnections)
    {
        maxConnections = maxPlayerConnections;
    }

    public void ConnectToLocalServer()
    {
        // Passing false keeps the stored handlers so they can be re-registered on the new client.
        ShutdownClient(false);
        client = ClientScene.ConnectLocalServer();
        foreach (KeyValuePair<short, NetworkMessageDelegate> h in handlers) client.RegisterHandler(h.Key, h.Value);
    }

    public void ConnectToServer(string ipAddress, int port)
    {
        ShutdownClient(false);
        client = new NetworkClient();
        foreach (KeyValuePair<short, NetworkMessageDelegate> h in handlers) client.RegisterHandler(h.Key, h.Value);
        // Handlers are registered before Connect so that the messages the connection produces
        // reach them.
        client.Connect(ipAddress, port);
    }

    public void AddPlayer(short playerControllerId)
    {
        if (IsConnected) ClientScene.AddPlayer(client.connection, playerControllerId);
    }

    public bool SendMessageToServer(short msgType, NetworkCustomMessage msg, int channelId)
    {
        return IsConnected && client.SendByChannel(msgType, msg, channelId);
    }

    public void DisconnectFromServer()
    {
        if (client != null) client.Disconnect();
    }

    public void ShutdownClient(bool clearHandlers)
    {
        if (client != null) client.Shutdown();
        // Setting client to null makes IsConnected false, so AddPlayer and SendMessageToServer do
        // nothing until the next connect.
        client = null;
        if (clearHandlers) handlers.Clear();
    }
}
