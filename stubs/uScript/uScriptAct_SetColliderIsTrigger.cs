// Stand-in for the uScript node uScriptAct_SetColliderIsTrigger: makes the collider on colliderObject a trigger or a solid collider.
using UnityEngine;

public class uScriptAct_SetColliderIsTrigger : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject colliderObject, bool isTrigger)
    {
        Collider c = colliderObject != null ? colliderObject.GetComponent<Collider>() : null;
        if (c != null) c.isTrigger = isTrigger;
    }
}
