// Stand-in for UnityEngine.Networking.NetworkClient (UNET): a client of this process. It connects to the server of this
// process when that listens on the port asked at a local address ("localhost" is this machine; no outside address is
// reached), or as a host's local client; it hands the messages it gets to the handlers registered for each type, and
// spawns, updates and unspawns its copies of the server's networked objects through the ClientScene spawn handlers.
using System.Collections.Generic;
using UnityEngine.Networking.NetworkSystem;

namespace UnityEngine.Networking
{
    public class NetworkClient
    {
        internal class SpawnMessage : MessageBase
        {
            public NetworkInstanceId netId;
            public NetworkHash128 assetId;
            public Vector3 position;
            public Quaternion rotation;
            public bool localPlayer;
            public byte[] state;

            public override void Serialize(NetworkWriter w) { w.Write(netId); w.Write(assetId); w.Write(position); w.Write(rotation); w.Write(localPlayer ? 1 : 0); w.WriteBytesAndSize(state, state.Length); }
            public override void Deserialize(NetworkReader r) { netId = r.ReadNetworkId(); assetId = r.ReadNetworkHash128(); position = r.ReadVector3(); rotation = r.ReadQuaternion(); localPlayer = r.ReadInt32() != 0; state = r.ReadBytesAndSize(); }
        }

        internal class IdMessage : MessageBase
        {
            public NetworkInstanceId netId;
            public override void Serialize(NetworkWriter w) { w.Write(netId); }
            public override void Deserialize(NetworkReader r) { netId = r.ReadNetworkId(); }
        }

        internal class UpdateMessage : MessageBase
        {
            public NetworkInstanceId netId;
            public int behaviour;
            public byte[] state;
            public override void Serialize(NetworkWriter w) { w.Write(netId); w.Write(behaviour); w.WriteBytesAndSize(state, state.Length); }
            public override void Deserialize(NetworkReader r) { netId = r.ReadNetworkId(); behaviour = r.ReadInt32(); state = r.ReadBytesAndSize(); }
        }

        static readonly List<NetworkClient> s_All = new List<NetworkClient>();
        internal static NetworkClient s_Last;

        readonly Dictionary<short, NetworkMessageDelegate> m_Handlers = new Dictionary<short, NetworkMessageDelegate>();
        internal readonly Dictionary<NetworkInstanceId, NetworkIdentity> m_Objects = new Dictionary<NetworkInstanceId, NetworkIdentity>();
        internal bool m_Local;
        NetworkConnection m_Connection;

        public NetworkClient()
        {
            m_Handlers[MsgType.ObjectSpawn] = OnSpawn;
            m_Handlers[MsgType.ObjectDestroy] = OnUnspawn;
            m_Handlers[MsgType.UpdateVars] = OnUpdateVars;
        }

        public NetworkConnection connection { get { return m_Connection; } }
        public bool isConnected { get { return m_Connection != null && m_Connection.isConnected; } }

        public void RegisterHandler(short msgType, NetworkMessageDelegate handler) { m_Handlers[msgType] = handler; }
        public void UnregisterHandler(short msgType) { m_Handlers.Remove(msgType); }

        /// <summary>Connects to this process's server; the Connect message (or an Error, when nothing listens there)
        /// arrives on the next frame.</summary>
        public void Connect(string serverIp, int serverPort)
        {
            Track();
            m_Connection = new NetworkConnection { hostId = 0, connectionId = 1, address = serverIp, m_Handlers = m_Handlers, m_Client = this };
            if (NetworkServer.active && NetworkServer.listenPort == serverPort && NetworkTransport.IsLocalAddress(serverIp)) Join(NetworkTransport.LocalAddress);
            else
            {
                NetworkConnection conn = m_Connection;
                NetworkWriter error = new NetworkWriter();
                new ErrorMessage { errorCode = (int)NetworkError.Timeout }.Serialize(error);
                conn.isConnected = true;
                NetworkTransport.Queue(() => { conn.Deliver(MsgType.Error, error.ToArray(), 0, Time.time); conn.isConnected = false; });
            }
        }

        internal void ConnectLocal()
        {
            m_Local = true;
            Track();
            m_Connection = new NetworkConnection { hostId = -1, connectionId = 0, address = "localClient", m_Handlers = m_Handlers, m_Client = this };
            if (NetworkServer.active) Join("localClient");
        }

        void Track()
        {
            if (!s_All.Contains(this)) s_All.Add(this);
            s_Last = this;
        }

