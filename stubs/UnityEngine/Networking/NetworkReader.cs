// Stand-in for UnityEngine.Networking.NetworkReader (UNET): reads back, in order, what a NetworkWriter wrote.
using System.IO;

namespace UnityEngine.Networking
{
    public class NetworkReader
    {
        readonly BinaryReader m_Reader;

        public NetworkReader(byte[] buffer) { m_Reader = new BinaryReader(new MemoryStream(buffer ?? new byte[0])); }
        public void SeekZero() { m_Reader.BaseStream.Position = 0; }

        public short ReadInt16() { return m_Reader.ReadInt16(); }
        public int ReadInt32() { return m_Reader.ReadInt32(); }
        public uint ReadUInt32() { return m_Reader.ReadUInt32(); }
        /// <summary>
        /// Unlike UNET, strings carry BinaryReader's length prefix rather than a two-byte count,
        /// and a hash is parsed from a string rather than read as 16 bytes.
        /// </summary>
        public string ReadString() { return m_Reader.ReadString(); }
        public NetworkInstanceId ReadNetworkId() { return new NetworkInstanceId(m_Reader.ReadUInt32()); }
        public NetworkHash128 ReadNetworkHash128() { return NetworkHash128.Parse(m_Reader.ReadString()); }
        public Vector3 ReadVector3() { return new Vector3(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle()); }
        public Quaternion ReadQuaternion() { return new Quaternion(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle()); }

        public byte[] ReadBytesAndSize()
        {
            ushort count = m_Reader.ReadUInt16();
            return count == 0 ? new byte[0] : m_Reader.ReadBytes(count);
        }
    }
}
