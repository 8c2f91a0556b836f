// Stand-in for the uScript node uScriptAct_GetRunTime: the time since start, and the fixed-step time.
using System;
using UnityEngine;

public class uScriptAct_GetRunTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float RunTime, out float FixedRunTime)
    {
        RunTime = Time.time;
        FixedRunTime = Time.fixedTime;
    }
}
