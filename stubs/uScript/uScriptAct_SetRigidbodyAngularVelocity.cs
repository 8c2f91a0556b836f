// Stand-in for the uScript node uScriptAct_SetRigidbodyAngularVelocity: sets the angular velocity of the Rigidbody on target.
using UnityEngine;

public class uScriptAct_SetRigidbodyAngularVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject target, Vector3 angularVelocity)
    {
        Rigidbody rb = target != null ? target.GetComponent<Rigidbody>() : null;
        if (rb != null) rb.angularVelocity = angularVelocity;
    }
}
