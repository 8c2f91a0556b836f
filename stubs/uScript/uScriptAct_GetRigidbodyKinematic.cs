// Stand-in for the uScript node uScriptAct_GetRigidbodyKinematic: whether a GameObject's Rigidbody is kinematic.
using System;
using UnityEngine;

public class uScriptAct_GetRigidbodyKinematic : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out bool kinematic)
    {
        Rigidbody body = Target != null ? Target.GetComponent<Rigidbody>() : null;
        kinematic = body != null && body.isKinematic;
    }
}
