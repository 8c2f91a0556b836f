// Stand-in for the uScript node uScriptAct_SetGameObjectParent: makes Parent the parent of Target (none when Parent is null).
using UnityEngine;

public class uScriptAct_SetGameObjectParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, GameObject Parent)
    {
        if (Target != null) Target.transform.parent = Parent != null ? Parent.transform : null;
    }
}
