// Stand-in for the uScript node uScriptAct_DontDestroyOnLoad: keeps objects alive when a new scene loads.
using System;
using UnityEngine;

public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(UnityEngine.Object[] Target) { foreach (UnityEngine.Object o in Target) if (o != null) UnityEngine.Object.DontDestroyOnLoad(o); }
}
