// Stand-in for the uScript node uScriptAct_GetGameObjectRotation: the rotation of a GameObject, in world or local space.
using System;
using UnityEngine;

public class uScriptAct_GetGameObjectRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject target, out Quaternion rotation, Space coordinateSystem)
    {
        rotation = target == null ? Quaternion.identity : coordinateSystem == Space.World ? target.transform.rotation : target.transform.localRotation;
    }
}
