// Stand-in for the uScript node uScriptAct_SetRigidbodyConstraints: sets the constraints of the Rigidbody on Target to both given sets together.
using UnityEngine;

public class uScriptAct_SetRigidbodyConstraints : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, RigidbodyConstraints Constraints1, RigidbodyConstraints Constraints2)
    {
        Rigidbody rb = Target != null ? Target.GetComponent<Rigidbody>() : null;
        if (rb != null) rb.constraints = Constraints1 | Constraints2;
    }
}
