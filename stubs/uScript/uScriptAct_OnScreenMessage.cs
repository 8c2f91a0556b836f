// Stand-in for the uScript node uScriptAct_OnScreenMessage: the node's message display kinds, which the graphs name (they call no member of it).
using System;
using UnityEngine;

public class uScriptAct_OnScreenMessage : uScriptLogic
{
    public enum MessageDisplayType { }
}
