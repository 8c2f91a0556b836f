// Stand-in for the uScript node uScriptAct_ExpandBounds: grows a bounds' size by an amount on each axis.
using System;
using UnityEngine;

public class uScriptAct_ExpandBounds : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Bounds target, Vector3 amount, ref Bounds result)
    {
        result = target;
        result.Expand(amount);
    }
}
