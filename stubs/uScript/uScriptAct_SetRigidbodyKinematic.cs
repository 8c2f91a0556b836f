// Stand-in for the uScript node uScriptAct_SetRigidbodyKinematic: makes the Rigidbody on Target kinematic or not.
using UnityEngine;

public class uScriptAct_SetRigidbodyKinematic : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, bool kinematic)
    {
        Rigidbody rb = Target != null ? Target.GetComponent<Rigidbody>() : null;
        if (rb != null) rb.isKinematic = kinematic;
    }
}
