// Stand-in for the uScript node uScriptAct_GetRigidbodyMass: the mass of a GameObject's Rigidbody.
using System;
using UnityEngine;

public class uScriptAct_GetRigidbodyMass : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out float Mass)
    {
        Rigidbody body = Target != null ? Target.GetComponent<Rigidbody>() : null;
        Mass = body != null ? body.mass : 0f;
    }
}
