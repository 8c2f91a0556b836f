// Stand-in for the uScript node uScriptAct_SetGameObjectScale: sets the local scale of each Target.
using UnityEngine;

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Scale)
    {
        if (Target == null) return;
        foreach (GameObject go in Target) if (go != null) go.transform.localScale = Scale;
    }
}
