// Stand-in for UnityEngine.Networking.NetworkConnection (UNET): one end of a loopback connection between the server and
// a client in this process. What is sent is written to bytes and handed to the other end on the next frame.
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public class NetworkConnection
    {
        public int hostId;
        public int connectionId;
        public string address;
        public bool isConnected;
        public List<PlayerController> playerControllers = new List<PlayerController>();

        internal NetworkConnection m_Peer;
        internal Dictionary<short, NetworkMessageDelegate> m_Handlers;
        internal NetworkClient m_Client;
        internal float m_LastInbound;

        public bool Send(short msgType, MessageBase msg) { return SendByChannel(msgType, msg, 0); }

        public bool SendByChannel(short msgType, MessageBase msg, int channelId)
        {
            if (!isConnected || m_Peer == null) return false;
            NetworkWriter writer = new NetworkWriter();
            if (msg != null) msg.Serialize(writer);
            byte[] bytes = writer.ToArray();
            NetworkConnection to = m_Peer;
            float sentAt = Time.time;
            NetworkTransport.Queue(() => to.Deliver(msgType, bytes, channelId, sentAt));
            return true;
        }

        internal void Deliver(short msgType, byte[] bytes, int channelId, float sentAt)
        {
            if (!isConnected && msgType != MsgType.Disconnect) return;
            m_LastInbound = Time.time - sentAt;
            NetworkMessageDelegate handler;
            if (m_Handlers == null || !m_Handlers.TryGetValue(msgType, out handler)) return;
            handler(new NetworkMessage { msgType = msgType, conn = this, reader = new NetworkReader(bytes), channelId = channelId });
        }

        /// <summary>Closes both ends; each side gets its Disconnect message on the next frame.</summary>
        public void Disconnect()
        {
            if (!isConnected) return;
            NetworkConnection peer = m_Peer;
            isConnected = false;
            NetworkTransport.Queue(() => Deliver(MsgType.Disconnect, new byte[0], 0, Time.time));
            if (peer != null && peer.isConnected)
            {
                peer.isConnected = false;
                NetworkTransport.Queue(() => peer.Deliver(MsgType.Disconnect, new byte[0], 0, Time.time));
            }
            NetworkServer.Forget(this);
            NetworkServer.Forget(peer);
        }
    }
}
