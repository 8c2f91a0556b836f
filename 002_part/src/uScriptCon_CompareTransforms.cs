using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.
/// </summary>
[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Compares the unique InstanceID of the attached Tranform variables and outputs accordingly.")] 
[FriendlyName("Compare Transforms", "Compares the unique InstanceID of the attached Transform variables and outputs accordingly.")] 
public class uScriptCon_CompareTransforms : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_CompareValue;

    public uScriptCon_CompareTransforms()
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
    /// Uses the unique InstanceID of the attached Transform variables to determine if they are the same or different.
    /// </summary>
    /// <param name="A">The first Transform.</param> 
    /// <param name="B">The second Transform.</param> 
    /// <param name="reportNull">Whether or not to report null Transform in the console.</param> 
    public void In([FriendlyName("A", "The first Transform.")] Transform A,
                   [FriendlyName("B", "The second Transform.")] Transform B,
                   [FriendlyName("Report Null", "Whether or not to report null Transform in the console.")]
                   [SocketState(false, false)]
                   [DefaultValue(true)] bool ReportNull)
    {
        // Defaults to Different, which covers the case where exactly one transform is null.
        m_CompareValue = false;

        // Unity's == also treats destroyed objects as null, so two missing or destroyed transforms
        // count as Same.
        if ((null == A) && (null == B))
        {
            m_CompareValue = true;
        }
        else
            if ((null != A) && (null != B))
            {
                // GetInstanceID tests component identity, so two transforms at the same position
                // on different objects give Different.
                m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
            }
    }
}
