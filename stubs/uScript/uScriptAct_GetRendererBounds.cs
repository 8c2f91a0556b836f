// Stand-in for the uScript node uScriptAct_GetRendererBounds: the world bounds of a GameObject's renderer.
using System;
using UnityEngine;

public class uScriptAct_GetRendererBounds : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject rendererObject, out Bounds bounds)
    {
        Renderer r = rendererObject != null ? rendererObject.GetComponent<Renderer>() : null;
        bounds = r != null ? r.bounds : new Bounds();
    }
}
