// Stand-in for the uScript node uScriptAct_SetRigidbodyInertiaTensor: sets the inertia tensor and its rotation on the Rigidbody on Target.
using UnityEngine;

public class uScriptAct_SetRigidbodyInertiaTensor : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 InertiaTensor, Quaternion InertiaTensorRotation)
    {
        Rigidbody rb = Target != null ? Target.GetComponent<Rigidbody>() : null;
        if (rb == null) return;
        rb.inertiaTensor = InertiaTensor;
        rb.inertiaTensorRotation = InertiaTensorRotation;
    }
}
