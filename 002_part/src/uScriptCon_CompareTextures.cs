using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Compares the unique InstanceID of the attached Texture variables and outputs accordingly.
/// </summary>
[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")] 
[FriendlyName("Compare Textures", "Compares the unique InstanceID of the attached Texture variables and outputs accordingly.")] 
public class uScriptCon_CompareTextures : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_CompareValue;

    public uScriptCon_CompareTextures()
    {
    }

    public bool Same
    {
        get { return m_CompareValue; }
    }
    public bool Different
    {
        get { return !m_CompareValue; }
    }

    /// <summary>
    /// Uses the unique InstanceID of the attached Texture variables to determine if they are the same or different.
    /// </summary>
    /// <param name="A">The first Texture.</param> 
    /// <param name="B">The second Texture.</param> 
    /// <param name="reportNull">Whether or not to report null Texture in the console.</param> 
    public void In([FriendlyName("A", "The first Texture.")] Texture2D A,
                   [FriendlyName("B", "The second Texture.")] Texture2D B,
                   [FriendlyName("Report Null", "Whether or not to report null Texture in the console.")]
                   [SocketState(false, false)]
                   [DefaultValue(true)] bool ReportNull)
    {
        // Defaults to Different, which covers the case where exactly one texture is null.
        m_CompareValue = false;

        // Unity's == also treats destroyed objects as null, so two missing or destroyed textures
        // count as Same.
        if ((null == A) && (null == B))
        {
            m_CompareValue = true;
        }
        else
            if ((null != A) && (null != B))
            {
                // GetInstanceID tests object identity, so two separate textures with identical
                // pixels give Different.
                m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
            }
    }
}
