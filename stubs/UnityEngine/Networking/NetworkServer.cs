// Stand-in for UnityEngine.Networking.NetworkServer (UNET): the server of this process. It listens on a port for the
// clients of this process (no outside address), accepts their connections, hands their messages to the handlers
// registered for each type, spawns networked objects on the clients and sends them the state of dirty behaviours.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace UnityEngine.Networking
{
    public static class NetworkServer
    {
        static readonly List<NetworkConnection> s_Connections = new List<NetworkConnection>();
        static Dictionary<short, NetworkMessageDelegate> s_Handlers = new Dictionary<short, NetworkMessageDelegate>();
        static readonly Dictionary<NetworkInstanceId, NetworkIdentity> s_Objects = new Dictionary<NetworkInstanceId, NetworkIdentity>();
        static uint s_NextNetId = 1;
        static int s_NextConnectionId = 1;

        public static bool active { get; private set; }
        public static int listenPort { get; private set; }
        public static ReadOnlyCollection<NetworkConnection> connections { get { return s_Connections.AsReadOnly(); } }
        public static Dictionary<NetworkInstanceId, NetworkIdentity> objects { get { return s_Objects; } }

        /// <summary>Starts listening on the port; false when this process's server already listens on another.</summary>
        public static bool Listen(int port)
        {
            // No socket is opened, unlike UNET; listening only marks this process's server active
            // on the port.
            if (active) return listenPort == port;
            if (port <= 0 || port > ushort.MaxValue) return false;
            active = true;
            listenPort = port;
            return true;
        }

        public static void RegisterHandler(short msgType, NetworkMessageDelegate handler) { s_Handlers[msgType] = handler; }
        public static void UnregisterHandler(short msgType) { s_Handlers.Remove(msgType); }



        /// <summary>Gives the player object to the connection: spawns it on the server and on every client, as the
        /// local player on the client of that connection.</summary>
        public static bool AddPlayerForConnection(NetworkConnection conn, GameObject player, short playerControllerId)
        {
            NetworkIdentity identity = player != null ? player.GetComponent<NetworkIdentity>() : null;
            if (!active || conn == null || identity == null || !s_Connections.Contains(conn)) return false;
            conn.playerControllers.Add(new PlayerController(player, playerControllerId));
            if (conn.m_Peer != null && conn.m_Peer.m_Client != null && !conn.m_Peer.m_Client.m_Local)
                foreach (NetworkIdentity other in s_Objects.Values) if (other != null) SendSpawn(conn, other, false);
            identity.connectionToClient = conn;
            SpawnObject(identity, conn);
            return true;
        }

        public static void Spawn(GameObject obj)
        {
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            // When the server is not active, the object is skipped silently, where UNET logs an
            // error.
            if (active && identity != null) SpawnObject(identity, null);
        }

        static void SpawnObject(NetworkIdentity identity, NetworkConnection owner)
        {
            identity.netId = new NetworkInstanceId(s_NextNetId++);
            identity.isServer = true;
            s_Objects[identity.netId] = identity;
            identity.StartServer();
            // Every connection with a client gets the object at once, with none of UNET's
            // ready-state or observer checks.
            foreach (NetworkConnection conn in s_Connections.ToArray())
            {
                NetworkClient client = conn.m_Peer != null ? conn.m_Peer.m_Client : null;
                if (client == null) continue;
                if (client.m_Local)
                {
                    client.m_Objects[identity.netId] = identity;
                    identity.StartClient(conn == owner);
                }
                else SendSpawn(conn, identity, conn == owner);
            }
        }

        static void SendSpawn(NetworkConnection conn, NetworkIdentity identity, bool localPlayer)
        {
            NetworkWriter state = new NetworkWriter();
            foreach (NetworkBehaviour b in identity.Behaviours) b.OnSerialize(state, true);
            conn.Send(MsgType.ObjectSpawn, new NetworkClient.SpawnMessage
            {
                netId = identity.netId,
                assetId = identity.assetId,
                position = identity.transform.position,
                rotation = identity.transform.rotation,
                localPlayer = localPlayer,
                state = state.ToArray(),
            });
        }

        /// <summary>Unspawns the object on every client and destroys it here.</summary>
        public static void Destroy(GameObject obj)
        {
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            if (identity == null) return;
            UnSpawn(obj);
            identity.NetworkDestroy();
            Object.Destroy(obj);
        }

        /// <summary>Removes the object from every client; the server's object stays, as pooled objects do.</summary>
        public static void UnSpawn(GameObject obj)
        {
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            if (identity == null) return;
            s_Objects.Remove(identity.netId);
            foreach (NetworkConnection conn in s_Connections.ToArray())
            {
                conn.playerControllers.RemoveAll(p => p.gameObject == obj);
                NetworkClient client = conn.m_Peer != null ? conn.m_Peer.m_Client : null;
                if (client != null && client.m_Local) client.m_Objects.Remove(identity.netId);
                else conn.Send(MsgType.ObjectDestroy, new NetworkClient.IdMessage { netId = identity.netId });
            }
        }

        public static void Shutdown()
        {
            foreach (NetworkConnection conn in s_Connections.ToArray()) conn.Disconnect();
            s_Connections.Clear();
            s_Handlers = new Dictionary<short, NetworkMessageDelegate>();
            s_Objects.Clear();
            active = false;
            listenPort = 0;
        }

        internal static NetworkConnection Accept(NetworkClient client, string address)
        {
            NetworkConnection serverEnd = new NetworkConnection
            {
                hostId = client.m_Local ? -1 : 0,
                connectionId = client.m_Local ? 0 : s_NextConnectionId++,
                address = address,
                isConnected = true,
                m_Handlers = s_Handlers,
            };
            s_Connections.Add(serverEnd);
            return serverEnd;
        }

        internal static void Forget(NetworkConnection conn) { if (conn != null) s_Connections.Remove(conn); }

        internal static NetworkConnection FindConnection(int hostId, int connectionId)
        {
            return s_Connections.Find(c => c.hostId == hostId && c.connectionId == connectionId);
        }

        internal static void Call(NetworkInstanceId netId, int behaviour, string methodName, object[] args)
        {
            NetworkTransport.Queue(() =>
            {
                NetworkIdentity identity;
                if (s_Objects.TryGetValue(netId, out identity) && identity != null && behaviour >= 0 && behaviour < identity.Behaviours.Length)
                    identity.Behaviours[behaviour].InvokeByName(methodName, args);
            });
        }

        /// <summary>Serialises every behaviour with dirty bits and sends the result to the remote clients.</summary>
        internal static void SyncDirty()
        {
            foreach (NetworkIdentity identity in new List<NetworkIdentity>(s_Objects.Values))
            {
                if (identity == null) continue;
                NetworkBehaviour[] behaviours = identity.Behaviours;
                for (int i = 0; i < behaviours.Length; i++)
                {
                    // Unlike UNET, dirty state goes out on every pump, one message per behaviour,
                    // with no send interval and no observer filter.
                    if (behaviours[i].syncVarDirtyBits == 0) continue;
                    NetworkWriter writer = new NetworkWriter();
                    bool send = behaviours[i].OnSerialize(writer, false);
                    behaviours[i].ClearAllDirtyBits();
                    if (!send) continue;
                    NetworkClient.UpdateMessage msg = new NetworkClient.UpdateMessage { netId = identity.netId, behaviour = i, state = writer.ToArray() };
                    foreach (NetworkConnection conn in s_Connections.ToArray())
                        if (conn.m_Peer != null && conn.m_Peer.m_Client != null && !conn.m_Peer.m_Client.m_Local) conn.Send(MsgType.UpdateVars, msg);
                }
            }
        }
    }
}
