using System;

/// <summary>
/// Fires the appropriate output link(s) depending on the comparison of the attached float variables.
/// </summary>
[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached float variables.")]
[FriendlyName("Compare Float Equality", "Fires the appropriate output link(s) depending on the comparison of the attached float variables.")] 
public class uScriptCon_CompareFloatEquality : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_EqualTo;

    public uScriptCon_CompareFloatEquality()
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
    /// Compares the attached float variables and triggers the appropriate output link(s) depending on the comparison.
    /// </summary>
    /// <param name="A">First value to compare.</param>
    /// <param name="B">Second value to compare.</param>
    public void In([FriendlyName("A", "First value to compare.")]  float A,
                   [FriendlyName("B", "Second value to compare.")]  float B)
    {

        // Defaults to Not Equal so that only a true comparison sets Equal To.
        this.m_EqualTo = false;
        // This is an exact float comparison, so 0.1f+0.2f may not equal 0.3f, and NaN never equals
        // anything, including itself.
        if (A == B)
        {
            this.m_EqualTo = true;
        }
    }
}
