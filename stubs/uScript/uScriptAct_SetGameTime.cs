// Stand-in for the uScript node uScriptAct_SetGameTime: sets the time scale, the fixed step and the largest step allowed.
using System;
using UnityEngine;

public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
    {
        Time.timeScale = TimeScale;
        Time.fixedDeltaTime = FixedTimestep;
        Time.maximumDeltaTime = MaxAllowedTimestep;
    }
}
