// Stand-in for the uScript node uScriptAct_TransformRotateAround: turns an object by angle degrees about an axis
// through a world point.
using UnityEngine;

public class uScriptAct_TransformRotateAround : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject targetObj, Vector3 point, Vector3 axis, float angle)
    {
        if (targetObj != null) targetObj.transform.RotateAround(point, axis, angle);
    }
}
