// Stand-in for the uScript node uScriptAct_MemoryStreamReader: reads bytes, ints, floats, vectors and colours one after another from data a MemoryStreamWriter made.
// A byte reads back signed (-128..127): the movement graph writes a segment index of -1 as a byte and compares the value read with -1.
using System;
using UnityEngine;

public class uScriptAct_MemoryStreamReader : uScriptLogic
{
    private object m_Data;
    private System.IO.BinaryReader m_Reader;
    private int m_Byte, m_Int;
    private float m_Float;
    private Vector3 m_Vector3;
    private Vector4 m_Vector4;
    private Color m_Color;

    public bool Out { get { return true; } }

    public bool CanRead { get { return m_Reader != null && m_Reader.BaseStream.Position < m_Reader.BaseStream.Length; } }

    public bool EndOfStream { get { return !CanRead; } }

    public void ReadByte(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Color colorData)
    {
        if (Open(streamData, 1)) m_Byte = m_Reader.ReadSByte();
        Give(out byteData, out intData, out floatData, out vector3Data, out vector4Data, out colorData);
    }

    public void ReadInt(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Color colorData)
    {
        if (Open(streamData, 4)) m_Int = m_Reader.ReadInt32();
        Give(out byteData, out intData, out floatData, out vector3Data, out vector4Data, out colorData);
    }

    public void ReadFloat(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Color colorData)
    {
        if (Open(streamData, 4)) m_Float = m_Reader.ReadSingle();
        Give(out byteData, out intData, out floatData, out vector3Data, out vector4Data, out colorData);
    }

    public void ReadVector3(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Color colorData)
    {
        if (Open(streamData, 12)) m_Vector3 = new Vector3(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle());
        Give(out byteData, out intData, out floatData, out vector3Data, out vector4Data, out colorData);
    }

    public void ReadVector4(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Color colorData)
    {
        if (Open(streamData, 16)) m_Vector4 = new Vector4(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle());
        Give(out byteData, out intData, out floatData, out vector3Data, out vector4Data, out colorData);
    }

    public void ReadColor(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Color colorData)
    {
        if (Open(streamData, 16)) m_Color = new Color(m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle(), m_Reader.ReadSingle());
        Give(out byteData, out intData, out floatData, out vector3Data, out vector4Data, out colorData);
    }

    /// <summary>Starts reading streamData again from its beginning.</summary>
    public void ResetRead(object streamData, out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Color colorData)
    {
        m_Data = null;
        Open(streamData, 0);
        Give(out byteData, out intData, out floatData, out vector3Data, out vector4Data, out colorData);
    }

    public void OnDisable() { m_Data = null; m_Reader = null; }

    /// <summary>Follows new data from its start; true when size more bytes can be read.</summary>
    private bool Open(object streamData, int size)
    {
        if (!ReferenceEquals(streamData, m_Data))
        {
            m_Data = streamData;
            byte[] bytes = streamData as byte[];
            m_Reader = bytes != null ? new System.IO.BinaryReader(new System.IO.MemoryStream(bytes)) : null;
        }
        return m_Reader != null && m_Reader.BaseStream.Length - m_Reader.BaseStream.Position >= size;
    }

    private void Give(out int byteData, out int intData, out float floatData, out Vector3 vector3Data, out Vector4 vector4Data, out Color colorData)
    {
        byteData = m_Byte; intData = m_Int; floatData = m_Float; vector3Data = m_Vector3; vector4Data = m_Vector4; colorData = m_Color;
    }
}
