// Stand-in for the uScript node uScriptAct_GetScreenResolution: the screen's width, height and refresh rate.
using System;
using UnityEngine;

public class uScriptAct_GetScreenResolution : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int width, out int height, out int refreshRate)
    {
        Resolution r = Screen.currentResolution;
        width = r.width;
        height = r.height;
        refreshRate = r.refreshRate;
    }
}
