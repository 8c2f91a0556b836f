// Stand-in for the uScript node uScriptAct_PlayParticleSystem: plays or stops the particle systems of a GameObject; DrivenUpdate, polled by the graph, is true while they are alive.
using System;
using UnityEngine;

public class uScriptAct_PlayParticleSystem : uScriptLogic
{
    private ParticleSystem[] m_Systems = new ParticleSystem[0];

    public bool Out { get { return true; } }

    public void Play(GameObject effectObject)
    {
        m_Systems = effectObject != null ? effectObject.GetComponentsInChildren<ParticleSystem>() : new ParticleSystem[0];
        foreach (ParticleSystem ps in m_Systems) ps.Play(false);
    }

    public void Stop(GameObject effectObject)
    {
        if (effectObject != null) foreach (ParticleSystem ps in effectObject.GetComponentsInChildren<ParticleSystem>()) ps.Stop(false);
    }

    public bool DrivenUpdate() { return Array.Exists(m_Systems, ps => ps != null && ps.IsAlive(false)); }
}
