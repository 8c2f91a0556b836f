// Stand-in for the uScript node uScriptAct_GetColliderIsTrigger: whether a GameObject's collider is a trigger.
using System;
using UnityEngine;

public class uScriptAct_GetColliderIsTrigger : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject colliderObject, out bool isTrigger)
    {
        Collider c = colliderObject != null ? colliderObject.GetComponent<Collider>() : null;
        isTrigger = c != null && c.isTrigger;
    }
}
