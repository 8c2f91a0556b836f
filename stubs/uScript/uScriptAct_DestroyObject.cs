// Stand-in for the uScript node uScriptAct_DestroyObject: destroys an object after a delay.
using System;
using UnityEngine;

public class uScriptAct_DestroyObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(UnityEngine.Object Target, float Delay) { if (Target != null) UnityEngine.Object.Destroy(Target, Delay); }
}
