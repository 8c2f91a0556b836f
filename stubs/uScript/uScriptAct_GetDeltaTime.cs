// Stand-in for the uScript node uScriptAct_GetDeltaTime: this frame's time step, smoothed step and fixed step.
using System;
using UnityEngine;

public class uScriptAct_GetDeltaTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
    {
        DeltaTime = Time.deltaTime;
        SmoothDeltaTime = Time.smoothDeltaTime;
        FixedDeltaTime = Time.fixedDeltaTime;
    }
}
