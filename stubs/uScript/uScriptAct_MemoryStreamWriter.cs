// Stand-in for the uScript node uScriptAct_MemoryStreamWriter: writes bytes, ints, floats, vectors and colours one after another; FlushToData hands out the bytes written.
using System;
using UnityEngine;

public class uScriptAct_MemoryStreamWriter : uScriptLogic
{
    private System.IO.MemoryStream m_Stream = new System.IO.MemoryStream();
    private System.IO.BinaryWriter m_Writer;
    private bool m_Flushed;

    public uScriptAct_MemoryStreamWriter() { m_Writer = new System.IO.BinaryWriter(m_Stream); }

    public bool Out { get { return true; } }

    public bool FlushedToData { get { return m_Flushed; } }

    public void WriteByte(int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Color colorData, out object streamData)
    {
        m_Writer.Write((byte)byteData);
        Done(false, out streamData);
    }

    public void WriteInt(int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Color colorData, out object streamData)
    {
        m_Writer.Write(intData);
        Done(false, out streamData);
    }

    public void WriteFloat(int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Color colorData, out object streamData)
    {
        m_Writer.Write(floatData);
        Done(false, out streamData);
    }

    public void WriteVector3(int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Color colorData, out object streamData)
    {
        m_Writer.Write(vector3Data.x); m_Writer.Write(vector3Data.y); m_Writer.Write(vector3Data.z);
        Done(false, out streamData);
    }

    public void WriteVector4(int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Color colorData, out object streamData)
    {
        m_Writer.Write(vector4Data.x); m_Writer.Write(vector4Data.y); m_Writer.Write(vector4Data.z); m_Writer.Write(vector4Data.w);
        Done(false, out streamData);
    }

    public void WriteColor(int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Color colorData, out object streamData)
    {
        m_Writer.Write(colorData.r); m_Writer.Write(colorData.g); m_Writer.Write(colorData.b); m_Writer.Write(colorData.a);
        Done(false, out streamData);
    }

    /// <summary>Hands out everything written so far as one byte array.</summary>
    public void FlushToData(int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Color colorData, out object streamData)
    {
        Done(true, out streamData);
    }

    /// <summary>Empties the stream to start writing afresh.</summary>
    public void ResetWrite(int byteData, int intData, float floatData, Vector3 vector3Data, Vector4 vector4Data, Color colorData, out object streamData)
    {
        m_Stream.SetLength(0);
        Done(false, out streamData);
    }

    public void OnDisable() { m_Stream.SetLength(0); m_Flushed = false; }

    private void Done(bool flushed, out object streamData)
    {
        m_Writer.Flush();
        m_Flushed = flushed;
        streamData = m_Stream.ToArray();
    }
}
