// Stand-in for UnityEngine.Networking.NetworkWriter (UNET): writes a message's fields into a byte buffer.
using System;
using System.IO;

namespace UnityEngine.Networking
{
    public class NetworkWriter
    {
        readonly MemoryStream m_Stream = new MemoryStream();
        readonly BinaryWriter m_Writer;

        public NetworkWriter() { m_Writer = new BinaryWriter(m_Stream); }

        public void Write(short value) { m_Writer.Write(value); }
        public void Write(int value) { m_Writer.Write(value); }
        public void Write(uint value) { m_Writer.Write(value); }
        /// <summary>
        /// Unlike UNET, a string gets BinaryWriter's length prefix rather than a two-byte count,
        /// and a hash is written as its text rather than 16 bytes.
        /// </summary>
        public void Write(string value) { m_Writer.Write(value ?? string.Empty); }
        public void Write(NetworkInstanceId value) { m_Writer.Write(value.Value); }
        public void Write(NetworkHash128 value) { m_Writer.Write(value.ToString()); }
        public void Write(Vector3 value) { m_Writer.Write(value.x); m_Writer.Write(value.y); m_Writer.Write(value.z); }
        public void Write(Quaternion value) { m_Writer.Write(value.x); m_Writer.Write(value.y); m_Writer.Write(value.z); m_Writer.Write(value.w); }

        public void WriteBytesAndSize(byte[] buffer, int count)
        {
            if (buffer == null || count <= 0) { m_Writer.Write((ushort)0); return; }
            m_Writer.Write((ushort)count);
            m_Writer.Write(buffer, 0, count);
        }

        public byte[] ToArray() { m_Writer.Flush(); return m_Stream.ToArray(); }
    }
}
