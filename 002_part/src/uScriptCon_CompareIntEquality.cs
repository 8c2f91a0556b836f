using System;

/// <summary>
/// Fires the appropriate output link(s) depending on the comparison of the attached integer variables.
/// </summary>
[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")]
[FriendlyName("Compare Int Equality", "Fires the appropriate output link(s) depending on the comparison of the attached integer variables.")] 
public class uScriptCon_CompareIntEquality : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_EqualTo;

    public uScriptCon_CompareIntEquality()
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
    /// Compares the attached integer variables and triggers the appropriate output link(s) depending on the comparison.
    /// </summary>
    /// <param name="A">First value to compare.</param>
    /// <param name="B">Second value to compare.</param>
    public void In([FriendlyName("A", "First value to compare.")]  int A,
                   [FriendlyName("B", "Second value to compare.")]  int B)
    {

        // Defaults to Not Equal so that only a true comparison sets Equal To.
        this.m_EqualTo = false;
        // This is an exact integer comparison with no tolerance, so 5 equals 5 and 5 does not
        // equal 6.
        if (A == B)
        {
            this.m_EqualTo = true;
        }
    }
}
