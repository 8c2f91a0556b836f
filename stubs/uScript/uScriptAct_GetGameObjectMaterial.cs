// Stand-in for the uScript node uScriptAct_GetGameObjectMaterial: one material slot of a GameObject's renderer (its own copy, or the shared one).
using System;
using UnityEngine;

public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject targetObj, int matChannel, out Material targetMaterial, bool sharedMaterial)
    {
        targetMaterial = null;
        Renderer r = targetObj != null ? targetObj.GetComponent<Renderer>() : null;
        if (r == null) return;
        Material[] mats = sharedMaterial ? r.sharedMaterials : r.materials;
        if (matChannel >= 0 && matChannel < mats.Length) targetMaterial = mats[matChannel];
    }
}
