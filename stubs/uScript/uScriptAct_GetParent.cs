// Stand-in for the uScript node uScriptAct_GetParent: the parent of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out GameObject Parent)
    {
        Parent = Target != null && Target.transform.parent != null ? Target.transform.parent.gameObject : null;
    }
}
