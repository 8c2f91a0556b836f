// Stand-in for the uScript node uScriptAct_GetTransformChildCount: the number of children of a Transform (all, or only the active ones).
using System;
using UnityEngine;

public class uScriptAct_GetTransformChildCount : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Transform targetTransform, bool activeChildrenOnly, out int childCount)
    {
        childCount = 0;
        if (targetTransform == null) return;
        foreach (Transform c in targetTransform) if (!activeChildrenOnly || c.gameObject.activeSelf) childCount++;
    }
}
