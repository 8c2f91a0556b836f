// Stand-in for the uScript node uScriptAct_GetParticlePooled: takes a copy of a particle effect out of its pool (kept out until freed when manageAvailability is set).
using System;
using UnityEngine;

public class uScriptAct_GetParticlePooled : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject effectObject, bool manageAvailability, out GameObject effectInstanceObject)
    {
        effectInstanceObject = uScript_ParticlePooler.GetParticle(effectObject, manageAvailability);
    }
}
