using System;
using UnityEngine;

/// <summary>
/// Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.
/// </summary>
[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")]
[FriendlyName("Compare Platform Equality", "Fires the appropriate output link(s) depending on the comparison of the attached Unity Platform variables.")] 
public class uScriptCon_ComparePlatformEquality : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_EqualTo;

    public uScriptCon_ComparePlatformEquality()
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
    /// Compares the attached Unity Platform variables and triggers the appropriate output link(s) depending on the comparison.
    /// </summary>
    /// <param name="A">First value to compare.</param>
    /// <param name="B">Second value to compare.</param>
    public void In([FriendlyName("A", "First value to compare.")]  RuntimePlatform A,
                   [FriendlyName("B", "Second value to compare.")]  RuntimePlatform B)
    {

        // Defaults to Not Equal so that only a matching enum value sets Equal To.
        this.m_EqualTo = false;
        // RuntimePlatform is an enum, so this compares the underlying values; two different
        // members that share one value would also compare equal.
        if (A == B)
        {
            this.m_EqualTo = true;
        }
    }
}
