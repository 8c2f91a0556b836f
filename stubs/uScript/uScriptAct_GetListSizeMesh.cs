// Stand-in for the uScript node uScriptAct_GetListSizeMesh: the number of Meshes in a list.
using System;
using UnityEngine;

public class uScriptAct_GetListSizeMesh : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Mesh[] List, out int ListSize) { ListSize = List.Length; }
}
