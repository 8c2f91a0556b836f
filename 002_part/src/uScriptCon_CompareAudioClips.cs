using System;
using UnityEngine;

/// <summary>
/// Compares the unique InstanceID of the attached Audio Clips variables and outputs accordingly.
/// </summary>
[NodePath("Conditions/Comparison")]

[FriendlyName("Compare Audio Clips", "Compares the unique InstanceID of the attached Audio Clips variables and outputs accordingly.")] 
[NodeCopyright("Copyright 2017 by Brightleaf Games LLC")]
[NodeToolTip("Compares the unique InstanceID of the attached Audio Clip variables and outputs accordingly.")]
public class uScriptCon_CompareAudioClips : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_CompareValue;

    public uScriptCon_CompareAudioClips()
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
    /// Uses the unique InstanceID of the attached Audio Clips variables to determine if they are the same or different.
    /// </summary>
    /// <param name="A">The first Audio Clip.</param>
    /// <param name="B">The second Audio Clip..</param>
    /// <param name="reportNull">Whether or not to report null Audio Clips in the console.</param>
    public void In([FriendlyName("A", "The first Audio Clip.")] AudioClip A,
                   [FriendlyName("B", "The second Audio Clip.")] AudioClip B,
                   [SocketState(false, false)]
                   [DefaultValue(true)]
                   [FriendlyName("Report Null", "Whether or not to report null Audio Clips in the console.")] bool ReportNull)
    {
        // Defaults to Different, which covers the case where exactly one clip is null.
        m_CompareValue = false;

        // Unity's == also treats destroyed objects as null, so two destroyed or missing clips
        // count as Same.
        if ((null == A) && (null == B))
        {
            m_CompareValue = true;
        }
        else
            if ((null != A) && (null != B))
            {
                // GetInstanceID is unique per loaded object, so this tests identity rather than
                // content; two clips with the same data still give Different.
                m_CompareValue = (A.GetInstanceID() == B.GetInstanceID());
            }
    }
}
