// Stand-in for the uScript node uScriptAct_SetGameObjectMaterial: puts targetMaterial in slot matChannel of the renderer on targetObj (its shared materials when sharedMaterial).
using UnityEngine;

public class uScriptAct_SetGameObjectMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject targetObj, int matChannel, Material targetMaterial, bool sharedMaterial)
    {
        Renderer r = targetObj != null ? targetObj.GetComponent<Renderer>() : null;
        if (r == null) return;
        Material[] mats = sharedMaterial ? r.sharedMaterials : r.materials;
        if (matChannel < 0 || matChannel >= mats.Length) return;
        mats[matChannel] = targetMaterial;
        if (sharedMaterial) r.sharedMaterials = mats; else r.materials = mats;
    }
}
