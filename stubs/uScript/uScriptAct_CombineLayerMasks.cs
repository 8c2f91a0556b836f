// Stand-in for the uScript node uScriptAct_CombineLayerMasks: joins two layer masks.
using System;
using UnityEngine;

public class uScriptAct_CombineLayerMasks : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(LayerMask A, LayerMask B, ref LayerMask LayerMask) { LayerMask = A.value | B.value; }
}
