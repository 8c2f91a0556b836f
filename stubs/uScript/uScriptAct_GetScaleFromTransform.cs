// Stand-in for the uScript node uScriptAct_GetScaleFromTransform: the local or world (lossy) scale of a Transform, whole and by axis.
using System;
using UnityEngine;

public class uScriptAct_GetScaleFromTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Transform target, bool getLossy, out Vector3 scale, out float xScale, out float yScale, out float zScale)
    {
        scale = target == null ? Vector3.zero : getLossy ? target.lossyScale : target.localScale;
        xScale = scale.x;
        yScale = scale.y;
        zScale = scale.z;
    }
}
