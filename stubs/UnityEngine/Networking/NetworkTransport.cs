// Stand-in for UnityEngine.Networking.NetworkTransport (UNET's transport layer), over loopback inside this process: what
// is sent is queued and handed over on the next frame (the engine loop calls Pump), the round-trip time is measured
// from that, and local discovery broadcasts reach the other broadcasters of the same port and key once a second.
using System;
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public static class NetworkTransport
    {
        class Broadcaster
        {
            public int hostId, port, key;
            public byte[] payload;
            public float nextSend;
            public readonly Queue<KeyValuePair<string, byte[]>> inbox = new Queue<KeyValuePair<string, byte[]>>();
        }

        static List<Action> s_Queue = new List<Action>();
        static readonly List<Broadcaster> s_Broadcasters = new List<Broadcaster>();
        static int s_NextHostId = 1;

        /// <summary>The address a broadcast comes from: this machine.</summary>
        public const string LocalAddress = "localhost";

        internal static void Queue(Action delivery) { s_Queue.Add(delivery); }

        /// <summary>Hands over what was sent before this frame, then what the server syncs, then the broadcasts.</summary>
        public static void Pump()
        {
            List<Action> due = s_Queue;
            s_Queue = new List<Action>();
            foreach (Action delivery in due) delivery();
            NetworkServer.SyncDirty();
            foreach (Broadcaster from in s_Broadcasters.ToArray())
            {
                if (from.nextSend > Time.time) continue;
                from.nextSend = Time.time + 1f;
                foreach (Broadcaster to in s_Broadcasters)
                    if (to != from && to.port == from.port && to.key == from.key)
                        to.inbox.Enqueue(new KeyValuePair<string, byte[]>(LocalAddress, (byte[])from.payload.Clone()));
            }
        }

        public static void Reset()
        {
            NetworkServer.Shutdown();
            NetworkClient.ShutdownAll();
            ClientScene.s_SpawnHandlers.Clear();
            s_Queue.Clear();
            s_Broadcasters.Clear();
        }

        public static int GetCurrentRTT(int hostId, int connectionId, out byte error)
        {
            NetworkConnection conn = NetworkServer.FindConnection(hostId, connectionId);
            if (conn == null || !conn.isConnected || conn.m_Peer == null)
            {
                error = (byte)NetworkError.WrongConnection;
                return 0;
            }
            error = (byte)NetworkError.Ok;
            return Mathf.RoundToInt((conn.m_LastInbound + conn.m_Peer.m_LastInbound) * 1000f);
        }

        /// <summary>Starts sending the payload to the broadcast port and listening on it; returns the broadcast host id.</summary>
        public static int StartBroadcastDiscovery(int broadcastPort, int key, byte[] payload)
        {
            Broadcaster b = new Broadcaster { hostId = s_NextHostId++, port = broadcastPort, key = key, payload = payload ?? new byte[0], nextSend = Time.time };
            s_Broadcasters.Add(b);
            return b.hostId;
        }

        public static void StopBroadcastDiscovery(int hostId) { s_Broadcasters.RemoveAll(b => b.hostId == hostId); }

        /// <summary>Takes the next broadcast that reached this broadcast host, if any.</summary>
        public static bool ReceiveBroadcast(int hostId, out string fromAddress, out byte[] payload)
        {
            fromAddress = null;
            payload = null;
            Broadcaster b = s_Broadcasters.Find(x => x.hostId == hostId);
            if (b == null || b.inbox.Count == 0) return false;
            KeyValuePair<string, byte[]> item = b.inbox.Dequeue();
            fromAddress = item.Key;
            payload = item.Value;
            return true;
        }

        internal static bool IsLocalAddress(string address)
        {
            if (string.IsNullOrEmpty(address)) return true;
            address = address.Trim().ToLowerInvariant();
            return address == "localhost" || address == "127.0.0.1" || address == "::1" || address == Environment.MachineName.ToLowerInvariant();
        }
    }
}
