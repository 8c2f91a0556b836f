// Stand-in for the uScript node uScriptAct_GetDistance: the distance between two GameObjects.
using System;
using UnityEngine;

public class uScriptAct_GetDistance : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject A, GameObject B, out float Distance)
    {
        Distance = A != null && B != null ? Vector3.Distance(A.transform.position, B.transform.position) : 0f;
    }
}
