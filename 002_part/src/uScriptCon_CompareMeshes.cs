using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.
/// </summary>
[NodePath("Conditions/Comparison")]

[FriendlyName("Compare Meshes", "Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.")] 
[NodeCopyright("Copyright 2016 by Brightleaf Games LLC")]
[NodeToolTip("Compares the unique InstanceID of the attached Mesh variables and outputs accordingly.")]
public class uScriptCon_CompareMeshes : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_CompareValue;

    public uScriptCon_CompareMeshes()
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
    /// Uses the unique InstanceID of the attached Mesh variables to determine if they are the same or different.
    /// </summary>
    /// <param name="A">The first Mesh.</param> 
    /// <param name="B">The second Mesh.</param> 
    /// <param name="reportNull">Whether or not to report null Meshes in the console.</param>
    public void In([FriendlyName("A", "The first Mesh.")] Mesh A,
                   [FriendlyName("B", "The second Mesh.")] Mesh B,
                   [FriendlyName("Report Null", "Whether or not to report null Meshes in the console.")]
                   [SocketState(false, false)]
                   [DefaultValue(true)] bool ReportNull)
    {
        // Defaults to Different, which covers the case where exactly one mesh is null.
        m_CompareValue = false;

        // Unity's == also treats destroyed objects as null, so two missing or destroyed meshes
        // count as Same.
        if ((null == A) && (null == B))
        {
            m_CompareValue = true;
        }
        else
            if ((null != A) && (null != B))
            {
                // GetInstanceID tests object identity, so two meshes with identical geometry but
                // separate instances give Different.
                m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
            }
    }
}
