// Stand-in for the uScript node uScriptAct_GetTransform: the Transform of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetTransform : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Transform targetTransform) { targetTransform = Target != null ? Target.transform : null; }
}
