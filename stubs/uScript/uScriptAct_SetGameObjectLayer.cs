// Stand-in for the uScript node uScriptAct_SetGameObjectLayer: puts Target (and, when ApplyToChildren, everything below it) on the layer that Layer names.
using UnityEngine;

public class uScriptAct_SetGameObjectLayer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, LayerMask Layer, bool ApplyToChildren)
    {
        if (Target == null) return;
        int layer = 0;
        for (int mask = Layer.value; mask > 1; mask >>= 1) layer++;
        Apply(Target.transform, layer, ApplyToChildren);
    }

    static void Apply(Transform t, int layer, bool children)
    {
        t.gameObject.layer = layer;
        if (children) foreach (Transform child in t) Apply(child, layer, true);
    }
}
