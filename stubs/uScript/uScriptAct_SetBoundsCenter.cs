// Stand-in for the uScript node uScriptAct_SetBoundsCenter: a copy of target with the given center.
using UnityEngine;

public class uScriptAct_SetBoundsCenter : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Bounds target, Vector3 center, ref Bounds result)
    {
        result = target;
        result.center = center;
    }
}
