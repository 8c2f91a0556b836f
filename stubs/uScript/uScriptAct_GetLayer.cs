// Stand-in for the uScript node uScriptAct_GetLayer: the layer of a GameObject, as a layer mask holding that layer.
using System;
using UnityEngine;

public class uScriptAct_GetLayer : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject targetObj, out LayerMask layerMask) { layerMask = targetObj != null ? 1 << targetObj.layer : 0; }
}
