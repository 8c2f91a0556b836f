// Stand-in for the uScript node uScriptAct_GetBundleVersion: the application's version string.
using System;
using UnityEngine;

public class uScriptAct_GetBundleVersion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out string version) { version = Application.version; }
}
