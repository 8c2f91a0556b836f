// Stand-in for the uScript node uScriptAct_GetListSizeMaterial: the number of Materials in a list.
using System;
using UnityEngine;

public class uScriptAct_GetListSizeMaterial : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(Material[] List, out int ListSize) { ListSize = List.Length; }
}
