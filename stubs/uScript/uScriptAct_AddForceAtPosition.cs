// Stand-in for the uScript node uScriptAct_AddForceAtPosition: adds a force, scaled by Scale (0: unscaled, as every force node of HoverCraft passes), at a world position to the Rigidbody of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_AddForceAtPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Target, Vector3 Force, Vector3 ForcePosition, float Scale, bool UseForceMode, ForceMode ForceModeType)
    {
        Rigidbody body = Target != null ? Target.GetComponent<Rigidbody>() : null;
        if (body != null) body.AddForceAtPosition(Force * (Scale == 0f ? 1f : Scale), ForcePosition, UseForceMode ? ForceModeType : ForceMode.Force);
    }
}
