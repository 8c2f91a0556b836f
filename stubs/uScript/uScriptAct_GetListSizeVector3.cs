// Stand-in for the uScript node uScriptAct_GetListSizeVector3: the number of Vector3s in a list.
using System;
using UnityEngine;

public class uScriptAct_GetListSizeVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Vector3[] List, out int ListSize) { ListSize = List.Length; }
}
