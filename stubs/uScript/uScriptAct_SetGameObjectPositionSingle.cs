// Stand-in for the uScript node uScriptAct_SetGameObjectPositionSingle: sets the position of one target in world or local space.
using UnityEngine;

public class uScriptAct_SetGameObjectPositionSingle : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject target, Vector3 position, Space coordinateSystem)
    {
        if (target == null) return;
        if (coordinateSystem == Space.World) target.transform.position = position;
        else target.transform.localPosition = position;
    }
}
