// Stand-in for the uScript node uScriptAct_GetListSizeInt: the number of ints in a list.
using System;
using UnityEngine;

public class uScriptAct_GetListSizeInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int[] List, out int ListSize) { ListSize = List.Length; }
}
