// Stand-in for the uScript node uScriptAct_SetGameObjectPositionRotation: sets the position and rotation of target in world or local space.
using UnityEngine;

public class uScriptAct_SetGameObjectPositionRotation : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject target, Vector3 position, Quaternion rotation, Space coordinateSystem)
    {
        if (target == null) return;
        if (coordinateSystem == Space.World)
        {
            target.transform.position = position;
            target.transform.rotation = rotation;
        }
        else
        {
            target.transform.localPosition = position;
            target.transform.localRotation = rotation;
        }
    }
}
