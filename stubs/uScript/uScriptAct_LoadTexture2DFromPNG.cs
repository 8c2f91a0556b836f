// Stand-in for the uScript node uScriptAct_LoadTexture2DFromPNG: loads a PNG file into a Texture2D; the graph drives it until Loaded or Failed.
using System;
using UnityEngine;

public class uScriptAct_LoadTexture2DFromPNG : uScriptLogic
{
    private string m_Path;
    private bool m_Pending, m_Loaded, m_Failed, m_Compress, m_MipMap;
    private Texture2D m_Texture;

    public bool Out { get { return true; } }

    public bool Loaded { get { return m_Loaded; } }

    public bool Failed { get { return m_Failed; } }

    public void In(string loadPath, out Texture2D texture, bool compress, bool mipMap)
    {
        m_Path = loadPath;
        m_Compress = compress;
        m_MipMap = mipMap;
        m_Pending = true;
        m_Loaded = m_Failed = false;
        m_Texture = null;
        texture = null;
    }

    /// <summary>Reads the file on the first drive after In; true while there is something to report.</summary>
    public bool DrivenDelay(out Texture2D texture)
    {
        texture = m_Texture;
        m_Loaded = m_Failed = false;
        if (!m_Pending) return false;
        m_Pending = false;
        string path = m_Path != null && m_Path.StartsWith("file://") ? m_Path.Substring(7) : m_Path;
        Texture2D tex = new Texture2D(2, 2, TextureFormat.RGBA32, m_MipMap);
        if (!string.IsNullOrEmpty(path) && System.IO.File.Exists(path) && tex.LoadImage(System.IO.File.ReadAllBytes(path)))
        {
            if (m_Compress) tex.Compress(false);
            m_Texture = tex;
            m_Loaded = true;
        }
        else m_Failed = true;
        texture = m_Texture;
        return true;
    }

    public void OnDisable() { m_Pending = false; }
}
