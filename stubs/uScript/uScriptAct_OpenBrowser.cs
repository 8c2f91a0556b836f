// Stand-in for the uScript node uScriptAct_OpenBrowser: opens a web address.
using System;
using UnityEngine;

public class uScriptAct_OpenBrowser : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string URL) { Application.OpenURL(URL); }
}
