// Stand-in for UnityEngine.Networking.NetworkInstanceId (UNET): the id that a spawned networked object carries on the
// server and on every client; 0 is empty.
namespace UnityEngine.Networking
{
    public struct NetworkInstanceId
    {
        readonly uint m_Value;

        public NetworkInstanceId(uint value) { m_Value = value; }

        public uint Value { get { return m_Value; } }

        public static NetworkInstanceId Invalid { get { return new NetworkInstanceId(uint.MaxValue); } }

        public bool IsEmpty() { return m_Value == 0; }

        public static bool operator ==(NetworkInstanceId a, NetworkInstanceId b) { return a.m_Value == b.m_Value; }
        public static bool operator !=(NetworkInstanceId a, NetworkInstanceId b) { return a.m_Value != b.m_Value; }
        public override bool Equals(object obj) { return obj is NetworkInstanceId && ((NetworkInstanceId)obj).m_Value == m_Value; }
        public override int GetHashCode() { return (int)m_Value; }
        public override string ToString() { return m_Value.ToString(); }
    }
}
