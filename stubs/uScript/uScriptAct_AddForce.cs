// Stand-in for the uScript node uScriptAct_AddForce: adds a force, scaled by Scale (0: unscaled, as every force node of HoverCraft passes), to the Rigidbody of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_AddForce : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = Target != null ? Target.GetComponent<Rigidbody>() : null;
        if (body != null) body.AddForce(Force * (Scale == 0f ? 1f : Scale), UseForceMode ? ForceModeType : ForceMode.Force);
    }
}
