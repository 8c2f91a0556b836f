// Stand-in for UnityEngine.Networking.ClientScene (UNET): the networked objects that this process's client sees, the
// spawn handlers by asset id, and the local client of a host.
using System.Collections.Generic;

namespace UnityEngine.Networking
{
    public delegate GameObject SpawnDelegate(Vector3 position, NetworkHash128 assetId);
    public delegate void UnSpawnDelegate(GameObject spawned);

    public class ClientScene
    {
        internal static readonly Dictionary<NetworkHash128, KeyValuePair<SpawnDelegate, UnSpawnDelegate>> s_SpawnHandlers = new Dictionary<NetworkHash128, KeyValuePair<SpawnDelegate, UnSpawnDelegate>>();

        /// <summary>The objects of the client that connected last (a host's local client, or a remote client).</summary>
        public static Dictionary<NetworkInstanceId, NetworkIdentity> objects
        {
            get { return NetworkClient.s_Last != null ? NetworkClient.s_Last.m_Objects : null; }
        }

        public static GameObject FindLocalObject(NetworkInstanceId netId)
        {
            NetworkIdentity identity;
            if (objects != null && objects.TryGetValue(netId, out identity) && identity != null) return identity.gameObject;
            return null;
        }

        public static void RegisterSpawnHandler(NetworkHash128 assetId, SpawnDelegate spawnHandler, UnSpawnDelegate unspawnHandler)
        {
            s_SpawnHandlers[assetId] = new KeyValuePair<SpawnDelegate, UnSpawnDelegate>(spawnHandler, unspawnHandler);
        }

        public static void UnregisterSpawnHandler(NetworkHash128 assetId) { s_SpawnHandlers.Remove(assetId); }

        /// <summary>The host's own client: connected to the server of this process without a transport address.</summary>
        public static NetworkClient ConnectLocalServer()
        {
            NetworkClient client = new NetworkClient();
            client.ConnectLocal();
            return client;
        }

        public static bool AddPlayer(NetworkConnection readyConn, short playerControllerId)
        {
            if (readyConn == null || !readyConn.isConnected) return false;
            return readyConn.Send(MsgType.AddPlayer, new NetworkSystem.AddPlayerMessage { playerControllerId = playerControllerId });
        }
    }
}
