// Stand-in for UnityEngine.Networking.NetworkBehaviour (UNET): a script component of a networked object. It keeps the
// dirty bits set on it, so that the server serialises it for the clients on the next frame; it gets the start, stop and
// destroy callbacks of its NetworkIdentity, and sends commands (client to server copy) and remote calls (server to
// client copies) by method name over loopback.
using System.Reflection;

namespace UnityEngine.Networking
{
    public class NetworkBehaviour : MonoBehaviour
    {
        public uint syncVarDirtyBits { get; private set; }

        NetworkIdentity Identity { get { return GetComponent<NetworkIdentity>(); } }

        public bool isServer { get { NetworkIdentity id = Identity; return id != null && id.isServer; } }
        public bool isClient { get { NetworkIdentity id = Identity; return id != null && id.isClient; } }
        public bool isLocalPlayer { get { NetworkIdentity id = Identity; return id != null && id.isLocalPlayer; } }
        public NetworkInstanceId netId { get { NetworkIdentity id = Identity; return id != null ? id.netId : NetworkInstanceId.Invalid; } }

        public void SetDirtyBit(uint dirtyBit)
        {
            syncVarDirtyBits |= dirtyBit;
        }

        public void ClearAllDirtyBits() { syncVarDirtyBits = 0; }

        public virtual void OnStartServer() { }
        public virtual void OnStartClient() { }
        public virtual void OnStartLocalPlayer() { }
        public virtual void OnStartAuthority() { }
        public virtual void OnStopAuthority() { }
        public virtual void OnNetworkDestroy() { }

        /// <summary>Writes this behaviour's state; returns whether there is something to send.</summary>
        public virtual bool OnSerialize(NetworkWriter writer, bool initialState) { return false; }
        public virtual void OnDeserialize(NetworkReader reader, bool initialState) { }

        /// <summary>Runs the named method of this behaviour on the server's copy (a command from a client).</summary>
        protected void SendCommandInternal(string methodName, object[] args)
        {
            if (!isClient) return;
            NetworkServer.Call(netId, System.Array.IndexOf(Identity.Behaviours, this), methodName, args);
        }

        /// <summary>Runs the named method of this behaviour on every client's copy (a remote call from the server).</summary>
        protected void SendRPCInternal(string methodName, object[] args)
        {
            if (!isServer) return;
            NetworkClient.CallAll(netId, System.Array.IndexOf(Identity.Behaviours, this), methodName, args);
        }

        internal void InvokeByName(string methodName, object[] args)
        {
            MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (m != null) m.Invoke(this, args);
        }
    }
}
