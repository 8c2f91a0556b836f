// Stand-in for the uScript node uScriptAct_GetRigidbodyVelocity: the velocity of a GameObject's Rigidbody and its length.
using System;
using UnityEngine;

public class uScriptAct_GetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, out Vector3 Velocity, out float Magnitude)
    {
        Rigidbody body = Target != null ? Target.GetComponent<Rigidbody>() : null;
        Velocity = body != null ? body.velocity : Vector3.zero;
        Magnitude = Velocity.magnitude;
    }
}
