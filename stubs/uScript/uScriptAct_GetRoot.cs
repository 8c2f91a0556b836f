// Stand-in for the uScript node uScriptAct_GetRoot: the topmost parent of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetRoot : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, ref GameObject objRoot) { objRoot = Target != null ? Target.transform.root.gameObject : null; }
}
