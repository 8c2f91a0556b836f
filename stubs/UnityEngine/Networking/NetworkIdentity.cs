// Stand-in for UnityEngine.Networking.NetworkIdentity (UNET): marks a networked object - its asset id (which prefab a
// client spawns), the instance id the server gives it, whether this copy is on the server, on a client, or is the local
// player's, and the connection of the client that owns it. It starts its NetworkBehaviours as UNET does.
namespace UnityEngine.Networking
{
    public class NetworkIdentity : MonoBehaviour
    {
        [SerializeField] NetworkHash128 m_AssetId;

        public NetworkHash128 assetId { get { return m_AssetId; } set { m_AssetId = value; } }
        public NetworkInstanceId netId { get; internal set; }
        public bool isServer { get; internal set; }
        public bool isClient { get; internal set; }
        public bool isLocalPlayer { get; internal set; }
        public bool hasAuthority { get; internal set; }
        public NetworkConnection connectionToClient { get; internal set; }

        internal NetworkBehaviour[] Behaviours { get { return GetComponents<NetworkBehaviour>(); } }

        internal void StartServer() { foreach (NetworkBehaviour b in Behaviours) b.OnStartServer(); }

        internal void StartClient(bool localPlayer)
        {
            isClient = true;
            foreach (NetworkBehaviour b in Behaviours) b.OnStartClient();
            if (!localPlayer) return;
            isLocalPlayer = true;
            hasAuthority = true;
            foreach (NetworkBehaviour b in Behaviours) b.OnStartLocalPlayer();
            foreach (NetworkBehaviour b in Behaviours) b.OnStartAuthority();
        }

        internal void NetworkDestroy()
        {
            if (hasAuthority) { hasAuthority = false; foreach (NetworkBehaviour b in Behaviours) b.OnStopAuthority(); }
            foreach (NetworkBehaviour b in Behaviours) b.OnNetworkDestroy();
        }
    }
}
