// Stand-in for the uScript node uScriptAct_GetGameObjectPosition: the position of a GameObject, in world or local space.
using System;
using UnityEngine;

public class uScriptAct_GetGameObjectPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject target, out Vector3 position, Space coordinateSystem)
    {
        position = target == null ? Vector3.zero : coordinateSystem == Space.World ? target.transform.position : target.transform.localPosition;
    }
}
