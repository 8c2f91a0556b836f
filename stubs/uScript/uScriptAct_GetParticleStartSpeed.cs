// Stand-in for the uScript node uScriptAct_GetParticleStartSpeed: the lowest and highest start speed of a GameObject's particle system.
using System;
using UnityEngine;

public class uScriptAct_GetParticleStartSpeed : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject effectObject, out float startSpeedMin, out float startSpeedMax)
    {
        ParticleSystem ps = effectObject != null ? effectObject.GetComponentInChildren<ParticleSystem>() : null;
        startSpeedMin = ps != null ? ps.main.startSpeed.constantMin : 0f;
        startSpeedMax = ps != null ? ps.main.startSpeed.constantMax : 0f;
    }
}
