// Stand-in for the uScript node uScriptAct_GetFrameCount: the number of frames run.
using System;
using UnityEngine;

public class uScriptAct_GetFrameCount : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int FrameCount) { FrameCount = Time.frameCount; }
}
