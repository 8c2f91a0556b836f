// Stand-in for the uScript node uScriptAct_GetGameObjectName: the name of a GameObject.
using System;
using UnityEngine;

public class uScriptAct_GetGameObjectName : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject gameObject, out string name) { name = gameObject != null ? gameObject.name : string.Empty; }
}
