// Stand-in for the uScript node uScriptAct_SetBoxColliderDimensions: sets the center and size of the BoxCollider on colliderObject.
using UnityEngine;

public class uScriptAct_SetBoxColliderDimensions : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject colliderObject, Vector3 center, Vector3 size)
    {
        BoxCollider box = colliderObject != null ? colliderObject.GetComponent<BoxCollider>() : null;
        if (box == null) return;
        box.center = center;
        box.size = size;
    }
}
