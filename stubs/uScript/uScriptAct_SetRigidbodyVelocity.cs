// Stand-in for the uScript node uScriptAct_SetRigidbodyVelocity: sets the velocity of the Rigidbody on Target.
using UnityEngine;

public class uScriptAct_SetRigidbodyVelocity : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Velocity)
    {
        Rigidbody rb = Target != null ? Target.GetComponent<Rigidbody>() : null;
        if (rb != null) rb.velocity = Velocity;
    }
}
