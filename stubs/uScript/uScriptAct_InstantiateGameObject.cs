// Stand-in for the uScript node uScriptAct_InstantiateGameObject: makes a copy of a GameObject at a position and rotation.
using System;
using UnityEngine;

public class uScriptAct_InstantiateGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject target, Vector3 position, Quaternion rotation, bool includeCloneSuffix, out GameObject instance)
    {
        instance = null;
        if (target == null) return;
        instance = UnityEngine.Object.Instantiate(target, position, rotation);
        if (!includeCloneSuffix) instance.name = target.name;
    }
}
