// Stand-in for the uScript node uScriptAct_SetParent: makes Parent the parent of each Target (none when Parent is null).
using UnityEngine;

public class uScriptAct_SetParent : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, GameObject Parent)
    {
        if (Target == null) return;
        foreach (GameObject go in Target)
        {
            if (go != null) go.transform.parent = Parent != null ? Parent.transform : null;
        }
    }
}
