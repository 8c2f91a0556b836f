// Stand-in for the uScript node uScriptAct_GetDeltaTimeUnscaled: this frame's time step, ignoring the time scale.
using System;
using UnityEngine;

public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float DeltaTime) { DeltaTime = Time.unscaledDeltaTime; }
}
