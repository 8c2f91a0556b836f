// Stand-in for the uScript node uScriptAct_SetParticleManipulatorSystem: hands a particle system to the particle
// manipulator on effectObject, which from then on drives that system's particles (and gives them its lifetime).
using System;
using UnityEngine;

public class uScriptAct_SetParticleManipulatorSystem : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject effectObject, GameObject particleSystem)
    {
        if (effectObject == null) return;
        uScript_ParticleManipulator manipulator = effectObject.GetComponent<uScript_ParticleManipulator>();
        if (manipulator == null) manipulator = effectObject.AddComponent<uScript_ParticleManipulator>();
        manipulator.ParticleSystemObject = particleSystem;
        manipulator.Apply();
    }
}

/// <summary>The manipulator component on the effect object: the system it drives and the lifetime it gives its particles
/// (0: the system's own).</summary>
public class uScript_ParticleManipulator : MonoBehaviour
{
    public GameObject ParticleSystemObject;
    public float Lifetime;

    internal void Apply()
    {
        if (ParticleSystemObject == null || Lifetime <= 0f) return;
        foreach (ParticleSystem ps in ParticleSystemObject.GetComponentsInChildren<ParticleSystem>())
        {
            ParticleSystem.MainModule main = ps.main;
            main.startLifetime = Lifetime;
        }
    }
}
