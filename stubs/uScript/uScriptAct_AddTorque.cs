// Stand-in for the uScript node uScriptAct_AddTorque: adds a torque, scaled by Scale (0: unscaled, as every force node of HoverCraft passes), to the Rigidbody of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_AddTorque : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Force, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = Target != null ? Target.GetComponent<Rigidbody>() : null;
        if (body != null) body.AddTorque(Force * (Scale == 0f ? 1f : Scale), UseForceMode ? ForceModeType : ForceMode.Force);
    }
}