        void Join(string address)
        {
            NetworkConnection serverEnd = NetworkServer.Accept(this, address);
            m_Connection.hostId = serverEnd.hostId;
            m_Connection.connectionId = serverEnd.connectionId;
            m_Connection.isConnected = true;
            m_Connection.m_Peer = serverEnd;
            serverEnd.m_Peer = m_Connection;
            NetworkConnection clientEnd = m_Connection;
            float now = Time.time;
            NetworkTransport.Queue(() => serverEnd.Deliver(MsgType.Connect, new byte[0], 0, now));
            NetworkTransport.Queue(() => clientEnd.Deliver(MsgType.Connect, new byte[0], 0, now));
        }

        public bool Send(short msgType, MessageBase msg) { return m_Connection != null && m_Connection.Send(msgType, msg); }
        public bool SendByChannel(short msgType, MessageBase msg, int channelId) { return m_Connection != null && m_Connection.SendByChannel(msgType, msg, channelId); }

        public void Disconnect() { if (m_Connection != null) m_Connection.Disconnect(); }

        /// <summary>Disconnects and drops this client's copies of the networked objects.</summary>
        public void Shutdown()
        {
            Disconnect();
            if (!m_Local)
                foreach (NetworkIdentity identity in m_Objects.Values) if (identity != null) Object.Destroy(identity.gameObject);
            m_Objects.Clear();
            s_All.Remove(this);
            if (s_Last == this) s_Last = s_All.Count > 0 ? s_All[s_All.Count - 1] : null;
        }

        internal static void ShutdownAll() { foreach (NetworkClient client in s_All.ToArray()) client.Shutdown(); }

        /// <summary>
        /// In this stub the RPC arguments reach each client as the same object references, with no
        /// serialisation, and the call runs from the transport queue. UNET writes the arguments
        /// into a message, and each client reads them back as new values.
        /// </summary>
        internal static void CallAll(NetworkInstanceId netId, int behaviour, string methodName, object[] args)
        {
            NetworkTransport.Queue(() =>
            {
                foreach (NetworkClient client in s_All.ToArray())
                {
                    NetworkIdentity identity;
                    if (client.isConnected && client.m_Objects.TryGetValue(netId, out identity) && identity != null && behaviour >= 0 && behaviour < identity.Behaviours.Length)
                        identity.Behaviours[behaviour].InvokeByName(methodName, args);
                }
            });
        }

        void OnSpawn(NetworkMessage netMsg)
        {
            SpawnMessage msg = netMsg.ReadMessage<SpawnMessage>();
            KeyValuePair<SpawnDelegate, UnSpawnDelegate> handlers;
            // In this stub, nothing is spawned for an asset id that has no spawn handler, or whose
            // handler returns no object with a NetworkIdentity. UNET also spawns prefabs
            // registered for the asset id.
            if (!ClientScene.s_SpawnHandlers.TryGetValue(msg.assetId, out handlers) || handlers.Key == null) return;
            GameObject obj = handlers.Key(msg.position, msg.assetId);
            NetworkIdentity identity = obj != null ? obj.GetComponent<NetworkIdentity>() : null;
            if (identity == null) return;
            obj.transform.position = msg.position;
            obj.transform.rotation = msg.rotation;
            identity.netId = msg.netId;
            identity.assetId = msg.assetId;
            m_Objects[msg.netId] = identity;
            NetworkReader state = new NetworkReader(msg.state);
            foreach (NetworkBehaviour b in identity.Behaviours) b.OnDeserialize(state, true);
            identity.StartClient(msg.localPlayer);
        }

        void OnUnspawn(NetworkMessage netMsg)
        {
            IdMessage msg = netMsg.ReadMessage<IdMessage>();
            NetworkIdentity identity;
            if (!m_Objects.TryGetValue(msg.netId, out identity)) return;
            m_Objects.Remove(msg.netId);
            if (identity == null) return;
            identity.NetworkDestroy();
            KeyValuePair<SpawnDelegate, UnSpawnDelegate> handlers;
            if (ClientScene.s_SpawnHandlers.TryGetValue(identity.assetId, out handlers) && handlers.Value != null) handlers.Value(identity.gameObject);
            else Object.Destroy(identity.gameObject);
        }

        void OnUpdateVars(NetworkMessage netMsg)
        {
            UpdateMessage msg = netMsg.ReadMessage<UpdateMessage>();
            NetworkIdentity identity;
            if (!m_Objects.TryGetValue(msg.netId, out identity) || identity == null) return;
            NetworkBehaviour[] behaviours = identity.Behaviours;
            if (msg.behaviour >= 0 && msg.behaviour < behaviours.Length) behaviours[msg.behaviour].OnDeserialize(new NetworkReader(msg.state), false);
        }
    }
}
