using System;

/// <summary>
/// Compares two string variables while ignoring their case and outputs accordingly.
/// </summary>
[NodePath("Conditions/Comparison")]

[NodeCopyright("Copyright 2014 by Brightleaf Games LLC")]
[NodeToolTip("Compares two string variables while ignoring their case and outputs accordingly.")]
[FriendlyName("Compare String Ignore Case", "Compares two string variables while ignoring their case and outputs accordingly.")] 
public class uScriptCon_CompareStringIgnoreCase : uScriptLogic
{
    /// <summary>
    /// Set by In; it is false before the first call.
    /// </summary>
    private bool m_CompareValue;

    public uScriptCon_CompareStringIgnoreCase()
    {
    }

    public bool Same
    {
        get { return this.m_CompareValue; }
    }
    public bool Different
    {
        get { return !this.m_CompareValue; }
    }

    /// <summary>
    /// Ignores the cases of and compares the attached string variables and outputs accordingly.
    /// </summary>
    /// <param name="A">First value to compare.</param> 
    /// <param name="B">Second value to compare.</param> 
    public void In([FriendlyName("A", "First value to compare.")]  string A,
                   [FriendlyName("B", "Second value to compare.")]  string B)
    {
        // Uses current-culture case folding, so the result can depend on device locale. Two nulls
        // compare as Same, and null against any string, even an empty one, gives Different.
        this.m_CompareValue = string.Equals(A, B, StringComparison.CurrentCultureIgnoreCase);
    }
}
