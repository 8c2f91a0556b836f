// Stand-in for the uScript node uScriptAct_GetRuntimePlatform: the platform the game runs on.
using System;
using UnityEngine;

public class uScriptAct_GetRuntimePlatform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out RuntimePlatform platform) { platform = Application.platform; }
}
