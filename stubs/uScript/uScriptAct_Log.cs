// Stand-in for the uScript node uScriptAct_Log: writes Prefix, the Target values and Postfix to the log as one line.
using System;
using UnityEngine;

public class uScriptAct_Log : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Prefix, object[] Target, object Postfix)
    {
        var line = new System.Text.StringBuilder();
        if (Prefix != null) line.Append(Prefix);
        if (Target != null) foreach (object t in Target) line.Append(t);
        if (Postfix != null) line.Append(Postfix);
        Debug.Log(line.ToString());
    }
}
