// Stand-in for the uScript node uScriptAct_Passthrough: passes the flow straight on.
using System;
using UnityEngine;

public class uScriptAct_Passthrough : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In() { }
}
