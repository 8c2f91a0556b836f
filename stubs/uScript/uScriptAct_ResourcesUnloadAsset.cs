// Stand-in for the uScript node uScriptAct_ResourcesUnloadAsset: unloads an asset from memory.
using System;
using UnityEngine;

public class uScriptAct_ResourcesUnloadAsset : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(UnityEngine.Object objectToUnload) { if (objectToUnload != null) Resources.UnloadAsset(objectToUnload); }
}
