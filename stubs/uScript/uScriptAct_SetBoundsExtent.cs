// Stand-in for the uScript node uScriptAct_SetBoundsExtent: a copy of target with the given extents.
using UnityEngine;

public class uScriptAct_SetBoundsExtent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Bounds target, Vector3 extent, out Bounds result)
    {
        result = target;
        result.extents = extent;
    }
}
