// Stand-in for the uScript node uScriptAct_GetInputTouchCount: the number of touches on the screen.
using System;
using UnityEngine;

public class uScriptAct_GetInputTouchCount : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out int touchCount) { touchCount = Input.touchCount; }
}
