// Stand-in for the uScript node uScriptAct_StringFormat: input with its {0}, {1}, ... tokens replaced by tokenReplacements.
using UnityEngine;

public class uScriptAct_StringFormat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string input, object[] tokenReplacements, out string output)
    {
        output = string.Format(input ?? "", tokenReplacements ?? new object[0]);
    }
}
