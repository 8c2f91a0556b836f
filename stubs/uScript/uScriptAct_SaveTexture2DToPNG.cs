// Stand-in for the uScript node uScriptAct_SaveTexture2DToPNG: writes a Texture2D as a PNG file, creating the folder when asked.
using System;
using System.IO;
using UnityEngine;

public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
    private bool m_Out;
    public bool Out { get { return m_Out; } }

    public void In(Texture2D texture, string savePath, bool createPath)
    {
        m_Out = false;
        if (texture == null || string.IsNullOrEmpty(savePath)) return;
        string folder = Path.GetDirectoryName(savePath);
        if (!string.IsNullOrEmpty(folder) && !Directory.Exists(folder))
        {
            if (!createPath) return;
            Directory.CreateDirectory(folder);
        }
        File.WriteAllBytes(savePath, texture.EncodeToPNG());
        m_Out = true;
    }
}
