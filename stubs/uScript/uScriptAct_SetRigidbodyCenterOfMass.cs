// Stand-in for the uScript node uScriptAct_SetRigidbodyCenterOfMass: sets the centre of mass of the Rigidbody on Target (CenterOfMass given in world space when worldSpace).
using UnityEngine;

public class uScriptAct_SetRigidbodyCenterOfMass : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 CenterOfMass, bool worldSpace)
    {
        Rigidbody rb = Target != null ? Target.GetComponent<Rigidbody>() : null;
        if (rb != null) rb.centerOfMass = worldSpace ? Target.transform.InverseTransformPoint(CenterOfMass) : CenterOfMass;
    }
}
