// Stand-in for the uScript node uScriptAct_SetParticleManipulatorLifetime: sets the lifetime that the particle
// manipulator on effectObject gives the particles of the system it drives.
using System;
using UnityEngine;

public class uScriptAct_SetParticleManipulatorLifetime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject effectObject, float lifetime)
    {
        if (effectObject == null) return;
        uScript_ParticleManipulator manipulator = effectObject.GetComponent<uScript_ParticleManipulator>();
        if (manipulator == null) manipulator = effectObject.AddComponent<uScript_ParticleManipulator>();
        manipulator.Lifetime = lifetime;
        manipulator.Apply();
    }
}
