// Stand-in for the uScript node uScriptAct_FreeParticlePooled: gives a copy of a particle effect back to its pool.
using System;
using UnityEngine;

public class uScriptAct_FreeParticlePooled : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject effectObject, GameObject effectInstanceObject) { uScript_ParticlePooler.FreeParticle(effectObject, effectInstanceObject); }
}
