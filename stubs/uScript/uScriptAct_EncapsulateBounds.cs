// Stand-in for the uScript node uScriptAct_EncapsulateBounds: grows a bounds to hold a point.
using System;
using UnityEngine;

public class uScriptAct_EncapsulateBounds : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Bounds target, Vector3 point, out Bounds result)
    {
        result = target;
        result.Encapsulate(point);
    }
}
