// Stand-in for the uScript node uScriptAct_SetGameObjectPosition: moves each Target to Position, or by it when AsOffset, in local space when AsLocal.
using UnityEngine;

public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        if (Target == null) return;
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Transform t = go.transform;
            if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
            else t.position = AsOffset ? t.position + Position : Position;
        }
    }
}
