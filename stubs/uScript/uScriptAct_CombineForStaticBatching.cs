// Stand-in for the uScript node uScriptAct_CombineForStaticBatching: marks a root and everything under it static, for static batching.
using System;
using UnityEngine;

public class uScriptAct_CombineForStaticBatching : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject batchRoot)
    {
        if (batchRoot == null) return;
        foreach (Transform t in batchRoot.GetComponentsInChildren<Transform>(true)) t.gameObject.isStatic = true;
    }
}
