// Stand-in for the uScript node uScriptAct_GetButton: whether an input button is held.
using System;
using UnityEngine;

public class uScriptAct_GetButton : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string buttonName, ref bool result) { result = Input.GetButton(buttonName); }
}
