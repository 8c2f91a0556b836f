// Stand-in for the uScript node uScriptAct_Concatenate: joins the values of A and then B into one string, with Separator between them.
using System;
using UnityEngine;

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        var parts = new System.Collections.Generic.List<string>();
        foreach (object a in A) parts.Add(a == null ? "" : a.ToString());
        foreach (object b in B) parts.Add(b == null ? "" : b.ToString());
        Result = string.Join(Separator ?? "", parts);
    }
}
