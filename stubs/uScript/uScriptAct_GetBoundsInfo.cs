// Stand-in for the uScript node uScriptAct_GetBoundsInfo: the centre, extents, corners and size of a bounds.
using System;
using UnityEngine;

public class uScriptAct_GetBoundsInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Bounds target, out Vector3 center, out Vector3 extents, out Vector3 min, out Vector3 max, out Vector3 size)
    {
        center = target.center;
        extents = target.extents;
        min = target.min;
        max = target.max;
        size = target.size;
    }
}
