// Stand-in for the uScript node uScriptAct_FindGameObject: finds a live GameObject by name.
using System;
using UnityEngine;

public class uScriptAct_FindGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string targetName, out GameObject targetObject) { targetObject = GameObject.Find(targetName); }
}
