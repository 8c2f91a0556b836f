using System;
using UnityEngine;

/// <summary>
/// Fires the appropriate output link(s) depending on the comparison of the attached Color variables.
/// </summary>
[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")]
[FriendlyName("Compare Color Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Color variables.")] 
public class uScriptCon_CompareColors : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_EqualTo;

    public uScriptCon_CompareColors()
    {
    }

    [FriendlyName("(Equal To)   =")]
    public bool EqualTo
    {
        get { return this.m_EqualTo; }
    }
    [FriendlyName("(Not Equal To)  !=")]
    public bool NotEqualTo
    {
        get { return !this.m_EqualTo; }
    }

    /// <summary>
    /// Compares the attached Color variables and triggers the appropriate output link(s) depending on the comparison.
    /// </summary>
    /// <param name="A">First value to compare.</param>
    /// <param name="B">Second value to compare.</param>
    public void In([FriendlyName("A", "First value to compare.")]  Color A,
                   [FriendlyName("B", "Second value to compare.")]  Color B)
    {

        // Defaults to Not Equal so that only a true comparison sets Equal To.
        this.m_EqualTo = false;
        // UnityEngine.Color's == compares components within a small tolerance rather than exactly,
        // so nearly identical colors count as equal.
        if (A == B)
        {
            this.m_EqualTo = true;
        }
    }
}
